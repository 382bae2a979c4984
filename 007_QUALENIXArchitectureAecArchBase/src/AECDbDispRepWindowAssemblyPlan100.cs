/*
 * Wraps one native display-representation object behind a handle so managed code can call its
 * native methods, and lets a managed subclass override its virtual methods so native code calls
 * back into those overrides. The public parameterless constructor creates the native object and
 * then connects callbacks. For each overridable method, reflection checks whether the runtime type
 * declares that method below this class, and only those methods get a delegate; all 62 delegate
 * fields, null where not overridden, go to native code in one call. Public overrides pick one of
 * two native entry points by the same reflection test, and most methods check a pending-exception
 * flag after their native call. Callbacks turn raw pointers into wrappers, call the managed method
 * and hand any exception back to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Kernel.FacetModeler;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Keeps its own handle to the native object as this exact type, while the base class receives the
/// pointer that was converted by the upcast call in the constructor.
/// </summary>
public class AECDbDispRepWindowAssemblyPlan100 : AECDbDispRepWindowAssemblyPlan {
  /// <summary>
  /// Handle used for every native call made on this instance; getCPtr hands it out and Dispose sets
  /// it back to a zero handle. Wrapping the pointer in a HandleRef keeps this wrapper reachable
  /// until each interop call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base constructor receives the
  /// pointer returned by the upcast call, which may differ from cPtr, and this class stores cPtr
  /// itself. When cMemoryOwn is true, this wrapper deletes the native object in Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepWindowAssemblyPlan100(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that a null wrapper can still be passed to native code: null yields a HandleRef
  /// holding IntPtr.Zero, and any other value yields the instance's stored handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepWindowAssemblyPlan100 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object only when this wrapper owns it, then clears the handle. The method
  /// can run more than once: after the first call the handle is zero, so the delete is skipped, but
  /// base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from the base class. Clearing it before the delete means that
        // no later Dispose on this instance can issue a second delete, even if the delete call
        // itself fails.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWindowAssemblyPlan100(swigCPtr);
        }
        // Runs whether or not the object was owned, so a wrapper that only borrowed the pointer
        // also stops using it after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and outside the handle check, so the base class releases its own
      // state even when this class had nothing left to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this class and wraps the pointer it returns. It passes
  /// true for both GetRXObject flags, as createObject does, while desc, isA and queryX pass false
  /// for the first flag.
  /// </summary>
  public static AECDbDispRepWindowAssemblyPlan100 cast(OdRxObject pObj) {
    AECDbDispRepWindowAssemblyPlan100 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWindowAssemblyPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an exception in a pending flag instead of throwing across the interop
    // boundary. Checking right after the call turns that record into a managed exception before a
    // possibly invalid result reaches the caller; the same check follows the native call in the
    // other public methods below.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor for this native class, wrapped with the first
  /// GetRXObject flag set to false.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// On each call, uses reflection to test whether the runtime type overrides isA below this class.
  /// If it does, the explicit native entry is called; otherwise the plain entry is called. For an
  /// instance of this exact class, GetMethod finds isA declared here, IsSubclassOf is false because
  /// a type is not a subclass of itself, and the plain entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_isASwigExplicitAECDbDispRepWindowAssemblyPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-way choice as isA, keyed on queryX with a single OdRxClass parameter
  /// (swigMethodTypes0). The protocol class goes to native code as its raw handle, and the returned
  /// pointer is wrapped as an OdRxObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_queryXSwigExplicitAECDbDispRepWindowAssemblyPlan100(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor runs first, so the native object exists and swigCPtr is set before the
  /// body runs. SwigDirectorConnect must come after that, because it passes swigCPtr to native code
  /// together with the callback delegates.
  /// </summary>
  public AECDbDispRepWindowAssemblyPlan100() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWindowAssemblyPlan100(), true) {
    // A failure while creating the native object surfaces here, before any callbacks are
    // registered.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers managed overrides with the native object. Only this constructor does so; wrappers
    // made through the IntPtr constructor, cast or createObject do not call it.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native type code as a ushort. It uses the same reflection test as isA, with an
  /// empty parameter list (swigMethodTypes61), to choose between the explicit and plain native
  /// entries.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_GetAECTypeSwigExplicitAECDbDispRepWindowAssemblyPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual and has no override check: it always forwards straight to the single native entry
  /// point for this instance.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns an integer status, which is cast to OdResult. The filer goes across as
  /// its raw handle, and the explicit entry is chosen only when a subclass declares
  /// dxfInFields(OdDbDxfFiler).
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_dxfInFieldsSwigExplicitAECDbDispRepWindowAssemblyPlan100(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields: it makes the same choice between the explicit and plain entry
  /// with swigMethodTypes24 and then checks the pending flag.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_dxfOutFieldsSwigExplicitAECDbDispRepWindowAssemblyPlan100(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer rather than a wrapper, so it can query a native object's class
  /// name before any managed wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code to create a new instance and wraps the pointer it returns with both flags
  /// true. Unlike the public constructor, it does not connect callbacks for the wrapper it returns.
  /// </summary>
  public static AECDbDispRepWindowAssemblyPlan100 createObject() {
    AECDbDispRepWindowAssemblyPlan100 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWindowAssemblyPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each test pairs a method name with the parameter-type array that has the same index, so
  /// overloads sharing a name (subSwapIdWith, erased, getObjectSaveVersion, decomposeForSave,
  /// removeField) are told apart by their types. A delegate field whose test fails stays null, and
  /// native code receives null for that slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads with three, two and one parameters each get their own test and
    // delegate (15, 16, 17), because GetMethod matches the exact parameter list.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_36(SwigDirectorMethodcopied);
    // The two erased overloads differ only by the trailing bool, so they map to separate slots 37
    // and 38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_49(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion overload in slot 50 takes a by-ref MaintReleaseVer, and its type
    // array uses MakeByRefType so that GetMethod can match the ref parameter.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepWindowAssemblyPlan100_61(SwigDirectorMethodGetAECType);
    // Passes all 62 delegates in fixed positional order. The native side identifies each slot by
    // its position, so adding, removing or reordering a delegate must change this argument list
    // and the native signature together.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan100_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the method on the runtime type with exactly the given parameter types, public or not,
  /// instance only. The result is true only when the declaring type lies strictly below this class.
  /// If a subclass Foo overrides isA, DeclaringType is Foo and the result is true; if Foo does not
  /// override it, DeclaringType is this class or an ancestor and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWindowAssemblyPlan100));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX. It wraps the incoming pointer without taking ownership,
  /// calls the virtual queryX so the subclass override runs, and returns the raw handle of the
  /// result. There is no try/catch, so exceptions are not translated here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass produced by the managed isA override; no exception
  /// translation happens in this callback.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return 
OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the managed copyFrom with a non-owning wrapper of the source. The catch blocks run from
  /// most specific to most general: known error types go through throw_native_OdError, and any
  /// other exception is reduced to its ToString text for native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Casting this to OdGiDrawable still dispatches virtually to the subclass override; the enum
  /// result is cast to int for the native signature.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int ret = (int)((OdGiDrawable)this).drawableType();
    return ret;
  }

  /// <summary>
  /// Returns the managed override's answer directly; no exception translation happens in this
  /// callback.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    bool ret = ((OdGiDrawable)this).isPersistent();
    return ret;
  }

  /// <summary>
  /// A value-returning callback is wrapped in an invoked Func so that every catch path can end in
  /// throw. Every path then either returns a handle or throws, which C# requires of a method that
  /// returns IntPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(
    () => {
      try {
        // Returns the raw handle of the stub produced by the managed id override.
        var ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((OdGiDrawable)this).id());
        return ret.Handle;
      }
      catch (OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (global::System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }
    ).Invoke();
  }

  /// <summary>
  /// Wraps the native cache pointer without ownership and passes it to the managed setGsNode;
  /// exceptions are translated as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of whatever cache the override reports; exceptions are not translated.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped without ownership; the override's flag word is returned
  /// unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    uint ret = ((OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
    return ret;
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    uint ret = ((OdGiDrawable)this).subRegenSupportFlags();
    return ret;
  }

  /// <summary>
  /// Builds the owner id from the raw pointer with true as the second argument. removeField by id
  /// does the same, while the other id callbacks here pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The incoming int is cast to OdDb_OpenMode, and the override's result enum is cast back to int
  /// for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    int ret = (int)((OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    return ret;
  }

  /// <summary>
  /// Parameterless notification; failures are turned into native errors through the same four catch
  /// blocks.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((OdDbObject)this).subClose();
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the erase flag through and returns the override's result as int; exceptions are not
  /// caught here.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int ret = (int)((OdDbObject)this).subErase(erasing);
    return ret;
  }

  /// <summary>
  /// The replacement object is wrapped without ownership before it reaches the managed
  /// subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The three-argument subSwapIdWith callback forwards both swap flags unchanged; the id wrapper
  /// is built with false.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The two-argument subSwapIdWith callback has only the xdata flag, and the id is wrapped with
  /// false.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The one-argument subSwapIdWith callback receives only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around a zero address, so the managed audit
  /// override can test for a missing audit object.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's result cast to int; exceptions from dxfIn are not caught in this
  /// callback.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    int ret = (int)((OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Void DXF output callback; the filer wrapper is created without ownership for the length of the
  /// call.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reading callback for DWG fields; the result is cast to int for native code and exceptions are
  /// not translated.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    int ret = (int)((OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// DWG field output; exceptions are translated as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reached only when a subclass declared dxfInFields(OdDbDxfFiler), since the delegate is created
  /// only in that case.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    int ret = (int)((OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfInFields, calling the R12 variant of the override.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    int ret = (int)((OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Void R12 DXF output callback with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameterless; the override's enum result is returned as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    int ret = (int)((OdDbObject)this).mergeStyle();
    return ret;
  }

  /// <summary>
  /// The regapp name arrives as a UTF-16 string marshalled with LPWStr; the result buffer is
  /// returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    var ret = OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
    return ret;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped without ownership before the managed setXData receives
  /// it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Both the undo filer and the class pointer are wrapped without ownership and passed in this
  /// order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Adds a persistent reactor; the id wrapper is built with false.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, calling removePersistentReactor with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped without ownership; exceptions are translated.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameterless notification with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject)this).xmitPropagateModify();
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The id map arrives as a packed value rather than a plain pointer. It is unpacked, wrapped and
  /// passed by ref so the override can replace the mapping, and the finally block reports any
  /// replacement to native code and frees the packed data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {

    IntPtr swig_ptr_idMap;
    IntPtr swig_ptr_idMap_orig;
    // Yields two pointers: the current mapping, which gets wrapped here, and an original value
    // that is needed later for the update call.
    OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptr_idMap, out swig_ptr_idMap_orig);
    OdDbIdMapping idMap_Local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(swig_ptr_idMap, false);
    // Casting through object selects this class's appendToOwner overload that takes the mapping by
    // ref, which matches swigMethodTypes35.
    try {
      ((AECDbDispRepWindowAssemblyPlan100)(object)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref idMap_Local);
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
    finally {
      // Runs even when the override threw. If the override left idMap_Local unchanged, the handles
      // match and no update is made; if it assigned a different mapping, the handle differs and
      // native code is told about the new pointer.
      IntPtr swig_ptr_idMap_Local = OdDbIdMapping.getCPtr(idMap_Local).Handle;
      if (swig_ptr_idMap != swig_ptr_idMap_Local) {
        OdSwigDirectorHelper.director_callUpdateFunction(swig_ptr_idMap_orig, swig_ptr_idMap_Local);
      }
      // Always frees the packed argument, whether or not an update was made.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source object and its copy are wrapped without ownership and passed in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The two-argument erased callback forwards the erasing flag unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The one-argument erased callback receives only the object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification callbacks from here to modifiedGraphics follow one pattern: wrap the object
  /// pointer without ownership, call the matching virtual method, and translate any exception.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the parent object and the modified sub-object as two separate non-owning wrappers.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Unlike the neighbouring notifications, this receives an object id rather than an object
  /// pointer; the id is wrapped with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as a general OdRxObject, not as a database object.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// MaintReleaseVer is passed by ref, so a value the override writes goes back to native code.
  /// This callback uses the two-argument GetRXObject and has no exception translation.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    int ret = (int)((AECDbDispRepWindowAssemblyPlan100)(object)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false), ref pMaintVer);
    return ret;
  }

  /// <summary>
  /// The single-argument overload returns the override's version enum as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    int ret = (int)((OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// The int is cast to DwgVersion and exchangeXData is passed by ref so the override's choice
  /// reaches native code. The result is returned as the handle of the object the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    var ret = OdDbObject.getCPtr(((AECDbDispRepWindowAssemblyPlan100)(object)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    return ret;
  }

  /// <summary>
  /// Adds a save-format argument ahead of the version; both are cast from int to their enums before
  /// the override is called.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    var ret = OdDbObject.getCPtr(((AECDbDispRepWindowAssemblyPlan100)(object)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    return ret;
  }

  /// <summary>
  /// The format and version ints are cast to enums, and a zero audit pointer becomes null as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable the override reports; exceptions are not translated.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Uses the same invoked-Func pattern as id, so each catch path can rethrow while the method
  /// still returns an IntPtr. The field name arrives as a UTF-16 string.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr>(
    () => {
      try {
        var ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return ret.Handle;
      }
      catch (OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (global::System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }
    ).Invoke();
  }

  /// <summary>
  /// The id-based removeField returns an int status, while the name-based overload below returns an
  /// id handle.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    int ret = (int)((OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    return ret;
  }

  /// <summary>
  /// Returns the handle of the id the override yields for the given field name, with the rethrowing
  /// catch pattern used by setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr>(
    () => {
      try {
        var ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName));
        return ret.Handle;
      }
      catch (OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (global::System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }
    ).Invoke();
  }

  /// <summary>
  /// The class pointer is wrapped without ownership, and the override's chosen class goes back as a
  /// raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    var ret = OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
    return ret;
  }

  /// <summary>
  /// The raw pointer is passed through unchanged, because the managed signature also takes an
  /// IntPtr (swigMethodTypes60).
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    int ret = (int)((OdDbObject)this).subGetClassID(pClsid);
    return ret;
  }

  /// <summary>
  /// Calls GetAECType through the AECDbObject type, which still dispatches virtually to the
  /// subclass override; the ushort goes back unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    ushort ret = ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
    return ret;
  }

  /// <summary>
  /// Each static array lists the exact managed parameter types used to find an override, and the
  /// array shares an index with its delegate field. The arrays are static because they are the same
  /// for every instance, while the delegates are per instance and stay referenced by this object
  /// after being passed to native code.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_0 swigDelegate0;
  /// <summary>
  /// An empty array selects the parameterless overload, as for isA, drawableType, isPersistent and
  /// other methods that take no arguments.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_1 swigDelegate1;
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_2 swigDelegate2;
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_3 swigDelegate3;
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_4 swigDelegate4;
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_5 swigDelegate5;
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_6 swigDelegate6;
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_7 swigDelegate7;
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_8 swigDelegate8;
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_9 swigDelegate9;
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_10 swigDelegate10;
  /// <summary>
  /// The managed signature takes the OdDb_OpenMode enum, even though the matching delegate receives
  /// a plain int.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_11 swigDelegate11;
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_12 swigDelegate12;
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_13 swigDelegate13;
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_14 swigDelegate14;
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_15 swigDelegate15;
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_16 swigDelegate16;
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_17 swigDelegate17;
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_18 swigDelegate18;
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_19 swigDelegate19;
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_20 swigDelegate20;
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_21 swigDelegate21;
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_22 swigDelegate22;
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_23 swigDelegate23;
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_24 swigDelegate24;
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_25 swigDelegate25;
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_26 swigDelegate26;
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_27 swigDelegate27;
  /// <summary>
  /// xData is looked up by a single string parameter; the delegate marshals that string as LPWStr.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_28 swigDelegate28;
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_29 swigDelegate29;
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_30 swigDelegate30;
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_31 swigDelegate31;
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_32 swigDelegate32;
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_33 swigDelegate33;
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_34 swigDelegate34;
  /// <summary>
  /// The third parameter is by ref, so MakeByRefType is required; without it, GetMethod would not
  /// match the ref overload of appendToOwner.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_35 swigDelegate35;
  private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_36 swigDelegate36;
  private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_37 swigDelegate37;
  private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_38 swigDelegate38;
  private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_39 swigDelegate39;
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_40 swigDelegate40;
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_41 swigDelegate41;
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private 
SwigDelegateAECDbDispRepWindowAssemblyPlan100_42 swigDelegate42;
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_43 swigDelegate43;
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_44 swigDelegate44;
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_45 swigDelegate45;
  private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_46 swigDelegate46;
  private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_47 swigDelegate47;
  private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_48 swigDelegate48;
  private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_49 swigDelegate49;
  /// <summary>
  /// The by-ref MaintReleaseVer here matches the ref parameter of the slot-50 callback.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_50 swigDelegate50;
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_51 swigDelegate51;
  /// <summary>
  /// Only the trailing bool is by ref; the version and id parameters are passed by value.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private 
SwigDelegateAECDbDispRepWindowAssemblyPlan100_52 swigDelegate52;
  /// <summary>
  /// The four-parameter decomposeForSave overload: save type, version, id, and a by-ref bool.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_53 swigDelegate53;
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_54 swigDelegate54;
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_55 swigDelegate55;
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_56 swigDelegate56;
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_57 swigDelegate57;
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_58 swigDelegate58;
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_59 swigDelegate59;
  /// <summary>
  /// subGetClassID is matched on a raw IntPtr parameter, not on a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_60 swigDelegate60;
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private SwigDelegateAECDbDispRepWindowAssemblyPlan100_61 swigDelegate61;

  /// <summary>
  /// Delegate types use the native-side shapes: pointers and wrappers as IntPtr, enums as int,
  /// strings as LPWStr. The numeric suffix matches the field and type-array index. The declarations
  /// are listed in string order (0, 1, 10, 11, ...), not numeric order.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan100_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan100_1();
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan100_11(int mode);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_12();
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan100_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan100_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_2(IntPtr pSource);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan100_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan100_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan100_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan100_27();
  /// <summary>
  /// The regapp name crosses the boundary as a UTF-16 string.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan100_28([global::
System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_29(IntPtr pRb);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan100_3();
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_34();
  /// <summary>
  /// The third argument is the packed id map that appendToOwner unpacks and later frees.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_39(IntPtr pObject);
  public delegate bool SwigDelegateAECDbDispRepWindowAssemblyPlan100_4();
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_49(IntPtr pSource);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan100_5();
  /// <summary>
  /// MaintReleaseVer crosses into managed code by ref in this signature.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan100_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan100_51(IntPtr pFiler);
  /// <summary>
  /// The by-ref bool lets the managed override send its exchangeXData choice back to native code.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan100_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan100_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan100_55();
  /// <summary>
  /// The field name is marshalled as UTF-16 and the field object as a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan100_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan100_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan100_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan100_59(IntPtr pClass);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan100_6(IntPtr pNode);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan100_60(IntPtr pClsid);
  /// <summary>
  /// Returns the type code as ushort, the same width that the public GetAECType returns.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepWindowAssemblyPlan100_61();
  public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan100_7();
  public delegate uint SwigDelegateAECDbDispRepWindowAssemblyPlan100_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepWindowAssemblyPlan100_9();
}
}
