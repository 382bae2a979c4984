/*
 * Wraps a native AECDbDispRepWindowAssemblyXSection object for managed code. Each instance holds a
 * handle to the native object and forwards calls such as isA, queryX, GetAECType and the DXF field
 * methods through AecArchBase_GlobalsPINVOKE. After each native call it turns any error the call
 * left pending into a managed exception. Calls can also go the other way: when a managed subclass
 * is built with the parameterless constructor, SwigDirectorConnect uses reflection to find which
 * of 62 virtual methods the subclass overrides, and gives the native side one delegate for each
 * override found. Each private SwigDirectorMethod callback wraps the native pointers it receives,
 * calls the virtual method and passes the result or error back. Dispose releases the native object
 * when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System.Runtime.InteropServices;

public class AECDbDispRepWindowAssemblyXSection : AECDbDispRepWindowAssembly {
  /// <summary>
  /// Handle to the native object as this class sees it; the base class receives the upcast pointer
  /// instead. Dispose replaces it with a zero handle, and a second Dispose then sees the zero and
  /// skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback slot, numbered 0 to 61 in the same order as the swigMethodTypes arrays
  /// and the delegate types below. A field stays null unless SwigDirectorConnect finds an override
  /// for its slot. Storing the delegate in a field keeps it reachable for the garbage collector
  /// while the native side may still call through the function pointer made from it.
  /// </summary>
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_0 swigDelegate0;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_1 swigDelegate1;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_2 swigDelegate2;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_3 swigDelegate3;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_4 swigDelegate4;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_5 swigDelegate5;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_6 swigDelegate6;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_7 swigDelegate7;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_8 swigDelegate8;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_9 swigDelegate9;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_10 swigDelegate10;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_11 swigDelegate11;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_12 swigDelegate12;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_13 swigDelegate13;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_14 swigDelegate14;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_15 swigDelegate15;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_16 swigDelegate16;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_17 swigDelegate17;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_18 swigDelegate18;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_19 swigDelegate19;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_20 swigDelegate20;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_21 swigDelegate21;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_22 swigDelegate22;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_23 swigDelegate23;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_24 swigDelegate24;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_25 swigDelegate25;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_26 swigDelegate26;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_27 swigDelegate27;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_28 swigDelegate28;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_29 swigDelegate29;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_30 swigDelegate30;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_31 swigDelegate31;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_32 swigDelegate32;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_33 swigDelegate33;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_34 swigDelegate34;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_35 swigDelegate35;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_36 swigDelegate36;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_37 swigDelegate37;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_38 swigDelegate38;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_39 swigDelegate39;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_40 swigDelegate40;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_41 swigDelegate41;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_42 swigDelegate42;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_43 swigDelegate43;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_44 swigDelegate44;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_45 swigDelegate45;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_46 swigDelegate46;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_47 swigDelegate47;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_48 swigDelegate48;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_49 swigDelegate49;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_50 swigDelegate50;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_51 swigDelegate51;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_52 swigDelegate52;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_53 swigDelegate53;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_54 swigDelegate54;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_55 swigDelegate55;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_56 swigDelegate56;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_57 swigDelegate57;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_58 swigDelegate58;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_59 swigDelegate59;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_60 swigDelegate60;
  private SwigDelegateAECDbDispRepWindowAssemblyXSection_61 swigDelegate61;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer converted by the upcast
  /// entry, while swigCPtr keeps the original. cMemoryOwn says whether Dispose deletes the native
  /// object. This constructor connects no callbacks by itself; only the parameterless constructor
  /// below calls SwigDirectorConnect.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState. Never)]
    public AECDbDispRepWindowAssemblyXSection(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that native entries expect. A null wrapper yields a handle around
  /// IntPtr.Zero, so the native call receives a null pointer and this method does not throw.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState. Never)]
    public static HandleRef getCPtr(AECDbDispRepWindowAssemblyXSection obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Under lock(this), a non-zero handle with ownership
  /// set first clears swigCMemOwn and only then calls the native delete, so a repeated or
  /// re-entrant call cannot delete twice. A wrapper without ownership just drops its handle. The
  /// handle is zeroed in both cases, and base.Dispose runs every time, even when the handle was
  /// already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWindowAssemblyXSection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the pointer it returns. The
  /// pending-exception check that follows, repeated after every native call in this class, rethrows
  /// in managed code any error the native entry recorded instead of returning. It must come before
  /// the return, or the error would go unnoticed until some later call checks.
  /// </summary>
  public static AECDbDispRepWindowAssemblyXSection cast(OdRxObject pObj) {
    AECDbDispRepWindowAssemblyXSection ret = Helpers.GetRXObject<AECDbDispRepWindowAssemblyXSection>(AecArchBase_GlobalsPINVOKE. AECDbDispRepWindowAssemblyXSection_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns this class's descriptor from native code. It is static and needs no instance, so it
  /// describes this class even when reached through a subclass, unlike the instance method isA.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE. AECDbDispRepWindowAssemblyXSection_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entries. When the runtime type is a subclass that overrides isA, it
  /// calls the SwigExplicit entry; otherwise it calls the plain one. An override that calls
  /// base.isA() therefore reaches the native implementation and is not sent back into itself
  /// through the connected callback. The reflection check runs on every call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>( SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_isASwigExplicitAECDbDispRepWindowAssemblyXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA. swigMethodTypes0 ({ OdRxClass }) selects the queryX overload to
  /// look for, and protocolClass is passed to either entry as its native handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>( SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_queryXSwigExplicitAECDbDispRepWindowAssemblyXSection(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then connects the callbacks. Order matters.
  /// The chained constructor must set swigCPtr before SwigDirectorConnect passes it to the native
  /// connect entry. The pending-exception check comes first, so a failed creation throws before any
  /// delegate is registered. The transaction returned by GetCurrentTransaction is not stored.
  /// </summary>
  public AECDbDispRepWindowAssemblyXSection() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWindowAssemblyXSection(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepWindowAssemblyXSection>(this);
	MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the AEC type code from native code as a ushort. Like isA, it uses the explicit entry
  /// when a subclass overrides GetAECType; swigMethodTypes61 is empty, so the lookup matches the
  /// parameterless method.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = ( SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_GetAECTypeSwigExplicitAECDbDispRepWindowAssemblyXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_GetAECType(swigCPtr) );
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no override test and no explicit variant, so it always calls the single native entry; only
  /// the pending-exception check follows.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer in native code, with the same override test as
  /// isA. The native status arrives as an int and is cast to OdResult. A C# enum cast does not
  /// check the value, so an unknown code comes back as its plain number.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = ( SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_dxfInFieldsSwigExplicitAECDbDispRepWindowAssemblyXSection(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) );
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields through the filer. The same override test picks the entry, here as
  /// an if/else because there is no value to return.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_dxfOutFieldsSwigExplicitAECDbDispRepWindowAssemblyXSection(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

   /// <summary>
   /// Static, and it takes a raw pointer rather than a wrapper, so no wrapper instance is needed to
   /// ask native code for the class name behind ptr.
   /// </summary>
   protected static string getRealClassName(System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has native code create a new instance and wraps the returned pointer. It does not call
  /// SwigDirectorConnect, unlike the parameterless constructor.
  /// </summary>
  public static AECDbDispRepWindowAssemblyXSection createObject() {
    AECDbDispRepWindowAssemblyXSection ret = Helpers.GetRXObject<AECDbDispRepWindowAssemblyXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table. For each of the 62 slots it checks whether the runtime type
  /// overrides the matching method, and only then binds a delegate to that slot's private callback.
  /// Overloads share a name and are told apart by their type arrays: subSwapIdWith uses slots 15,
  /// 16 and 17 for its three-, two- and one-parameter forms. Slot numbers, type arrays, delegate
  /// types and argument positions in the connect call must all stay aligned, because the native
  /// side reads the delegates only by position.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_14(SwigDirectorMethodsubHandOverTo);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepWindowAssemblyXSection_61(SwigDirectorMethodGetAECType);
    // All 62 fields go over in slot order, null ones included. For an instance of exactly this
    // class every field is null here, because no method is declared in a subclass.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyXSection_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up, on the runtime type, the instance method with this name and exactly these parameter
  /// types, public or not, and reports whether the class that declares the method found derives
  /// from this class. Example: for a subclass Sub that overrides isA, GetMethod returns Sub.isA,
  /// its DeclaringType is Sub, and Sub.IsSubclassOf(this class) is true. For a plain instance, or a
  /// subclass without that override, the declaring type is this class or one of its bases, and
  /// IsSubclassOf returns false for the type itself as well as for its bases.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWindowAssemblyXSection));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter lists used to find overrides, one per slot, with the same numbering as the delegate
  /// fields. Reflection matches a ref parameter only against a by-ref type, which is why slots 35,
  /// 50, 52 and 53 use MakeByRefType. An empty array matches only a parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// appendToOwner takes its OdDbIdMapping by ref, so a plain typeof(OdDbIdMapping) here would miss
  /// the override; only the third element is made by-ref.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Slots 50 and 51 are the two getObjectSaveVersion overloads, with and without the ref
  /// MaintReleaseVer.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// Slots 52 and 53 are the two decomposeForSave overloads; the second adds an OdDb_SaveType in
  /// front, and both end with a ref bool.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw System.IntPtr, so an override must declare exactly that parameter
  /// type for the lookup to find it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };

  /// <summary>
  /// Signatures the native side calls, slot by slot. Object arguments and results travel as raw
  /// pointers and enums as int. String parameters are marshaled as UTF-16 wide strings through
  /// LPWStr. Each private callback below has exactly the signature of its delegate.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyXSection_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyXSection_1();
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_2(System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyXSection_3();
  public delegate bool SwigDelegateAECDbDispRepWindowAssemblyXSection_4();
  public delegate System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyXSection_5();
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_6(System.IntPtr pNode);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyXSection_7();
  public delegate uint SwigDelegateAECDbDispRepWindowAssemblyXSection_8(System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepWindowAssemblyXSection_9();
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_10(System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyXSection_11(int mode);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_12();
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyXSection_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_14(System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_15(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_16(System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_17(System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_18(System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyXSection_19(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_20(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyXSection_21(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_22(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyXSection_23(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_24(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyXSection_25(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_26(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyXSection_27();
  public delegate System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyXSection_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_29(System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_30(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_31(System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_32(System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_33(System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_34();
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_35(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_36(System.IntPtr pObject, System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_37(System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_38(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_39(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_40(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_41(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_42(System.IntPtr pObject, System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_43(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_44(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_45(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_46(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_47(System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_48(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_49(System.IntPtr pSource);
  /// <summary>
  /// ref MaintReleaseVer, like the ref bool in slots 52 and 53, crosses by reference, so a value
  /// the override assigns is seen by the native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyXSection_50(System.IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyXSection_51(System.IntPtr pFiler);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyXSection_52(int ver, System.IntPtr replaceId, ref bool exchangeXData);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyXSection_53(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyXSection_54(int format, int version, System.IntPtr pAuditInfo);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyXSection_55();
  public delegate System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyXSection_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyXSection_57(System.IntPtr fieldId);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyXSection_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyXSection_59(System.IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyXSection_60(System.IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepWindowAssemblyXSection_61();

  /// <summary>
  /// Callback for slot 0. It is connected only when a subclass overrides queryX, so the virtual
  /// call here runs that override. The native class pointer is wrapped with GetRXObject and the raw
  /// handle of the result is returned. Like the other value-returning callbacks without a try
  /// block, it does not turn an exception from the override into a native error.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1: calls the isA override and hands back only the raw handle of the descriptor it
  /// returns.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The usual shape for void callbacks: the override runs inside try and any exception is caught
  /// here. The clauses go from the specific OdEdEmptyInput and OdEdOtherInput, through OdError, to
  /// System.Exception, and the first match wins. The three Od types are passed to
  /// throw_native_OdError; anything else goes to throw_native_exception_string as its ToString
  /// text. After that the method returns normally to the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 3: the override's enum result is cast to int with no range check.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int) this.drawableType();
  }

  /// <summary>
  /// Slot 4 passes the override's bool straight back.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return this.isPersistent();
  }

  /// <summary>
  /// Returns the native pointer behind the OdDbStub that id() yields. Unlike the void callbacks,
  /// each catch forwards the error and then rethrows it. The compiler cannot know that the
  /// forwarding call never returns, and a path that neither returns nor throws would not compile in
  /// a lambda that must return a value. So the exception still leaves the callback after being
  /// forwarded. The Func is built and invoked at once, which lets the try block be the single
  /// return expression.
  /// </summary>
  private System.IntPtr SwigDirectorMethodid() {  
	    return new System.Func<System.IntPtr>(() => {
      try {
        return OdDbStub.getCPtr(this.id()).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the native cache pointer with GetRXObject and passes it to the setGsNode override;
  /// exceptions are forwarded as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
    try {
      this.setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 7: the cache object from the override goes back as its raw handle; nothing is caught.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(this.gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flag word unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(System.IntPtr vd) {
    return this.subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Slot 9 hands the override's uint flags straight back to native code.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return this.subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the native owner id in a new OdDbObjectId, passing true as the second argument where the
  /// other id callbacks in this class pass false, then calls the override; errors are forwarded as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
    try {
      this.setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The mode arrives as an int and is cast to OdDb_OpenMode, and the override's OdResult goes back
  /// as an int. C# casts between int and enum never fail, so an unlisted value passes through
  /// unchanged in either direction.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int) this.subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Slot 12 has no arguments to convert; only the exception forwarding applies.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is passed as is; the status is cast to int, and nothing is caught around the call.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int) this.subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object's pointer as an OdDbObject for the override; errors are forwarded as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
    try {
      this.subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 15, the three-argument overload. otherId is wrapped as an OdDbObjectId and both flags
  /// pass through unchanged. Slots 16 and 17 below drop swapExtDict, then swapXdata, and each calls
  /// the overload with the same number of parameters.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 16: two-argument form, so the override that runs is the one found with swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 17: one-argument form; only the id is wrapped.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null for the override. Any other pointer gets a new OdDbAuditInfo
  /// wrapper built directly, not through GetRXObject.
  /// </summary>
  private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 19: the override's status goes back as an int; as a value-returning callback it catches
  /// nothing.
  /// </summary>
  private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
    return (int) this.dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 20: the filer pointer is wrapped as OdDbDxfFiler, and errors are forwarded as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
    try {
      this.dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 21 wraps the pointer as OdDbDwgFiler rather than the DXF filer type used by slots 19 and
  /// 20.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
    return (int) this.dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 22: DWG counterpart of dxfOut, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
    try {
      this.dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 23 is the callback that the SwigExplicit branch of the public dxfInFields avoids calling
  /// back into. It returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
    return (int) this.dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 24 mirrors dxfOutFields; errors are forwarded as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
    try {
      this.dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 25: R12 variant of dxfInFields, with the same filer wrapping and an int status.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
    return (int) this.dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 26: R12 variant of dxfOutFields, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 27 takes no arguments; the enum result crosses as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int) this.mergeStyle();
  }

  /// <summary>
  /// regappName arrives already converted from a native wide string. The result buffer from the
  /// override goes back as its raw handle, and nothing is caught.
  /// </summary>
  private System.IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer as an OdResBuf for the setXData override; errors are forwarded
  /// as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
    try {
      this.setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped separately, the filer as OdDbDwgFiler and the class as OdRxClass,
  /// before the single call to the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
    try {
      this.applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objId is wrapped with false as its second argument, the same as in removePersistentReactor
  /// below.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
    try {
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 32: counterpart of slot 31, with the same id wrapping and exception forwarding.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
    try {
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 33 wraps the sub-object pointer as an OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
    try {
      this.recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 34 has no arguments; only the exception forwarding applies.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles the one ref object parameter among the callbacks. idMap points to packed data rather
  /// than to the mapping itself. director_UnpackData yields inPtr, the mapping passed in, and
  /// outPtr, the target of any update. The override receives a wrapper for inPtr by ref and may
  /// replace it. The finally block reports a replacement back and frees the packed data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap) {
    System.IntPtr inPtr, outPtr;
    OdSwigDirectorHelper.director_UnpackData(idMap, out inPtr, out outPtr);
    // Created before the try, so the finally block can read tempidMap even when the override
    // throws.
    OdDbIdMapping tempidMap = Helpers.GetRXObject<OdDbIdMapping>(inPtr, false, true);
    try {
      this.appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref tempidMap);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs after success and after a forwarded error alike. If the override assigned a different
      // mapping, its handle differs from inPtr and is sent back through outPtr. For example, inPtr
      // 0x1000 and a new mapping at 0x2000 trigger the update, while an untouched ref skips it.
      // The packed data is freed last in every case.
      System.IntPtr outCPtr = OdDbIdMapping.getCPtr(tempidMap).Handle;
      if (inPtr != outCPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(outPtr, outCPtr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 36 wraps both the source and the new object as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
    try {
      this.copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 37 and 38 are the erased overloads, with and without the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 38: one-argument erased, found with swigMethodTypes38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 39 wraps the object pointer and forwards errors as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
    try {
      this.goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 40: same shape as goodbye, calling openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
    try {
      this.openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 41: same shape, calling modified.
  /// </summary>
  private void SwigDirectorMethodmodified(System.IntPtr pObject) {
    try {
      this.modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 42 wraps both the object and its sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
    try {
      this.subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 43: same single-object shape, calling modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
    try {
      this.modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 44: same single-object shape, calling modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
    try {
      this.modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 45: same single-object shape, calling unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(System.IntPtr pObject) {
    try {
      this.unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 46: same single-object shape, calling reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(System.IntPtr pObject) {
    try {
      this.reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, so it builds an OdDbObjectId instead of using
  /// GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
    try {
      this.objectClosed(new OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 48: same single-object shape, calling modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
    try {
      this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 49: the source is wrapped as a general OdRxObject, as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) {
    try {
      this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer arrives by ref and is passed to the override by ref, so the override works on the
  /// caller's value. The returned version goes back, as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int) this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Slot 51: overload without the maintenance version; the returned DwgVersion crosses as an int
  /// and nothing is caught.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
    return (int) this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion. exchangeXData is the caller's value passed by
  /// ref. The native pointer of the returned object goes back.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Slot 53: like the slot 52 callback above, plus a save format cast from int to OdDb_SaveType
  /// ahead of the version. exchangeXData is again the caller's ref value, and exceptions are not
  /// caught.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit pointer becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
    try {
      this.composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 55 returns the raw handle of the override's drawable.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// Same catch, forward and rethrow shape as the id callback. fieldName arrives as a managed
  /// string, pField is wrapped as an OdDbField, and the native handle of the returned id goes back.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
    return new System.Func<System.IntPtr>(() => {
      try {
        return OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Slot 57 wraps the field id with true as the second argument, like setOwnerId, and returns the
  /// status as an int without catching.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
    return (int) this.removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Slot 58, the by-name overload. It returns an id handle and so follows the same rethrowing
  /// pattern as setField.
  /// </summary>
  private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<System.IntPtr>(() => {
      try {
        return OdDbObjectId.getCPtr(this.removeField(fieldName)).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Slot 59 wraps the class pointer and returns the handle of the class that the override chooses.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
    return OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The pointer is passed through unchanged as an IntPtr with no wrapper; the status crosses as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(System.IntPtr pClsid) {
    return (int) this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Slot 61 returns the subclass's AEC type to native code; a ushort needs no conversion.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return this.GetAECType();
  }
}
}
