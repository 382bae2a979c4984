/*
 * Wraps a native AECDbDispRepSlabModel object for managed code and lets managed subclasses
 * override its overridable methods. The native pointer is held in swigCPtr. Static helpers create,
 * cast and describe native instances, and the overridable methods forward to native entry points,
 * picking an explicit one when a subclass overrides the method. The parameterless constructor uses
 * reflection to find which of 62 methods a subclass overrides, builds a delegate for each, and
 * registers them with native code. Native calls to those methods then come back through the
 * private SwigDirectorMethod callbacks into the managed override. After every native call, a
 * pending native exception is checked for and rethrown in managed code.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Architecture.AecBase;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class AECDbDispRepSlabModel : AECDbDispRepSlab {
  /// <summary>
  /// Pointer to the native object as this class sees it, kept apart from the base class's handle,
  /// which the constructor builds from the upcast pointer instead. Dispose resets it to
  /// IntPtr.Zero, so later getCPtr calls return a zero handle and a second Dispose skips the native
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates 0 to 61 stay null unless SwigDirectorConnect finds an override of the matching
  /// method, and a null delegate marshals as a null function pointer. Each delegate is held in a
  /// field so it stays reachable as long as this wrapper does. The native side keeps only the
  /// function pointer marshalled from it, and the garbage collector does not track that pointer.
  /// </summary>
  private SwigDelegateAECDbDispRepSlabModel_0 swigDelegate0;
  private SwigDelegateAECDbDispRepSlabModel_1 swigDelegate1;
  private SwigDelegateAECDbDispRepSlabModel_2 swigDelegate2;
  private SwigDelegateAECDbDispRepSlabModel_3 swigDelegate3;
  private SwigDelegateAECDbDispRepSlabModel_4 swigDelegate4;
  private SwigDelegateAECDbDispRepSlabModel_5 swigDelegate5;
  private SwigDelegateAECDbDispRepSlabModel_6 swigDelegate6;
  private SwigDelegateAECDbDispRepSlabModel_7 swigDelegate7;
  private SwigDelegateAECDbDispRepSlabModel_8 swigDelegate8;
  private SwigDelegateAECDbDispRepSlabModel_9 swigDelegate9;
  private SwigDelegateAECDbDispRepSlabModel_10 swigDelegate10;
  private SwigDelegateAECDbDispRepSlabModel_11 swigDelegate11;
  private SwigDelegateAECDbDispRepSlabModel_12 swigDelegate12;
  private SwigDelegateAECDbDispRepSlabModel_13 swigDelegate13;
  private SwigDelegateAECDbDispRepSlabModel_14 swigDelegate14;
  private SwigDelegateAECDbDispRepSlabModel_15 swigDelegate15;
  private SwigDelegateAECDbDispRepSlabModel_16 swigDelegate16;
  private SwigDelegateAECDbDispRepSlabModel_17 swigDelegate17;
  private SwigDelegateAECDbDispRepSlabModel_18 swigDelegate18;
  private SwigDelegateAECDbDispRepSlabModel_19 swigDelegate19;
  private SwigDelegateAECDbDispRepSlabModel_20 swigDelegate20;
  private SwigDelegateAECDbDispRepSlabModel_21 swigDelegate21;
  private SwigDelegateAECDbDispRepSlabModel_22 swigDelegate22;
  private SwigDelegateAECDbDispRepSlabModel_23 swigDelegate23;
  private SwigDelegateAECDbDispRepSlabModel_24 swigDelegate24;
  private SwigDelegateAECDbDispRepSlabModel_25 swigDelegate25;
  private SwigDelegateAECDbDispRepSlabModel_26 swigDelegate26;
  private SwigDelegateAECDbDispRepSlabModel_27 swigDelegate27;
  private SwigDelegateAECDbDispRepSlabModel_28 swigDelegate28;
  private SwigDelegateAECDbDispRepSlabModel_29 swigDelegate29;
  private SwigDelegateAECDbDispRepSlabModel_30 swigDelegate30;
  private SwigDelegateAECDbDispRepSlabModel_31 swigDelegate31;
  private SwigDelegateAECDbDispRepSlabModel_32 swigDelegate32;
  private SwigDelegateAECDbDispRepSlabModel_33 swigDelegate33;
  private SwigDelegateAECDbDispRepSlabModel_34 swigDelegate34;
  private SwigDelegateAECDbDispRepSlabModel_35 swigDelegate35;
  private SwigDelegateAECDbDispRepSlabModel_36 swigDelegate36;
  private SwigDelegateAECDbDispRepSlabModel_37 swigDelegate37;
  private SwigDelegateAECDbDispRepSlabModel_38 swigDelegate38;
  private SwigDelegateAECDbDispRepSlabModel_39 swigDelegate39;
  private SwigDelegateAECDbDispRepSlabModel_40 swigDelegate40;
  private SwigDelegateAECDbDispRepSlabModel_41 swigDelegate41;
  private SwigDelegateAECDbDispRepSlabModel_42 swigDelegate42;
  private SwigDelegateAECDbDispRepSlabModel_43 swigDelegate43;
  private SwigDelegateAECDbDispRepSlabModel_44 swigDelegate44;
  private SwigDelegateAECDbDispRepSlabModel_45 swigDelegate45;
  private SwigDelegateAECDbDispRepSlabModel_46 swigDelegate46;
  private SwigDelegateAECDbDispRepSlabModel_47 swigDelegate47;
  private SwigDelegateAECDbDispRepSlabModel_48 swigDelegate48;
  private SwigDelegateAECDbDispRepSlabModel_49 swigDelegate49;
  private SwigDelegateAECDbDispRepSlabModel_50 swigDelegate50;
  private SwigDelegateAECDbDispRepSlabModel_51 swigDelegate51;
  private SwigDelegateAECDbDispRepSlabModel_52 swigDelegate52;
  private SwigDelegateAECDbDispRepSlabModel_53 swigDelegate53;
  private SwigDelegateAECDbDispRepSlabModel_54 swigDelegate54;
  private SwigDelegateAECDbDispRepSlabModel_55 swigDelegate55;
  private SwigDelegateAECDbDispRepSlabModel_56 swigDelegate56;
  private SwigDelegateAECDbDispRepSlabModel_57 swigDelegate57;
  private SwigDelegateAECDbDispRepSlabModel_58 swigDelegate58;
  private SwigDelegateAECDbDispRepSlabModel_59 swigDelegate59;
  private SwigDelegateAECDbDispRepSlabModel_60 swigDelegate60;
  private SwigDelegateAECDbDispRepSlabModel_61 swigDelegate61;
  private object locker = new object();
  /// <summary>
  /// Callback signatures that native code invokes, one per overridable method. The number in each
  /// name ties it to field swigDelegateN, array swigMethodTypesN and the callback bound in
  /// SwigDirectorConnect. They appear in text order of their names, so _10 follows _1 and _2
  /// follows _19. Managed objects cross as IntPtr and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepSlabModel_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepSlabModel_1();
  public delegate void SwigDelegateAECDbDispRepSlabModel_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepSlabModel_11(int mode);
  public delegate void SwigDelegateAECDbDispRepSlabModel_12();
  public delegate int SwigDelegateAECDbDispRepSlabModel_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepSlabModel_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepSlabModel_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepSlabModel_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepSlabModel_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepSlabModel_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepSlabModel_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSlabModel_2(IntPtr pSource);
  public delegate void SwigDelegateAECDbDispRepSlabModel_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSlabModel_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSlabModel_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSlabModel_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSlabModel_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSlabModel_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSlabModel_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSlabModel_27();
  /// <summary>
  /// regappName is marshalled as a UTF-16 wide string (LPWStr), so the callback receives an
  /// ordinary managed string. The field-name delegates _56 and _58 work the same way.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepSlabModel_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepSlabModel_29(IntPtr pRb);
  public delegate int SwigDelegateAECDbDispRepSlabModel_3();
  public delegate void SwigDelegateAECDbDispRepSlabModel_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepSlabModel_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepSlabModel_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepSlabModel_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepSlabModel_34();
  public delegate void SwigDelegateAECDbDispRepSlabModel_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepSlabModel_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepSlabModel_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepSlabModel_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabModel_39(IntPtr pObject);
  public delegate bool SwigDelegateAECDbDispRepSlabModel_4();
  public delegate void SwigDelegateAECDbDispRepSlabModel_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabModel_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabModel_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepSlabModel_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabModel_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabModel_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabModel_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabModel_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepSlabModel_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabModel_49(IntPtr pSource);
  public delegate IntPtr SwigDelegateAECDbDispRepSlabModel_5();
  /// <summary>
  /// MaintReleaseVer is passed by ref, so a value the managed override writes goes back into the
  /// native caller's variable.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepSlabModel_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepSlabModel_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by ref in both save-decomposition signatures, and _53 differs from _52 only
  /// by the leading format int.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepSlabModel_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepSlabModel_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepSlabModel_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepSlabModel_55();
  public delegate IntPtr SwigDelegateAECDbDispRepSlabModel_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepSlabModel_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepSlabModel_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepSlabModel_59(IntPtr pClass);
  public delegate void SwigDelegateAECDbDispRepSlabModel_6(IntPtr pNode);
  public delegate int SwigDelegateAECDbDispRepSlabModel_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepSlabModel_61();
  public delegate IntPtr SwigDelegateAECDbDispRepSlabModel_7();
  public delegate uint SwigDelegateAECDbDispRepSlabModel_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepSlabModel_9();
  /// <summary>
  /// Wraps an existing native pointer. Unlike the parameterless constructor, this one does not call
  /// SwigDirectorConnect. The base class receives the pointer after the native upcast, while this
  /// class keeps the original in swigCPtr. cMemoryOwn goes to the base, and Dispose later reads
  /// swigCMemOwn to decide whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepSlabModel(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Returns the stored handle. When obj is null it returns a handle with no wrapper and
  /// IntPtr.Zero, so a null wrapper reaches native code as a null pointer. After Dispose the stored
  /// handle is also IntPtr.Zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepSlabModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock on this instance keeps two threads calling
  /// Dispose at once from both passing the handle check.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated or reentrant Dispose
          // finds swigCMemOwn false and does not delete again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepSlabModel(swigCPtr);
        }
        // Runs whether or not this wrapper owned the native object, so a non-owning wrapper also
        // drops its pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every call, even when the handle was already zero, so the base class's own
      // Dispose runs each time.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result. A pending native exception
  /// is rethrown after the call and before the wrapper is returned, the order every native call in
  /// this class follows.
  /// </summary>
  public static AECDbDispRepSlabModel cast(OdRxObject pObj) {
    AECDbDispRepSlabModel ret = Helpers.GetRXObject<AECDbDispRepSlabModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is recorded as pending rather than thrown across the boundary. Retrieve
    // takes it out so it is thrown here, after ret is assigned but before it is returned.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, the same kind of object isA reports for an
  /// instance. It needs no instance, so it works before any object exists.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass declares its own isA(), the explicit native entry point runs this class's
  /// native implementation directly. Otherwise the ordinary native isA is called, and that call may
  /// be dispatched through a connected callback. Using the explicit entry when an override exists
  /// keeps a base.isA() call inside that override from being routed back into the override again
  /// and recursing. For a plain AECDbDispRepSlabModel the check is always false, so the ordinary
  /// entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_isASwigExplicitAECDbDispRepSlabModel(swigCPtr), false, true) : Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_isA(swigCPtr), false, true));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on an override of queryX(OdRxClass). protocolClass goes to
  /// native code as its pointer, and the returned native object is wrapped before return.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? Helpers.GetRXObject<OdRxObject>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_queryXSwigExplicitAECDbDispRepSlabModel(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true) : Helpers.GetRXObject<OdRxObject>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns and connects the override callbacks. The
  /// pending-exception check comes first, so a failed native construction throws before any
  /// callback is registered. The callbacks are then connected, DelegateHolder is given this
  /// instance, and finally the memory manager's current transaction is fetched.
  /// </summary>
  public AECDbDispRepSlabModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepSlabModel(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs only after SwigDirectorConnect, so every delegate field that will ever be set is
    // already filled when DelegateHolder receives this instance.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mginstance = MemoryManager.GetMemoryManager();
    // The returned transaction is not kept; only the call itself takes effect here.
    mginstance.GetCurrentTransaction();
  }
    
  /// <summary>
  /// Returns the AEC type code through the same override-aware dispatch as isA. swigMethodTypes61
  /// is empty, so the check looks for a parameterless GetAECType.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_GetAECTypeSwigExplicitAECDbDispRepSlabModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native referenceModule of this object with no result; only a pending native
  /// exception can surface here.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields from a DXF filer in native code and converts the native int status to OdResult.
  /// Take a subclass that overrides dxfInFields(OdDbDxfFiler) and calls base.dxfInFields: the call
  /// lands here, the check is true, and the explicit entry runs the native implementation.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_dxfInFieldsSwigExplicitAECDbDispRepSlabModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. Being void, it only picks the entry point, then checks for a
  /// pending native exception after whichever branch ran.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_dxfOutFieldsSwigExplicitAECDbDispRepSlabModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of the class name of the native object at ptr. It takes a raw pointer, so it can
  /// be used before any wrapper for that pointer exists. The string comes straight from the native
  /// call.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory and wraps it; SwigDirectorConnect is not
  /// called here.
  /// </summary>
  public static AECDbDispRepSlabModel createObject() {
    AECDbDispRepSlabModel ret = Helpers.GetRXObject<AECDbDispRepSlabModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides and leaves the rest null. All 62
  /// are then passed to native code in index order. To add a callback, keep its index in step
  /// across the delegate type, the field, the method-type array, this method and the argument list
  /// below.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check uses the same reflection test as the dispatching public methods. So a method
    // counts as overridden here exactly when those methods would choose their explicit native
    // entry.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepSlabModel_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepSlabModel_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepSlabModel_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepSlabModel_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepSlabModel_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepSlabModel_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepSlabModel_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepSlabModel_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepSlabModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepSlabModel_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepSlabModel_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepSlabModel_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepSlabModel_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepSlabModel_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepSlabModel_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart by swigMethodTypes15, 16 and 17 with three,
    // two and one parameters. Each has its own delegate, so overriding only the one-argument
    // overload connects delegate 17 and leaves 15 and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepSlabModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepSlabModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepSlabModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepSlabModel_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepSlabModel_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepSlabModel_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepSlabModel_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepSlabModel_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepSlabModel_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepSlabModel_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepSlabModel_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepSlabModel_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepSlabModel_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepSlabModel_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepSlabModel_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepSlabModel_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepSlabModel_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepSlabModel_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepSlabModel_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepSlabModel_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepSlabModel_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepSlabModel_36(SwigDirectorMethodcopied);
    // The two erased overloads are matched separately: array 37 is (OdDbObject, bool) and array 38
    // is (OdDbObject). Each gets its own delegate.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepSlabModel_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepSlabModel_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepSlabModel_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepSlabModel_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepSlabModel_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepSlabModel_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepSlabModel_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepSlabModel_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepSlabModel_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepSlabModel_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepSlabModel_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepSlabModel_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepSlabModel_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion is matched with and without the by-reference MaintReleaseVer parameter,
    // giving delegates 50 and 51.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepSlabModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepSlabModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave overloads differ by the leading OdDb_SaveType in array 53. An override of
    // only the three-parameter form sets delegate 52 alone.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepSlabModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepSlabModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepSlabModel_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepSlabModel_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepSlabModel_56(SwigDirectorMethodsetField);
    // removeField by id (array 57) and by name (array 58) are separate callbacks with different
    // return types, int and IntPtr.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepSlabModel_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepSlabModel_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepSlabModel_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepSlabModel_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepSlabModel_61(SwigDirectorMethodGetAECType);
    // Delegates are passed by position, 0 through 61. Swapping two arguments whose delegate types
    // match would still compile but bind a callback to the wrong native method.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up a method on the runtime type with exactly methodTypes as parameters, public or not.
  /// It then reports whether the declaring type is a strict subclass of AECDbDispRepSlabModel. For
  /// a plain instance the result is false, because IsSubclassOf is false for the type itself. For a
  /// subclass that overrides isA(), the lookup returns the subclass's method and the result is
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDbDispRepSlabModel));
  }
  /// <summary>
  /// Native calls to an overridden queryX land here. The protocol class pointer is wrapped, the
  /// managed queryX runs by virtual dispatch, and the raw pointer of the result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor produced by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native entry for an overridden copyFrom, with pSource wrapped as OdRxObject. No exception
  /// leaves this callback. OdEdEmptyInput, OdEdOtherInput and OdError are handed to
  /// throw_native_OdError as objects, and any other exception goes to throw_native_exception_string
  /// as its ToString text. For a void callback nothing is rethrown in managed code afterwards.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Converts the managed enum result to its underlying int value for native code.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// The bool result crosses to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Each catch must end with throw ex because this path has to return an IntPtr. The report
  /// helpers are ordinary calls, so without the throw the catch paths would have no value to
  /// return. The same shape appears in the setField callback and the by-name removeField callback.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    System.Func<IntPtr> f = delegate() {
    try {
      return OdDbStub.getCPtr(id()).Handle;
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); throw ex; }
    }
;
    // The local delegate is invoked at once and exists only for this call.
    return f();
  }

  /// <summary>
  /// pNode is wrapped as OdGsCache before the managed setGsNode sees it, and errors take the
  /// reporting path described at copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Returns the raw pointer of the cache object the managed gsNode reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped as OdGiViewportDraw, and the uint flags go back
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Parameterless, so the flags come only from the managed override's own state.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is built with true as its second constructor argument. The swap, reactor, close
  /// and decomposition callbacks pass false there, and removeField by id also passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// mode arrives as int and is cast to OdDb_OpenMode without a range check. An int outside the
  /// named values reaches the override as an unnamed enum value, and the status goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments; only errors from the managed subClose need handling, and they follow the
  /// reporting path described at copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// erasing crosses as bool, and the returned status enum is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as OdDbObject before it reaches the managed subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Backs the three-argument overload; swapXdata and swapExtDict pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Backs the two-argument overload, so the override matched by swigMethodTypes16 receives the
  /// swapXdata flag on its own.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Backs the one-argument overload, matched by swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// A zero pAuditInfo reaches the override as null rather than as a wrapper around a zero pointer.
  /// Any other value is wrapped in a new OdDbAuditInfo on each call.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? (OdDbAuditInfo)null : new OdDbAuditInfo(pAuditInfo, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// The DXF filer pointer is wrapped and the OdResult status returns as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void counterpart of dxfIn; filer errors are reported, not rethrown.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Same shape as dxfIn but with a DWG filer wrapper.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void counterpart of dwgInFields, with errors reported as described at copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Reached only when a subclass overrides dxfInFields. The managed base version of that method
  /// then takes the explicit native entry, so the two do not call each other in a loop.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Counterpart of the callback above for output through the DXF filer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// R12 variant of dxfInFields, matched by swigMethodTypes25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of dxfOutFields, matched by swigMethodTypes26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// The enum result of mergeStyle returns as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName is already a managed string here, decoded from the native wide string. The result
  /// buffer goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The native result buffer is wrapped as OdResBuf for the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped before the managed applyPartialUndo runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// The reactor's id pointer is wrapped in a new OdDbObjectId for the override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Takes no arguments, so only error reporting surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// idMap is a packed native argument. director_UnpackData splits it into the mapping pointer
  /// passed in and an update function pointer. The override receives the mapping by ref. If the
  /// override assigns a different mapping, the finally block sees a pointer that differs from input
  /// and calls the update function with it. If out_idMap is left alone, out_input equals input and
  /// no update is made. The packed data is freed last, also when the override throws.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr input;
    IntPtr update;
    OdSwigDirectorHelper.director_UnpackData(idMap, out input, out update);
    OdDbIdMapping out_idMap = Helpers.GetRXObject<OdDbIdMapping>(input, false, true);
    try {
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref out_idMap);
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString());
} finally {
  // getCPtr on the possibly replaced wrapper gives the pointer that is compared with what native
  // code passed in.
  IntPtr out_input = OdDbIdMapping.getCPtr(out_idMap).Handle;
  if (input != out_input) {
    OdSwigDirectorHelper.director_callUpdateFunction(update, out_input);
  }
  // Freed only after the update call, which is the last use of values unpacked from idMap.
  OdSwigDirectorHelper.director_freeData(idMap);
}
  }

  /// <summary>
  /// Both the original and the new copy are wrapped as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Two-argument erased: erasing tells the override which way the erase state changed.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// One-argument erased overload, connected separately through delegate 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// The notifying object is wrapped as OdDbObject, and errors are reported as described at
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Same notification shape as goodbye, for the managed openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Same notification shape as goodbye, for the managed modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Both the object and its modified sub-object are wrapped before the call.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Same notification shape as goodbye, for the managed modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Same notification shape as goodbye, for the managed modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Same notification shape as goodbye, for the managed unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Same notification shape as goodbye, for the managed reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, wrapped in a new OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Same notification shape as goodbye, for the managed modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// pSource is wrapped as OdRxObject, as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// pMaintVer passes straight through by ref, so a value the override writes lands in the native
  /// caller's variable. The version enum result returns as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version; only the version enum comes back.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion. exchangeXData is by ref, so the override's choice reaches native
  /// code, and the replacement object returns as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above with a leading format cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// The format and version ints are cast to their enums, and a zero audit pointer becomes null, as
  /// in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? (OdDbAuditInfo)null : new OdDbAuditInfo(pAuditInfo, false));
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex);
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Returns the raw pointer of the drawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives decoded from the wide string, and the field pointer is wrapped as OdDbField.
  /// The resulting id goes back as a pointer, using the throw-after-report shape explained at the
  /// id callback.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    System.Func<IntPtr> f = delegate() {
    try {
      return OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); throw ex; }
    }
;
    return f();
  }

  /// <summary>
  /// The id wrapper gets true as its second argument, and the status enum returns as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// By-name variant. It returns an id pointer rather than a status, so it needs the
  /// throw-after-report shape.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    System.Func<IntPtr> f = delegate() {
    try {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
}
 catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
} catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
} catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
} catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); throw ex; }
    }
;
    return f();
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass, and the class the override returns goes back as its
  /// raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is handed over as the raw IntPtr, matching swigMethodTypes60, so the override receives
  /// the native pointer itself, not a wrapper.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Native calls to an overridden GetAECType land here and reach the override by virtual dispatch.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod; array N pairs with delegate N.
  /// Entries built with MakeByRefType (arrays 35, 50, 52 and 53) match ref parameters, since a
  /// plain type would not match an override that takes the value by ref.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Empty, so only a parameterless isA counts as an override.
  /// </summary>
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
  /// <summary>
  /// Uses the enum type, so an override taking an int instead would not be matched.
  /// </summary>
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
  /// The last entry is OdDbIdMapping by reference, matching the ref mapping the appendToOwner
  /// callback passes.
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
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The third entry is bool by reference, matching ref exchangeXData. Array 53 differs only by the
  /// leading OdDb_SaveType.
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
  /// IntPtr, because subGetClassID takes the raw pointer rather than a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// Empty, matching the parameterless GetAECType checked by both the public method and
  /// SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] {  };
}

}
