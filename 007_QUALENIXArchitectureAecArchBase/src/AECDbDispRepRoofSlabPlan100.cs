/*
 * Exposes a native roof-slab plan display-representation object to managed code and lets managed
 * subclasses override its virtual behaviour. Most public methods pass the stored native handle to
 * an entry point in AecArchBase_GlobalsPINVOKE, then check SWIGPendingException and rethrow any
 * error that native code recorded during the call. An overridable method calls
 * SwigDerivedClassHasMethod first: it takes an explicit native entry when a managed subclass
 * overrides that method, and the ordinary entry otherwise. The parameterless constructor calls
 * SwigDirectorConnect, which hands native code one delegate for each overridden method. The
 * SwigDirectorMethod callbacks turn raw pointers into wrapper objects, call the managed override,
 * and hand results or exceptions back to native code. Dispose deletes the native object only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// A wrapper that sits on top of the AECDbDispRepRoofSlabPlan wrapper. It keeps a second handle
/// typed for this class, so native entry points that expect this class get an unadjusted pointer
/// while the base class works with its upcast one.
/// </summary>
public class AECDbDispRepRoofSlabPlan100 : global::QUALENIX.Architecture.AecArchBase.AECDbDispRepRoofSlabPlan {

  /// <summary>
  /// The native pointer as this class sees it, separate from the pointer stored by the base class.
  /// HandleRef keeps this wrapper reachable until each P/Invoke call that receives it returns.
  /// Dispose replaces it with a zero handle, and getCPtr hands that zero handle to every later
  /// caller.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer after it goes
  /// through the Upcast entry, so base-level calls get a pointer adjusted to the base type.
  /// cMemoryOwn decides whether Dispose deletes the native object. This constructor does not
  /// register director callbacks, so wrappers made through it, including those from cast and
  /// createObject, never route native virtual calls into managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepRoofSlabPlan100(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_SWIGUpcast(cPtr), cMemoryOwn) {
    // This runs after the base constructor has finished, so the base cannot see this handle during
    // its own construction.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle that native entry points expect. A null wrapper maps to a zero handle, so
  /// native code gets a null pointer instead of the call failing with a managed
  /// NullReferenceException. A disposed wrapper also yields a zero handle, because Dispose zeroes
  /// swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepRoofSlabPlan100 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this serialises concurrent Dispose calls on one wrapper. The zero-handle check
  /// makes a second call skip the native delete, and base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before the delete entry is called. Once the
        // delete has happened, this wrapper no longer reports that it owns the native object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRoofSlabPlan100(swigCPtr);
        }
        // After this point getCPtr returns a zero handle, and this class's native calls receive a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs inside the same lock, whether or not the handle was already zero, so the base
      // class can release its own share of the state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this class and wraps the resulting pointer. GetRXObject
  /// gets true as its first flag here, as in createObject, while desc, isA and queryX pass false.
  /// The pending-exception check comes after the wrapping, so a native failure surfaces as a
  /// managed exception before the caller sees the result.
  /// </summary>
  public static AECDbDispRepRoofSlabPlan100 cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepRoofSlabPlan100 ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepRoofSlabPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors instead of throwing across the boundary. This check must follow
    // every native call: without it a recorded error would stay pending and surface at an
    // unrelated later call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static method, so it needs no instance. It returns the class descriptor that native code
  /// holds for this class, wrapped with false as the first GetRXObject flag.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry runs this class's native
  /// implementation directly. A subclass override that calls base.isA() therefore is not sent back
  /// to itself through the registered callback. Example: a subclass Foo overrides isA. Reflection
  /// finds Foo.isA, Foo is a subclass of this class, so the explicit entry is chosen. On a plain
  /// instance, the declaring type is this class itself, IsSubclassOf returns false, and the
  /// ordinary entry is used.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_isASwigExplicitAECDbDispRepRoofSlabPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same explicit-or-ordinary choice as isA, keyed on swigMethodTypes0. protocolClass
  /// is passed as its raw handle via OdRxClass.getCPtr.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_queryXSwigExplicitAECDbDispRepRoofSlabPlan100(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, with true passed as cMemoryOwn. The
  /// chained constructor has already set swigCPtr before this body runs, and SwigDirectorConnect
  /// needs that handle because it passes swigCPtr to director_connect. The pending check comes
  /// first, so no callbacks are registered for a native construction that failed.
  /// </summary>
  public AECDbDispRepRoofSlabPlan100() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRoofSlabPlan100(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only this constructor registers callbacks. Without this call, native virtual dispatch would
    // never reach managed overrides of this instance.
    SwigDirectorConnect();
    // The wrapper passes itself to DelegateHolder.OnHoldSwigDirectorDelegates right after the
    // delegates are created and registered.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The transaction returned here is not stored or used by this constructor.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The ushort result crosses the boundary as is, with no enum cast. The explicit entry is chosen
  /// when a subclass overrides GetAECType, matched by the empty swigMethodTypes61 list.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_GetAECTypeSwigExplicitAECDbDispRepRoofSlabPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method has no override check and always calls the one native entry. Only the
  /// pending-exception check follows it.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result comes back as an integer and is cast to OdResult without range checking. The
  /// filer crosses as its raw handle.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_dxfInFieldsSwigExplicitAECDbDispRepRoofSlabPlan100(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The void counterpart of dxfInFields. It picks an entry the same way and has no result to
  /// convert.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_dxfOutFieldsSwigExplicitAECDbDispRepRoofSlabPlan100(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static method that takes a bare IntPtr rather than a HandleRef, so nothing keeps a managed
  /// owner of that pointer alive during the call. It returns the class name string that native code
  /// reports for the pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native factory whose result is wrapped with true as the first GetRXObject flag. As with
  /// cast, the wrapper comes from the pointer constructor, so no director callbacks are registered
  /// for it.
  /// </summary>
  public static AECDbDispRepRoofSlabPlan100 createObject() {
    AECDbDispRepRoofSlabPlan100 ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepRoofSlabPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The callback signatures native code invokes. Delegate N, field swigDelegateN, swigMethodTypesN
  /// and argument N of director_connect all describe the same method, so the numbering must stay in
  /// step across all four. Object arguments cross as IntPtr and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabPlan100_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabPlan100_1();
  /// <summary>
  /// copyFrom and copyMeFrom, slots 2 and 49, have the same shape but keep separate slots. Each
  /// slot matches one managed method name.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepRoofSlabPlan100_3();
  public delegate bool SwigDelegateAECDbDispRepRoofSlabPlan100_4();
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabPlan100_5();
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabPlan100_7();
  public delegate uint SwigDelegateAECDbDispRepRoofSlabPlan100_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepRoofSlabPlan100_9();
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_10(IntPtr ownerId);
  /// <summary>
  /// The open mode arrives as a plain int. SwigDirectorMethodsubOpen casts it to OdDb_OpenMode.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRoofSlabPlan100_11(int mode);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_12();
  public delegate int SwigDelegateAECDbDispRepRoofSlabPlan100_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_14(IntPtr pNewObject);
  /// <summary>
  /// subSwapIdWith has three native overloads, in slots 15, 16 and 17. They differ only by their
  /// trailing bool parameters, so each needs its own delegate type.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepRoofSlabPlan100_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofSlabPlan100_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofSlabPlan100_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofSlabPlan100_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofSlabPlan100_27();
  /// <summary>
  /// Marshalled as LPWStr, so native code supplies a null-terminated UTF-16 pointer that the
  /// marshaller turns into a managed string before the callback runs.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabPlan100_28(
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_34();
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_36(IntPtr pObject, IntPtr pNewObject);
  /// <summary>
  /// The two erased overloads, slots 37 and 38, are told apart by the extra erasing flag.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_49(IntPtr pSource);
  /// <summary>
  /// The maintenance version crosses by ref in this delegate, and the managed override takes it by
  /// ref.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRoofSlabPlan100_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepRoofSlabPlan100_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is passed by ref, so a value the override assigns travels back to the native
  /// caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabPlan100_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// This adds a leading save-format int to the slot 52 signature, matching the decomposeForSave
  /// overload that takes OdDb_SaveType.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabPlan100_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepRoofSlabPlan100_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabPlan100_55();
  /// <summary>
  /// The field name is marshalled as UTF-16, and the field object arrives as a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabPlan100_56(
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepRoofSlabPlan100_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabPlan100_58(
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabPlan100_59(IntPtr pClass);
  /// <summary>
  /// The class-id pointer is never wrapped. It stays an IntPtr all the way to the managed override,
  /// which matches the typeof(IntPtr) entry in swigMethodTypes60.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRoofSlabPlan100_60(IntPtr pClsid);
  /// <summary>
  /// GetAECType is the final slot, 61, so director_connect takes 62 delegates in total, numbered 0
  /// to 61.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepRoofSlabPlan100_61();

  private object locker = new object();

  /// <summary>
  /// The delegate fields keep each callback referenced for the wrapper's lifetime, because native
  /// code holds only function pointers, which the garbage collector does not track. A field stays
  /// null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateAECDbDispRepRoofSlabPlan100_0 swigDelegate0;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_1 swigDelegate1;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_2 swigDelegate2;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_3 swigDelegate3;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_4 swigDelegate4;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_5 swigDelegate5;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_6 swigDelegate6;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_7 swigDelegate7;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_8 swigDelegate8;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_9 swigDelegate9;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_10 swigDelegate10;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_11 swigDelegate11;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_12 swigDelegate12;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_13 swigDelegate13;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_14 swigDelegate14;

  /// <summary>
  /// Each of the three subSwapIdWith overloads has its own field, so overriding one overload
  /// registers only that one.
  /// </summary>
  private SwigDelegateAECDbDispRepRoofSlabPlan100_15 swigDelegate15;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_16 swigDelegate16;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_17 swigDelegate17;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_18 swigDelegate18;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_19 swigDelegate19;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_20 swigDelegate20;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_21 swigDelegate21;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_22 swigDelegate22;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_23 swigDelegate23;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_24 swigDelegate24;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_25 swigDelegate25;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_26 swigDelegate26;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_27 swigDelegate27;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_28 swigDelegate28;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_29 swigDelegate29;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_30 swigDelegate30;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_31 swigDelegate31;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_32 swigDelegate32;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_33 swigDelegate33;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_34 swigDelegate34;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_35 swigDelegate35;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_36 swigDelegate36;

  /// <summary>
  /// erased has two slots. Overriding only the two-argument form fills this field, and
  /// swigDelegate38 stays null.
  /// </summary>
  private SwigDelegateAECDbDispRepRoofSlabPlan100_37 swigDelegate37;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_38 swigDelegate38;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_39 swigDelegate39;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_40 swigDelegate40;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_41 swigDelegate41;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_42 swigDelegate42;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_43 swigDelegate43;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_44 swigDelegate44;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_45 swigDelegate45;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_46 swigDelegate46;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_47 swigDelegate47;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_48 swigDelegate48;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_49 swigDelegate49;

  /// <summary>
  /// This slot holds the by-ref MaintReleaseVer overload of getObjectSaveVersion. Slot 51 holds the
  /// filer-only overload.
  /// </summary>
  private SwigDelegateAECDbDispRepRoofSlabPlan100_50 swigDelegate50;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_51 swigDelegate51;

  /// <summary>
  /// Slots 52 and 53 are the two decomposeForSave overloads. Slot 53 has the extra save-format
  /// argument.
  /// </summary>
  private SwigDelegateAECDbDispRepRoofSlabPlan100_52 swigDelegate52;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_53 swigDelegate53;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_54 swigDelegate54;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_55 swigDelegate55;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_56 swigDelegate56;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_57 swigDelegate57;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_58 swigDelegate58;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_59 swigDelegate59;

  private SwigDelegateAECDbDispRepRoofSlabPlan100_60 swigDelegate60;

  /// <summary>
  /// A delegate is created for GetAECType only when a subclass of this class overrides it again.
  /// This class's own override does not count.
  /// </summary>
  private SwigDelegateAECDbDispRepRoofSlabPlan100_61 swigDelegate61;

  /// <summary>
  /// For each slot in order, this creates a delegate only when a managed subclass overrides the
  /// matching method. It then passes all 62 fields to native code in one call. Example: a subclass
  /// overriding only dxfOutFields fills swigDelegate24 and passes the other 61 arguments as null.
  /// The reflection checks run once per construction, and the override calls rerun them each time
  /// they are called.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepRoofSlabPlan100_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepRoofSlabPlan100_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepRoofSlabPlan100_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepRoofSlabPlan100_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepRoofSlabPlan100_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepRoofSlabPlan100_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepRoofSlabPlan100_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepRoofSlabPlan100_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepRoofSlabPlan100_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepRoofSlabPlan100_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepRoofSlabPlan100_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepRoofSlabPlan100_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepRoofSlabPlan100_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepRoofSlabPlan100_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepRoofSlabPlan100_14(SwigDirectorMethodsubHandOverTo);
    // These three checks share the name subSwapIdWith. Only the parameter arrays
    // swigMethodTypes15, 16 and 17 tell them apart, so each overload is detected separately.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepRoofSlabPlan100_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepRoofSlabPlan100_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepRoofSlabPlan100_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepRoofSlabPlan100_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepRoofSlabPlan100_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepRoofSlabPlan100_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepRoofSlabPlan100_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepRoofSlabPlan100_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepRoofSlabPlan100_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepRoofSlabPlan100_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepRoofSlabPlan100_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepRoofSlabPlan100_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepRoofSlabPlan100_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepRoofSlabPlan100_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepRoofSlabPlan100_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepRoofSlabPlan100_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepRoofSlabPlan100_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepRoofSlabPlan100_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepRoofSlabPlan100_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepRoofSlabPlan100_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepRoofSlabPlan100_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepRoofSlabPlan100_36(SwigDirectorMethodcopied);
    // erased is looked up twice with different parameter lists. A subclass may override either
    // overload, both, or neither.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepRoofSlabPlan100_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepRoofSlabPlan100_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepRoofSlabPlan100_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepRoofSlabPlan100_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepRoofSlabPlan100_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepRoofSlabPlan100_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepRoofSlabPlan100_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepRoofSlabPlan100_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepRoofSlabPlan100_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepRoofSlabPlan100_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepRoofSlabPlan100_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepRoofSlabPlan100_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepRoofSlabPlan100_49(SwigDirectorMethodcopyMeFrom);
    // The ref parameter is matched through MakeByRefType in swigMethodTypes50. An override taking
    // MaintReleaseVer by value would not match this check.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepRoofSlabPlan100_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepRoofSlabPlan100_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // For decomposeForSave the lookup distinguishes a DwgVersion-first signature from an
    // OdDb_SaveType-first one.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepRoofSlabPlan100_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepRoofSlabPlan100_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepRoofSlabPlan100_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepRoofSlabPlan100_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepRoofSlabPlan100_56(SwigDirectorMethodsetField);
    // removeField overloads are split by parameter type, object id against string, in
    // swigMethodTypes57 and 58.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepRoofSlabPlan100_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepRoofSlabPlan100_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepRoofSlabPlan100_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepRoofSlabPlan100_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepRoofSlabPlan100_61(SwigDirectorMethodGetAECType);
    // The argument order is the slot order. Moving a delegate would make native code call the
    // wrong managed method with a mismatched signature.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan100_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the runtime type's method with the exact parameter types, including non-public
  /// instance methods. For an override, DeclaringType is the most derived class that redeclares it.
  /// IsSubclassOf is false when the two types are equal, so only a strict subclass of this class
  /// counts. Example: on a plain instance, GetAECType is declared by this class, so the result is
  /// false. copyFrom, declared further up, also gives false. A subclass override of dxfOutFields
  /// gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // An override declared in a class between the base and this class does not count, because that
    // class is not a subclass of this one.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepRoofSlabPlan100));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this for an overridden queryX. The protocol pointer is wrapped with both
  /// flags false, the managed override runs, and its result goes back as a raw handle. This
  /// callback has no catch blocks.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class descriptor that the managed override reports. There is no
  /// argument to convert.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped inside the try, so a failure while wrapping is also caught. Each
  /// caught exception goes to an AecArchBase_Globals helper: the three listed types through
  /// throw_native_OdError, and any other exception as its ToString text through
  /// throw_native_exception_string. After the helper returns, the callback itself returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // This catch and the next are ahead of OdError. Only exceptions of neither type reach the
      // general OdError handler.
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The drawable-type enum is returned as its integer value, unchanged.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// The bool result passes straight back. A bool needs no conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The call runs inside an immediately invoked lambda so that every path can either return the
  /// stub handle or throw. Each catch hands the exception to the native helper and then rethrows it
  /// with throw ex. A catch that ended without returning or throwing would not compile, because the
  /// lambda must produce an IntPtr on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new System.Func<IntPtr>(() => {
            try {
              // The OdDbStub wrapper from the override becomes its raw handle, and that handle is
              // what native code receives.
              var r = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
              return r.Handle;
            }
            catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (System.Exception ex) {
              AecArchBase_Globals.throw_native_exception_string(ex.ToString());
              throw ex;
            }
          }
        )();
  }

  /// <summary>
  /// The graphics-cache pointer is wrapped as OdGsCache with both flags false before the override
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of whatever cache object the override reports. There is no try block here.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped for the override, and the uint flag word comes back
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// The regen support flags pass back as the uint the override returns.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id wrapper is built with true as its second argument. The other object-id callbacks
  /// in this class pass false, except removeField__SWIG_0.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The integer mode is cast to OdDb_OpenMode, and the override's result is cast back to int, so
  /// numeric values cross unchanged both ways with no validation.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// subClose takes nothing and returns nothing. Only the exception translation applies.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes through, and the OdResult returned by the override goes back as its
  /// integer value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object pointer is wrapped as OdDbObject with both flags false before the override
  /// runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Each subSwapIdWith callback calls the overload with the same number of arguments. Normal C#
  /// overload resolution sends it to the override registered for that slot.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null argument, so the override must accept null. Any other pointer
  /// gets a new OdDbAuditInfo wrapper built with false.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero  ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The DXF filer pointer is wrapped, and the override's OdResult goes back as an int. There is no
  /// try block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This reaches the managed dxfOut override only when slot 20 was registered, since the delegate
  /// is null otherwise.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the pointer as a DWG filer, not a DXF one. Mixing the two filer types would break the
  /// parameter match in swigMethodTypes21.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same pattern as dxfOut, with an OdDbDwgFiler wrapper.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The callback for dxfInFields. Because this delegate exists only when a subclass overrides the
  /// method, the virtual call here runs that override.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// When the subclass override calls base.dxfOutFields, the public method above takes the explicit
  /// native entry. That keeps control from coming back here in a loop.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The R12 variant uses the same DXF filer wrapper and integer result conversion as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The void R12 output variant, with the same exception translation as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The override's result is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives already converted from UTF-16. The result buffer the override
  /// returns goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped with both flags false before setXData runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped before the call, the undo filer as OdDbDwgFiler and the class as
  /// OdRxClass. A wrapping failure falls into the catch blocks.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The reactor's object id is wrapped with false as its second argument, like the other id
  /// wrappers here except setOwnerId and removeField__SWIG_0.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The mirror of addPersistentReactor. It has the same id wrapping and exception translation.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Has no arguments. Exceptions from the override are still translated for native code.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed. director_UnpackData splits it into the native mapping pointer and a
  /// second value, cs_idMap, which is kept for a later update call. The mapping is wrapped with
  /// flags false, true and passed by ref, so the override may replace it. The finally block runs
  /// whether the call succeeds or fails.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMap_ptr, cs_idMap;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_ptr, out cs_idMap);
    // This wrapping uses true as the second GetRXObject flag, unlike the false used for the other
    // callback arguments.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping cs_idMap2 = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_ptr, false, true);
    try {
      appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref cs_idMap2);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
    finally {
      // Example: if the override leaves the mapping alone, the handle equals idMap_ptr and only
      // freeData runs. If it assigns a different mapping, the handles differ and the update
      // function gets the new pointer first.
      IntPtr cs_idMap2_ptr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(cs_idMap2).Handle;
      if( idMap_ptr != cs_idMap2_ptr ) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cs_idMap, cs_idMap2_ptr);
      }
      // The packed data is released on every path, after any update call has used cs_idMap.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the original and the new object are wrapped, in that order, before copied runs.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This erased overload passes the erasing flag through to the override.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The one-argument erased overload has no flag. It matches swigMethodTypes38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// goodbye receives only the object wrapper, with both flags false.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same notification pattern as goodbye, with the object wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and translation as the other single-object notifications.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps two pointers, the object and its modified sub-object, in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A single-object notification, like modified.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A single-object notification. The object is wrapped with both flags false.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// unappended and reappended share this shape and keep separate slots, 45 and 46.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The counterpart of unappended, with the same wrapping and translation.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Receives an object id, not an object pointer, so it builds an OdDbObjectId wrapper with false
  /// rather than calling GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A single-object notification wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as OdRxObject, as copyFrom does. The two differ only in which managed method
  /// they call.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref straight through to the override, so a value it assigns reaches the
  /// native caller. The version result is cast to int. There is no try block.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The filer-only overload. It returns the save version as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId is wrapped. exchangeXData is passed by ref, so the
  /// override can change it for the native caller. The returned object goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds the save format, cast to OdDb_SaveType, ahead of the version. Otherwise it matches the
  /// overload above.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both integers are cast to their enums unchecked. A zero audit pointer becomes null, as in the
  /// audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero  ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable the override reports. There is no argument to convert.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Uses the same lambda-and-rethrow shape as the id callback, which every catch path needs so the
  /// lambda returns or throws. The field pointer is wrapped as OdDbField, and the object id the
  /// override returns goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new System.Func<IntPtr>(() => {
            try {
              var r = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
              return r.Handle;
            }
            catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (System.Exception ex) {
              AecArchBase_Globals.throw_native_exception_string(ex.ToString());
              throw ex;
            }
          }
        )();
  }

  /// <summary>
  /// Builds the id wrapper with true as its second argument, as setOwnerId does. The override's
  /// result goes back as its integer value.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Takes the field name as a UTF-16 string. The id the override returns goes back through the
  /// lambda, so its exceptions are translated and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<IntPtr>(() => {
            try {
              var r = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
              return r.Handle;
            }
            catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (System.Exception ex) {
              AecArchBase_Globals.throw_native_exception_string(ex.ToString());
              throw ex;
            }
          }
        )();
  }

  /// <summary>
  /// The class pointer is wrapped for the override, and the class it returns goes back as a raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer passes to the override unchanged, and its result goes back as an integer.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Returns the override's ushort directly. This callback is registered only when a subclass
  /// redeclares GetAECType.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Static parameter lists shared by all instances. SwigDerivedClassHasMethod uses them to match
  /// one exact overload. Index N belongs to slot N, so these arrays must stay numbered in step with
  /// the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty list matches only the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Lists 15, 16 and 17 give subSwapIdWith three arities, three, two and one parameters, so each
  /// overload is found separately.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// MakeByRefType makes the third entry match a ref OdDbIdMapping parameter. A by-value parameter
  /// would not match.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer entry separates this getObjectSaveVersion overload from list 51,
  /// which has only the filer.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing bool is by ref, matching the ref exchangeXData parameter passed through by the
  /// callback.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// A raw IntPtr parameter, because subGetClassID receives the class-id pointer unwrapped.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
}
}
