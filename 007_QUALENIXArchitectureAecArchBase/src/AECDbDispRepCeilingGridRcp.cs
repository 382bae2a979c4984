/*
 * Wraps a native ceiling-grid display representation object so managed code can create, cast,
 * query and serialize it, and so managed subclasses can override its native virtual methods. Each
 * wrapper holds a handle to the native object, calls go through AecArchBase_GlobalsPINVOKE, and an
 * error recorded natively during a call is rethrown as a managed exception once the call returns.
 * The parameterless constructor uses reflection to find which virtual methods the runtime subclass
 * overrides, binds a delegate for each one to a private trampoline, and hands all 62 delegate
 * slots to the native side so native code can call back into those overrides. Each trampoline
 * turns raw pointers into managed wrappers, calls the virtual method, and passes the result or the
 * exception back to native code. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Implementation for <c>AECDbDispRepCeilingGridRcp</c> class.
/// </summary>
public class AECDbDispRepCeilingGridRcp : AECDbDispRepCeilingGrid {
  /// <summary>
  /// Pointer to the native object typed as this class. It is kept apart from the base class's
  /// upcast pointer and is used for every call this class makes. The HandleRef owner is this
  /// wrapper, so the wrapper cannot be collected while a P/Invoke call that uses the handle is
  /// still running. Dispose resets it to a zero handle, which is how a second Dispose knows there
  /// is nothing left to delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the pointer after the native
  /// upcast to the base type, because a base part of a native object can sit at a different address
  /// than the derived object. This class keeps the original pointer for its own calls. cMemoryOwn
  /// decides whether Dispose deletes the native object, and the parameterless constructor passes
  /// true.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispRepCeilingGridRcp(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a wrapper that may be null straight into native calls. A null wrapper
  /// becomes a HandleRef with a zero pointer instead of a NullReferenceException, so the native
  /// side receives a null pointer. It is hidden from IntelliSense because it exposes the raw native
  /// handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepCeilingGridRcp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serializes Dispose calls made on the same
  /// wrapper. base.Dispose runs on every path, including when the handle was already zero from an
  /// earlier call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a repeated or concurrent Dispose finds
        // swigCMemOwn false and cannot delete the same native object twice. A wrapper that does
        // not own the object only forgets the pointer and leaves the object alone.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepCeilingGridRcp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast the given runtime object to this class, then wraps the pointer it
  /// returns as an AECDbDispRepCeilingGridRcp. A null pObj reaches native code as a zero pointer
  /// through getCPtr. The method is declared new because it hides the inherited static cast. cast
  /// and createObject pass true as the first GetRXObject flag, while desc, isA and queryX pass
  /// false.
  /// </summary>
  public new static AECDbDispRepCeilingGridRcp cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepCeilingGridRcp ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCeilingGridRcp>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native entry points do not throw across the boundary; they record a pending exception
    // instead. The check therefore has to come right after the call and before the result is
    // returned, so that a native failure surfaces at this call and not at some later one.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type as a whole, with no instance involved. isA, by
  /// contrast, reports the runtime class of one particular object.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of this object. When a managed subclass overrides isA, this method
  /// calls the explicit native entry point, which runs the native class's own isA without virtual
  /// dispatch. Without that, a subclass that calls base.isA() would go through the native virtual
  /// call, back through the isA trampoline, and into its own override again. When there is no
  /// override, the plain virtual native call is safe and is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_isASwigExplicitAECDbDispRepCeilingGridRcp(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same dispatch rule as isA. A subclass override that calls base.queryX reaches the
  /// native class's own implementation instead of looping back through the director. A null
  /// protocolClass is passed to native code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_queryXSwigExplicitAECDbDispRepCeilingGridRcp(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it as the owner through the chained constructor. The
  /// order of steps matters. The pending-exception check comes first, so a failed native
  /// construction throws before SwigDirectorConnect hands the pointer to director_connect.
  /// Connection can only happen after the chained constructor has set swigCPtr.
  /// OnHoldSwigDirectorDelegates receives this wrapper once the delegate fields have been filled.
  /// </summary>
  public AECDbDispRepCeilingGridRcp() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepCeilingGridRcp(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepCeilingGridRcp>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the AEC type code. It uses the explicit native entry point when a subclass overrides
  /// GetAECType, for the same recursion reason given for isA. The ushort passes through without any
  /// range check.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_GetAECTypeSwigExplicitAECDbDispRepCeilingGridRcp(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Reference this module in the derived classes module to prevent premature unloading.
/// This function can be called by classes derived from OdRxModule
/// if these classes are spread to the different modules.
/// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Accessing method for DXF filing of current entity fields.
///  If derived from OdDbEntity, OdDbObject 
/// or MAXRXCLASS( AceDbAsset ) class is derived from this class then 
/// OdDbEntity::subDxfInFields(), OdDbMPolygon::subDxfInFields(), OdDbAsset::subDxfInFields() 
/// must be called correspondingly inside.
/// </summary>
/// <parameter name="pFiler"> A pointer to the TD_Db::DxfFiler.</parameter>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Reads this object's fields from a DXF filer. The int that native code returns is cast to
    // OdResult with no validation, so whatever value it returns comes through unchanged. Index 23
    // has to agree with swigDelegate23 and with the check in SwigDirectorConnect, which use the
    // same type array for the same method.
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_dxfInFieldsSwigExplicitAECDbDispRepCeilingGridRcp(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

/// <summary>
/// Accessing method for DXF filing of current entity fields.
///  If derived from OdDbEntity, OdDbObject 
/// or MAXRXCLASS( AceDbAsset ) class is derived from this class then 
/// OdDbEntity::subDxfOutFields(), OdDbMPolygon::subDxfOutFields(), OdDbAsset::subDxfOutFields() 
/// must be called correspondingly inside.
/// </summary>
/// <parameter name="pFiler"> A pointer to the TD_Db::DxfFiler.</parameter>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Writes this object's fields to a DXF filer, taking the explicit native path when a subclass
    // overrides dxfOutFields. There is no result, so only the pending-error check follows the
    // call.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_dxfOutFieldsSwigExplicitAECDbDispRepCeilingGridRcp(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the string that the native getRealClassName export reports for a raw pointer. It is
  /// static and hides the inherited version, so calls made through this type reach this type's own
  /// native export.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. The native side creates the object and GetRXObject wraps the pointer it
  /// returns. This path does not go through the parameterless constructor, so SwigDirectorConnect
  /// is not called here.
  /// </summary>
  public static AECDbDispRepCeilingGridRcp createObject() {
    AECDbDispRepCeilingGridRcp ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCeilingGridRcp>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers native callbacks only for the virtual methods that the runtime subclass overrides.
  /// Each check uses reflection with the method name and the matching swigMethodTypes array. On a
  /// match, a delegate to the matching private trampoline is stored in the swigDelegate field with
  /// the same number, and slots without an override stay null. For an instance of this exact class
  /// every check comes out false and every slot stays null. Delegate types, fields, type arrays and
  /// trampolines must stay aligned by number.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepCeilingGridRcp_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepCeilingGridRcp_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepCeilingGridRcp_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepCeilingGridRcp_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepCeilingGridRcp_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepCeilingGridRcp_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepCeilingGridRcp_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepCeilingGridRcp_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepCeilingGridRcp_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepCeilingGridRcp_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepCeilingGridRcp_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepCeilingGridRcp_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepCeilingGridRcp_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepCeilingGridRcp_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepCeilingGridRcp_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name, so the name alone cannot tell them apart.
    // Type arrays 15, 16 and 17 (id plus two flags, id plus one flag, id only) pick the overload,
    // and each overload gets its own slot and trampoline. The same scheme covers erased,
    // getObjectSaveVersion, decomposeForSave and removeField further down.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepCeilingGridRcp_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepCeilingGridRcp_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepCeilingGridRcp_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepCeilingGridRcp_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepCeilingGridRcp_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepCeilingGridRcp_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepCeilingGridRcp_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepCeilingGridRcp_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepCeilingGridRcp_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepCeilingGridRcp_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepCeilingGridRcp_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepCeilingGridRcp_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepCeilingGridRcp_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepCeilingGridRcp_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepCeilingGridRcp_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepCeilingGridRcp_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepCeilingGridRcp_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepCeilingGridRcp_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepCeilingGridRcp_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepCeilingGridRcp_34(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner takes its mapping by ref, so swigMethodTypes35 builds that entry with
    // MakeByRefType. GetMethod matches a by-ref parameter only against a by-ref type, and a plain
    // OdDbIdMapping entry would not match the override.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepCeilingGridRcp_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepCeilingGridRcp_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepCeilingGridRcp_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepCeilingGridRcp_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepCeilingGridRcp_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepCeilingGridRcp_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepCeilingGridRcp_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepCeilingGridRcp_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepCeilingGridRcp_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepCeilingGridRcp_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepCeilingGridRcp_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepCeilingGridRcp_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepCeilingGridRcp_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepCeilingGridRcp_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepCeilingGridRcp_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepCeilingGridRcp_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepCeilingGridRcp_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepCeilingGridRcp_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepCeilingGridRcp_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepCeilingGridRcp_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepCeilingGridRcp_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepCeilingGridRcp_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepCeilingGridRcp_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepCeilingGridRcp_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepCeilingGridRcp_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepCeilingGridRcp_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepCeilingGridRcp_61(SwigDirectorMethodGetAECType);
    // Passes every slot, in index order, to the native side. A null delegate is marshaled as a
    // null function pointer. The delegates are kept in instance fields because a marshaled
    // function pointer does not keep its delegate alive. A collected delegate would leave native
    // code calling into a freed thunk.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridRcp_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether a method is overridden below this class. GetType() gives the runtime type, and
  /// GetMethod searches public and non-public instance methods with exactly the given parameter
  /// list, returning the most derived declaration. Example: for a class MyGrid that derives from
  /// this one and overrides isA, DeclaringType is MyGrid and the result is true. For a plain
  /// instance, isA is declared here and the result is false. A method declared only in a base class
  /// also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes the type itself. That keeps this class's own overrides, such as isA
    // and queryX, from counting as derived overrides and wiring callbacks that would lead back to
    // the same methods.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepCeilingGridRcp));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. The raw class pointer is wrapped, the virtual queryX runs the
  /// subclass override, and the handle of the returned object goes back to native code. A null
  /// result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It makes a virtual call into the override and returns the
  /// descriptor's native handle, which is zero if the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. A managed exception must not unwind through native frames, so
  /// each one is caught here and raised again on the native side. The three engine error types go
  /// through throw_native_OdError, and any other exception goes through
  /// throw_native_exception_string with its full text. The trampolines that return nothing below
  /// follow the same pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for drawableType. Casting this to OdGiDrawable does not change virtual dispatch, so
  /// the subclass override still runs, and its enum result goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Callback for isPersistent, which returns the override's bool directly.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callback for id. Because this method has to return a value, each catch forwards the error to
  /// native code and then rethrows. The throw ends every path in either a return or a throw, as C#
  /// requires of a method with a result.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); throw;
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); throw; }
  }

  /// <summary>
  /// Callback for setGsNode. It wraps the cache pointer and passes it to the override, and forwards
  /// errors the same way copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for gsNode. It returns the handle of the cache the override reports, or zero when
  /// that cache is null.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Callback that wraps the viewport-draw pointer for the override and returns its flag word
  /// unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Callback for subRegenSupportFlags, with the same uint passthrough and no arguments.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Callback for setOwnerId. The incoming pointer is wrapped as an OdDbObjectId with true as the
  /// second constructor argument. The subSwapIdWith, reactor and objectClosed callbacks pass false
  /// instead, and removeField by id also passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for subOpen. The native mode int is cast to OdDb_OpenMode without a range check, and
  /// the override's result is cast back to an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Callback for subClose, with no arguments and the usual error forwarding.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for subErase. The bool passes straight through and the result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Callback for subHandOverTo. It wraps the pointer to the replacing object before calling the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for the three-argument subSwapIdWith, in slot 15. The id is wrapped with false, and
  /// both flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for the two-argument subSwapIdWith, in slot 16. It wraps the id and passes on only
  /// the xdata flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for the id-only subSwapIdWith, in slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for audit. A zero audit-info pointer becomes null instead of a wrapper around address
  /// zero, so an override can test for null. A non-zero pointer is wrapped with false as the second
  /// argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for dxfIn. It wraps the DXF filer and returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for dxfOut, the void counterpart of dxfIn, with errors forwarded.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for dwgInFields. It wraps the DWG filer and returns the result as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for dwgOutFields, with errors forwarded as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for dxfInFields. This is the native route into a subclass override, while the public
  /// dxfInFields above is the route back to the native implementation. The two meet when an
  /// override calls base.dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for dxfOutFields, the void counterpart of the one above.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for dxfInFields_R12. It is wired by its own name, so it never collides with
  /// dxfInFields even though both take the same filer type.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for dxfOutFields_R12, with errors forwarded.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for mergeStyle. It takes no arguments and returns the result as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// Callback for xData. The application name arrives as a UTF-16 string, as the LPWStr attribute
  /// requires. The handle of the result buffer goes back, or zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Callback for setXData. It wraps the result-buffer pointer before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for applyPartialUndo. It wraps two pointers, the undo filer and the class object, in
  /// the order the override expects.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for addPersistentReactor. The reactor's id is wrapped with false as the second
  /// argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for removePersistentReactor, with the same id wrapping as add.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for recvPropagateModify. It wraps the sub-object pointer.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for xmitPropagateModify, which takes no arguments.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for appendToOwner, the only one here whose argument comes back out. Native code packs
  /// the id-mapping pointer together with an update function into idMap, and director_UnpackData
  /// splits them apart. The mapping is wrapped and passed by ref, so the override may replace it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMapPtr, updateFunction;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out updateFunction);
    // This wrap passes false, true to GetRXObject, unlike the false, false used for the other
    // wrapped arguments in these callbacks.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping mapping = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapPtr, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref mapping);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      // The finally block runs whether or not the override threw. It compares the mapping's
      // current handle with the one that came in. If the override left the mapping alone, both are
      // equal and no update happens. If it assigned another mapping, or null (which getCPtr turns
      // into zero), the handles differ and the update function is told the new pointer.
      IntPtr newIdMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(mapping).Handle;
      if (idMapPtr != newIdMapPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunction, newIdMapPtr);
      }
      // The packed data is freed last, after the update call has used updateFunction, and on every
      // path, including when an exception was caught.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Callback for copied. It wraps both the original object and the new copy.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for the two-argument erased overload, in slot 37. It wraps the object and passes the
  /// erasing flag through.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for the object-only erased overload, in slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for goodbye. It wraps the object pointer for the override.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for openedForModify, with the same single-object wrapping.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for modified, with the same single-object wrapping.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for subObjModified. It wraps both the object and its sub-object, in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for objectClosed. The id is wrapped with false, like the reactor callbacks.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for copyMeFrom. The source is wrapped as a general OdRxObject, not as an OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for getObjectSaveVersion with a maintenance version. MaintReleaseVer is passed by
  /// ref, so a value the override writes flows back to native code. The result is cast to an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Callback for the filer-only getObjectSaveVersion overload, in slot 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for decomposeForSave. The version int is cast to DwgVersion and replaceId is wrapped.
  /// exchangeXData is passed by ref, so the override's choice reaches native code. It returns the
  /// handle of the replacement object, or zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for the overload that also takes a format. The format int is cast to OdDb_SaveType
  /// before the same steps as above.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for composeForLoad. It casts both enums from int and maps a zero audit-info pointer
  /// to null, as audit does.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Callback for drawable. It returns the handle of the drawable the override gives, or zero for
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Callback for setField. The field name arrives as a UTF-16 string and the field object is
  /// wrapped. It returns the id handle, and because of the return value it rethrows after
  /// forwarding an error, as id does.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); throw;
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); throw; }
  }

  /// <summary>
  /// Callback for removeField by id. The id is wrapped with true and the result is returned as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Callback for removeField by name. It returns the id handle and uses the same
  /// forward-then-rethrow pattern as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); throw;
    } catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); throw; }
  }

  /// <summary>
  /// Callback for saveAsClass. It wraps the class pointer and returns the handle of the class the
  /// override chooses, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for subGetClassID. The pointer is handed to the override as a raw IntPtr, untouched,
  /// which matches swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Callback for GetAECType. Casting to AECDbObject does not change virtual dispatch, so the
  /// subclass override runs.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// These delegate types give each native callback slot its marshaling signature. Managed objects
  /// travel as IntPtr, enums as int, and the return types match the trampolines. Number N pairs
  /// with swigDelegateN, swigMethodTypesN and the Nth argument of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridRcp_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridRcp_1();
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepCeilingGridRcp_3();
  public delegate bool SwigDelegateAECDbDispRepCeilingGridRcp_4();
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridRcp_5();
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridRcp_7();
  public delegate uint SwigDelegateAECDbDispRepCeilingGridRcp_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepCeilingGridRcp_9();
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepCeilingGridRcp_11(int mode);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_12();
  public delegate int SwigDelegateAECDbDispRepCeilingGridRcp_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepCeilingGridRcp_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCeilingGridRcp_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCeilingGridRcp_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCeilingGridRcp_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCeilingGridRcp_27();
  /// <summary>
  /// The LPWStr attribute has to match the trampoline's own parameter, so the name is marshaled as
  /// a UTF-16 string in both places.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridRcp_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_34();
  /// <summary>
  /// idMap travels as a packed IntPtr, not as a ref. The trampoline unpacks it and reports any
  /// replacement through the update function.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is marshaled by reference, which lets the override's write reach the native
  /// caller.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepCeilingGridRcp_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepCeilingGridRcp_51(IntPtr pFiler);
  /// <summary>
  /// Enum parameters cross as plain ints. The inline comments name the enum that the trampoline
  /// casts each one back to.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridRcp_52(/*DwgVersion*/int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridRcp_53(/*OdDb::SaveType*/int format, /*DwgVersion*/int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepCeilingGridRcp_54(/*OdDb::SaveType*/int format, /*DwgVersion*/int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridRcp_55();
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridRcp_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepCeilingGridRcp_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridRcp_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridRcp_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepCeilingGridRcp_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepCeilingGridRcp_61();

  /// <summary>
  /// Delegate instances, one per slot, null for methods the subclass does not override. Holding
  /// them in instance fields keeps every delegate reachable as long as this wrapper exists, so the
  /// native function pointers stay valid.
  /// </summary>
  private SwigDelegateAECDbDispRepCeilingGridRcp_0 swigDelegate0;
  private SwigDelegateAECDbDispRepCeilingGridRcp_1 swigDelegate1;
  private SwigDelegateAECDbDispRepCeilingGridRcp_2 swigDelegate2;
  private SwigDelegateAECDbDispRepCeilingGridRcp_3 swigDelegate3;
  private SwigDelegateAECDbDispRepCeilingGridRcp_4 swigDelegate4;
  private SwigDelegateAECDbDispRepCeilingGridRcp_5 swigDelegate5;
  private SwigDelegateAECDbDispRepCeilingGridRcp_6 swigDelegate6;
  private SwigDelegateAECDbDispRepCeilingGridRcp_7 swigDelegate7;
  private SwigDelegateAECDbDispRepCeilingGridRcp_8 swigDelegate8;
  private SwigDelegateAECDbDispRepCeilingGridRcp_9 swigDelegate9;
  private SwigDelegateAECDbDispRepCeilingGridRcp_10 swigDelegate10;
  private SwigDelegateAECDbDispRepCeilingGridRcp_11 swigDelegate11;
  private SwigDelegateAECDbDispRepCeilingGridRcp_12 swigDelegate12;
  private SwigDelegateAECDbDispRepCeilingGridRcp_13 swigDelegate13;
  private SwigDelegateAECDbDispRepCeilingGridRcp_14 swigDelegate14;
  private SwigDelegateAECDbDispRepCeilingGridRcp_15 swigDelegate15;
  private SwigDelegateAECDbDispRepCeilingGridRcp_16 swigDelegate16;
  private SwigDelegateAECDbDispRepCeilingGridRcp_17 swigDelegate17;
  private SwigDelegateAECDbDispRepCeilingGridRcp_18 swigDelegate18;
  private SwigDelegateAECDbDispRepCeilingGridRcp_19 swigDelegate19;
  private SwigDelegateAECDbDispRepCeilingGridRcp_20 swigDelegate20;
  private SwigDelegateAECDbDispRepCeilingGridRcp_21 swigDelegate21;
  private SwigDelegateAECDbDispRepCeilingGridRcp_22 swigDelegate22;
  private SwigDelegateAECDbDispRepCeilingGridRcp_23 swigDelegate23;
  private SwigDelegateAECDbDispRepCeilingGridRcp_24 swigDelegate24;
  private SwigDelegateAECDbDispRepCeilingGridRcp_25 swigDelegate25;
  private SwigDelegateAECDbDispRepCeilingGridRcp_26 swigDelegate26;
  private SwigDelegateAECDbDispRepCeilingGridRcp_27 swigDelegate27;
  private SwigDelegateAECDbDispRepCeilingGridRcp_28 swigDelegate28;
  private SwigDelegateAECDbDispRepCeilingGridRcp_29 swigDelegate29;
  private SwigDelegateAECDbDispRepCeilingGridRcp_30 swigDelegate30;
  private SwigDelegateAECDbDispRepCeilingGridRcp_31 swigDelegate31;
  private SwigDelegateAECDbDispRepCeilingGridRcp_32 swigDelegate32;
  private SwigDelegateAECDbDispRepCeilingGridRcp_33 swigDelegate33;
  private SwigDelegateAECDbDispRepCeilingGridRcp_34 swigDelegate34;
  private SwigDelegateAECDbDispRepCeilingGridRcp_35 swigDelegate35;
  private SwigDelegateAECDbDispRepCeilingGridRcp_36 swigDelegate36;
  private SwigDelegateAECDbDispRepCeilingGridRcp_37 swigDelegate37;
  private SwigDelegateAECDbDispRepCeilingGridRcp_38 swigDelegate38;
  private SwigDelegateAECDbDispRepCeilingGridRcp_39 swigDelegate39;
  private SwigDelegateAECDbDispRepCeilingGridRcp_40 swigDelegate40;
  private SwigDelegateAECDbDispRepCeilingGridRcp_41 swigDelegate41;
  private SwigDelegateAECDbDispRepCeilingGridRcp_42 swigDelegate42;
  private SwigDelegateAECDbDispRepCeilingGridRcp_43 swigDelegate43;
  private SwigDelegateAECDbDispRepCeilingGridRcp_44 swigDelegate44;
  private SwigDelegateAECDbDispRepCeilingGridRcp_45 swigDelegate45;
  private SwigDelegateAECDbDispRepCeilingGridRcp_46 swigDelegate46;
  private SwigDelegateAECDbDispRepCeilingGridRcp_47 swigDelegate47;
  private SwigDelegateAECDbDispRepCeilingGridRcp_48 swigDelegate48;
  private SwigDelegateAECDbDispRepCeilingGridRcp_49 swigDelegate49;
  private SwigDelegateAECDbDispRepCeilingGridRcp_50 swigDelegate50;
  private SwigDelegateAECDbDispRepCeilingGridRcp_51 swigDelegate51;
  private SwigDelegateAECDbDispRepCeilingGridRcp_52 swigDelegate52;
  private SwigDelegateAECDbDispRepCeilingGridRcp_53 swigDelegate53;
  private SwigDelegateAECDbDispRepCeilingGridRcp_54 swigDelegate54;
  private SwigDelegateAECDbDispRepCeilingGridRcp_55 swigDelegate55;
  private SwigDelegateAECDbDispRepCeilingGridRcp_56 swigDelegate56;
  private SwigDelegateAECDbDispRepCeilingGridRcp_57 swigDelegate57;
  private SwigDelegateAECDbDispRepCeilingGridRcp_58 swigDelegate58;
  private SwigDelegateAECDbDispRepCeilingGridRcp_59 swigDelegate59;
  private SwigDelegateAECDbDispRepCeilingGridRcp_60 swigDelegate60;
  private SwigDelegateAECDbDispRepCeilingGridRcp_61 swigDelegate61;

  /// <summary>
  /// Parameter type lists for the reflection lookups, one per slot. They are static, so all
  /// instances share them. They pick an overload by exact signature; for slot 0 the lookup is
  /// queryX(OdRxClass).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  /// <summary>
  /// subErase takes a single bool, so its list contains typeof(bool) alone.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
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
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// The mapping entry uses MakeByRefType to match appendToOwner's ref parameter. A plain type
  /// would miss the override.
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
  private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The maintenance version is by ref here too, matching the override's ref MaintReleaseVer
  /// parameter.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// exchangeXData is a ref bool in both decomposeForSave overloads, so both lists end in a by-ref
  /// bool.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID's managed signature itself takes an IntPtr, so the lookup matches on IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };

  private object locker = new object();

}

}
