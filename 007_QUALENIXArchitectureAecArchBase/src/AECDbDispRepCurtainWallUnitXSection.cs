/*
 * Wraps a native AEC display-representation object for curtain wall unit cross sections, so
 * managed code can create, cast, query and serialize it through AecArchBase_GlobalsPINVOKE calls.
 * Each of those calls is followed by a check that turns an error recorded on the native side into
 * a thrown managed exception. The public parameterless constructor also connects director
 * callbacks: for each of 62 numbered slots, reflection checks whether a managed subclass declares
 * the matching override, and only those slots get a delegate handed to the native object. The
 * overridable wrappers use the same reflection check to choose their native entry point. The
 * callback methods wrap incoming native pointers, call the virtual method and turn its result back
 * into a pointer, and disposal deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// AEC Display Rep Class
/// </summary>
public class AECDbDispRepCurtainWallUnitXSection : AECDbDispRepCurtainWallUnit {
  /// <summary>
  /// Handle to the native object as this class sees it, with this wrapper as its owner so the
  /// wrapper stays reachable for the length of each native call. Dispose resets it to a zero
  /// pointer, and getCPtr hands that zero pointer out from then on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback slot, numbered to match swigMethodTypesN and the delegate type of the
  /// same number. Each stays null unless SwigDirectorConnect finds a managed override for it.
  /// Holding the delegate in an instance field keeps it from being garbage collected while native
  /// code may still call through the function pointer made from it.
  /// </summary>
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_0 swigDelegate0;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_1 swigDelegate1;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_2 swigDelegate2;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_3 swigDelegate3;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_4 swigDelegate4;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_5 swigDelegate5;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_6 swigDelegate6;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_7 swigDelegate7;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_8 swigDelegate8;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_9 swigDelegate9;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_10 swigDelegate10;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_11 swigDelegate11;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_12 swigDelegate12;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_13 swigDelegate13;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_14 swigDelegate14;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_15 swigDelegate15;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_16 swigDelegate16;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_17 swigDelegate17;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_18 swigDelegate18;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_19 swigDelegate19;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_20 swigDelegate20;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_21 swigDelegate21;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_22 swigDelegate22;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_23 swigDelegate23;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_24 swigDelegate24;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_25 swigDelegate25;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_26 swigDelegate26;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_27 swigDelegate27;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_28 swigDelegate28;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_29 swigDelegate29;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_30 swigDelegate30;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_31 swigDelegate31;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_32 swigDelegate32;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_33 swigDelegate33;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_34 swigDelegate34;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_35 swigDelegate35;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_36 swigDelegate36;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_37 swigDelegate37;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_38 swigDelegate38;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_39 swigDelegate39;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_40 swigDelegate40;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_41 swigDelegate41;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_42 swigDelegate42;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_43 swigDelegate43;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_44 swigDelegate44;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_45 swigDelegate45;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_46 swigDelegate46;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_47 swigDelegate47;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_48 swigDelegate48;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_49 swigDelegate49;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_50 swigDelegate50;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_51 swigDelegate51;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_52 swigDelegate52;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_53 swigDelegate53;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_54 swigDelegate54;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_55 swigDelegate55;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_56 swigDelegate56;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_57 swigDelegate57;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_58 swigDelegate58;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_59 swigDelegate59;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_60 swigDelegate60;
  SwigDelegateAECDbDispRepCurtainWallUnitXSection_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer after the native
  /// upcast call, while this class keeps the original pointer in swigCPtr. cMemoryOwn decides
  /// whether Dispose deletes the native object. No director callbacks are connected on this path,
  /// so managed overrides are reached only through the managed wrappers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepCurtainWallUnitXSection(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper yields a zero pointer instead of
  /// throwing, so a null managed argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepCurtainWallUnitXSection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so that two threads disposing at once cannot both reach the
  /// native delete. A wrapper that does not own its pointer only drops its handle and leaves the
  /// native object alive. base.Dispose is called on every pass, including when the handle was
  /// already zero from an earlier call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so even before the handle is reset below,
          // no later pass through this block can issue a second delete for the same pointer.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepCurtainWallUnitXSection(swigCPtr);
        }
        // From here on getCPtr returns a zero pointer for this instance, and a repeated Dispose
        // skips straight to the base call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs its own cleanup on every call, even when this class had nothing left
      // to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj's pointer to this class and wraps the result. A null pObj
  /// goes in as a zero pointer through getCPtr. The first flag passed to GetRXObject is true here
  /// and in createObject, while desc, isA and queryX pass false.
  /// </summary>
  public static new AECDbDispRepCurtainWallUnitXSection cast(OdRxObject pObj) {
    AECDbDispRepCurtainWallUnitXSection ret = (TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCurtainWallUnitXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_cast(OdRxObject.getCPtr(pObj)), true, true));
    // This check follows every native call in the class. The native side records an error rather
    // than throwing across the boundary, and this line rethrows it as a managed exception, so ret
    // is never handed back after a failed call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type without needing an instance. Because it
  /// hides the base class's static desc with new, the descriptor a caller gets depends on the
  /// static type named in the call, not on any object.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = (TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_desc(), false, true));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. When a managed subclass declares its own isA, the
  /// explicit entry point is used; otherwise the plain one is used. The director slot for isA is
  /// connected under the same test, and the explicit entry lets a subclass that calls base.isA()
  /// reach the native implementation instead of being routed back into its own override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_isASwigExplicitAECDbDispRepCurtainWallUnitXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_isA(swigCPtr)), false, true));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice between entry points as isA, keyed on the single OdRxClass parameter in
  /// swigMethodTypes0. The protocol class crosses as its handle, which is zero when it is null, and
  /// a null native result comes back through GetRXObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_queryXSwigExplicitAECDbDispRepCurtainWallUnitXSection(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. It then does four things in order:
  /// rethrows any creation error, connects director callbacks, passes this instance to
  /// DelegateHolder, and asks the memory manager for its current transaction, discarding the
  /// result. SwigDirectorConnect must run after the this(...) call, because director_connect needs
  /// swigCPtr to be set. Example: for a subclass that overrides only GetAECType, slot 61 gets a
  /// delegate and the other 61 slots stay null.
  /// </summary>
  public AECDbDispRepCurtainWallUnitXSection() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepCurtainWallUnitXSection(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the AEC type code. The explicit native entry is used when a subclass overrides
  /// GetAECType, checked against the empty parameter list in swigMethodTypes61; otherwise the plain
  /// entry is used. The ushort comes back unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_GetAECTypeSwigExplicitAECDbDispRepCurtainWallUnitXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base method with new rather than overriding it, so a call made through a base-typed
  /// reference runs the base version. It has no director slot and makes a single native call
  /// followed by the error check.
  /// </summary>
  public new void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The explicit entry is chosen when a subclass
  /// declares dxfInFields(OdDbDxfFiler), matching swigMethodTypes23. The native int result is cast
  /// to OdResult with no range check.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_dxfInFieldsSwigExplicitAECDbDispRepCurtainWallUnitXSection(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer, choosing the entry point by the swigMethodTypes24 test. Nothing
  /// is returned, so the pending-error check is the only way a native failure reaches the caller.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_dxfOutFieldsSwigExplicitAECDbDispRepCurtainWallUnitXSection(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name string the native
  /// side reports for it. A recorded native error is thrown instead of returning that string.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object through a static native factory and wraps it with the same
  /// GetRXObject flags as cast. This method does not call SwigDirectorConnect itself, unlike the
  /// public parameterless constructor.
  /// </summary>
  public static new AECDbDispRepCurtainWallUnitXSection createObject() {
    AECDbDispRepCurtainWallUnitXSection ret = (TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCurtainWallUnitXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_createObject(), true, true));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills each delegate slot whose method a managed subclass overrides, then passes all 62 slots,
  /// null ones included, to director_connect in index order. Overloads share a name but get
  /// separate slots, told apart by their type arrays. The argument order must match the native
  /// side's slot numbering: swapping two delegates would send native callbacks to the wrong managed
  /// method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith takes slots 15, 16 and 17, with three, two and one parameters. A subclass that
    // overrides only the one-parameter form connects slot 17 alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_36(SwigDirectorMethodcopied);
    // The erased overloads differ only by the trailing bool. Slot 37 is the two-argument form and
    // slot 38 is the one-argument form.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_49(SwigDirectorMethodcopyMeFrom);
    // Slot 50 matches only an override that takes MaintReleaseVer by ref, because its type array
    // uses MakeByRefType. A by-value parameter list would match slot 51's shape or nothing.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_56(SwigDirectorMethodsetField);
    // removeField has two forms with different parameter and return types. Slot 57 takes an id and
    // returns an int result, and slot 58 takes a name and returns an id handle.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_60(SwigDirectorMethodsubGetClassID);
    // Slot 61 is the only slot whose callback casts to the AEC base object type rather than to the
    // drawing or database types used by slots 0 to 60.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepCurtainWallUnitXSection_61(SwigDirectorMethodGetAECType);
    // Slots are passed positionally from 0 to 61. A null delegate reaches native code as a null
    // function pointer for that slot.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitXSection_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up an instance method of the runtime type by name and exact parameter types, public or
  /// not, and reports whether the type declaring it is a strict subclass of this class. Example: if
  /// MyXSection overrides isA, the lookup returns MyXSection.isA and the result is true. On a plain
  /// instance, isA resolves to the override declared here, and IsSubclassOf is false because a type
  /// is not its own subclass. For copyFrom, which is not overridden here, the declaring type is a
  /// base class, so the result is also false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This reflection runs on every call to the overridable wrappers as well as during connection;
    // no result is cached.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepCurtainWallUnitXSection));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called when the native object's queryX is dispatched to managed code. It wraps the protocol
  /// class pointer, calls the virtual queryX so the subclass override runs, and returns the handle
  /// of the result, which is zero when the override returns null. There is no catch here, so an
  /// exception leaves the method as thrown.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor reported by the managed override. A null descriptor
  /// becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as an OdRxObject and calls the override. Every exception is caught
  /// and handed to the native side. The three OdError kinds go to throw_native_OdError as objects,
  /// and any other exception goes to throw_native_exception_string as its ToString text, which
  /// holds type, message and stack trace. The catches run from most specific to Exception, because
  /// C# rejects a catch that an earlier catch already covers.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    // The cast to OdGiDrawable is an upcast, so virtual dispatch still reaches the subclass
    // override. The enum it returns is cast to int for the native side.
    return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    // The bool from the override is returned directly, with no catch around the call.
    return ((OdGiDrawable)this).isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // The body sits in a Func lambda, and a lambda that returns IntPtr must end every path in a
    // return or a throw. Each catch therefore forwards the exception to the native side and then
    // rethrows it. On success the result is the handle of the OdDbStub that the override returns,
    // or zero for null.
    Func<IntPtr> swigDirectorMethodid = () =>
    {
    try {
      HandleRef swigDirectorCResult = OdDbStub.getCPtr(((OdGiDrawable)this).id());
      return swigDirectorCResult.Handle;
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
      throw received;
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
      throw received;
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
      throw received;
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
      throw received;
    }
    };
    return swigDirectorMethodid();
  }

  /// <summary>
  /// Wraps the incoming pointer as an OdGsCache before calling the override. Exceptions go to the
  /// native side through the same four catches used by copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    // Returns the handle of the cache object the override reports. A null cache becomes a zero
    // pointer, and any exception propagates uncaught.
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // Wraps the viewport draw pointer and returns the override's uint flags unchanged, with no
    // catch around the call.
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(TD_RootIntegrated.Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    // Takes no arguments and returns the flags the override computes. Exceptions are not
    // intercepted.
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the owner OdDbObjectId from the raw pointer with true as the second argument. Of the
  /// id-building callbacks here, only this one and removeField__SWIG_0 pass true; the rest pass
  /// false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  private int SwigDirectorMethodsubOpen(int mode) {
    // The native int mode is cast to OdDb_OpenMode without validation, and the result enum is cast
    // back to int.
    return (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Has no arguments to convert. The call is wrapped only so that exceptions can be forwarded to
  /// the native side.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((OdDbObject)this).subClose();
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    // Passes the erasing flag through unchanged and returns the result as int.
    return (int)((OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object's pointer as an OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((OdDbObject)this).subHandOverTo(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Three-parameter overload for slot 15. The other id is built with false, and both flags are
  /// passed through as they arrive.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Two-parameter overload for slot 16. It calls the C# overload of the same shape, so only an
  /// override of that exact form is reached.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// One-parameter overload for slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// A zero audit pointer is passed to the override as null rather than as a wrapper around a zero
  /// pointer, so overrides can test it for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // Wraps the DXF filer and returns the result as int. Unlike dxfOut, this callback has no
    // catch.
    return (int)((OdDbObject)this).dxfIn(TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer and calls the override, forwarding any exception to the native side.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOut(TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // Wraps the pointer as an OdDbDwgFiler and returns the override's result as int, without
    // catching exceptions.
    return (int)((OdDbObject)this).dwgInFields(TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes DWG fields through the override, with the usual forwarding of exceptions.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dwgOutFields(TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Reached from native code only when slot 23 was connected. If the override calls
  /// base.dxfInFields, the public wrapper above takes the explicit entry point, because the same
  /// test is true.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields(TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback counterpart of the public dxfOutFields wrapper. Its exceptions are forwarded to the
  /// native side rather than propagated.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields(TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// R12 variant of dxfInFields. It wraps the filer, casts the result to int and has no catch.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields_R12(TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of dxfOutFields, with the four forwarding catches.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields_R12(TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
    // Takes no arguments and returns the override's enum result as int.
    return (int)((OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a null-terminated UTF-16 string, because of the LPWStr marshalling. The
  /// returned OdResBuf's handle goes back, or zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer as an OdResBuf and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((OdDbObject)this).setXData(TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Wraps both arguments, the filer as an OdDbDwgFiler and the class as an OdRxClass, before
  /// calling the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((OdDbObject)this).applyPartialUndo(TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Builds the reactor id from the raw pointer with false and forwards any exception to the native
  /// side.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor: the same id conversion and the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((OdDbObject)this).recvPropagateModify(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Has no arguments. Exceptions are forwarded to the native side.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject)this).xmitPropagateModify();
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Unlike the other callbacks, the id map arrives as packed data. The callback unpacks it, passes
  /// the map to the override by ref, and afterwards tells the native side if the override replaced
  /// the map object. The packed data is released in every case.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigInitialIdMapPtr, swigCallIdMapUpdateFunction;
    // Splits the packed argument into the map's initial pointer and an update function. The
    // initial pointer is kept so it can be compared after the call.
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigInitialIdMapPtr, out swigCallIdMapUpdateFunction);
    // The map is wrapped with true as the second flag, while the other arguments here are wrapped
    // with false for both flags.
    OdDbIdMapping swigWrappedIdMap = TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(swigInitialIdMapPtr, false, true);
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref swigWrappedIdMap);
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
    finally {
      // Example: if the override assigns a new OdDbIdMapping, its handle differs from the initial
      // pointer and the update function is called with the new pointer. If the override leaves the
      // map alone, the pointers are equal and no update is made.
      IntPtr swigFinalIdMapPtr = OdDbIdMapping.getCPtr(swigWrappedIdMap).Handle;
      if (swigInitialIdMapPtr != swigFinalIdMapPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(swigCallIdMapUpdateFunction, swigFinalIdMapPtr);
      }
      // This sits in finally, so the packed data is freed exactly once, whether the call succeeded
      // or an exception was forwarded.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original object and the new copy as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((OdDbObject)this).copied(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload for slot 37. The erasing flag is passed through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)this).erased(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload for slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((OdDbObject)this).erased(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Wraps the object being removed and calls the override, forwarding any exception.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((OdDbObject)this).goodbye(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Wraps the object that was opened for modification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified object and calls the override.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((OdDbObject)this).modified(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its modified sub-object as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((OdDbObject)this).subObjModified(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and forwarding as modified, for an undone modification.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifyUndone(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose extended data changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedXData(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Wraps the unappended object and calls the override.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).unappended(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Wraps the reappended object and calls the override.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).reappended(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, built with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose graphics changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedGraphics(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as an OdRxObject, not as an OdDbObject, which matches the OdRxObject
  /// parameter in swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((OdDbObject)this).copyMeFrom(TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  /// <summary>
  /// pMaintVer arrives by ref, and the override receives that same reference.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    // The result enum is cast to int. There is no catch, so an exception thrown by the override
    // propagates.
    return (int)((OdDbObject)this).getObjectSaveVersion(TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version, for slot 51. It wraps the filer as an OdDbFiler and
  /// casts the result to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((OdDbObject)this).getObjectSaveVersion(TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int version is converted to DwgVersion by plain cast, with no range check. exchangeXData
  /// is a by-ref parameter, passed to the override by ref. A null result becomes a null pointer
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Four-argument form for slot 53. It also casts format to OdDb_SaveType without a range check,
  /// and any change the override makes to exchangeXData goes back to the native caller through ref.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast straight to enums without validation. A zero audit pointer reaches the
  /// override as null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
    }
  }

  private IntPtr SwigDirectorMethoddrawable() {
    // Returns the handle of the drawable reported by the override, or zero for null.
    return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
  }

  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    // Uses the same lambda form as the id callback, so each catch forwards and then rethrows. The
    // field name arrives as UTF-16 text, and the field pointer is wrapped as an OdDbField. The
    // result is the handle of the returned object id.
    Func<IntPtr> swigDirectorMethodsetField = () =>
    {
    try {
      HandleRef swigDirectorCResult = OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return swigDirectorCResult.Handle;
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
      throw received;
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
      throw received;
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
      throw received;
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
      throw received;
    }
    };
    return swigDirectorMethodsetField();
  }

  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // Builds the field id with true, as setOwnerId does, and returns the override's result as int.
    return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.LPWStr)] string fieldName) {
    // Removes a field by name. The lambda form lets every path either return the handle of the
    // returned id or rethrow after forwarding.
    Func<IntPtr> swigDirectorMethodremoveField = () =>
    {
    try {
      HandleRef swigDirectorCResult = OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName));
      return swigDirectorCResult.Handle;
    }
    catch (OdEdEmptyInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
      throw received;
    }
    catch (OdEdOtherInput received) {
      AecArchBase_Globals.throw_native_OdError(received);
      throw received;
    }
    catch (OdError received) {
      AecArchBase_Globals.throw_native_OdError(received);
      throw received;
    }
    catch (Exception received) {
      AecArchBase_Globals.throw_native_exception_string(received.ToString());
      throw received;
    }
    };
    return swigDirectorMethodremoveField();
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    // Wraps the class pointer and returns the handle of the class that the override chooses for
    // saving, or zero for null.
    return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    // Passes the raw class-id pointer to the override unchanged, with no wrapping, and returns the
    // result as int.
    return (int)((OdDbObject)this).subGetClassID(pClsid);
  }

  private ushort SwigDirectorMethodGetAECType() {
    // The cast to the AEC base object type keeps virtual dispatch, so a subclass override of
    // GetAECType is the one called.
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Array N lists, in order, the parameter types of the method tested for slot N, and GetMethod
  /// matches them exactly. An array must spell out the C# overload's signature precisely, ref
  /// parameters included, for the lookup to find the intended method. Empty arrays stand for
  /// parameterless methods.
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
  /// <summary>
  /// Arrays 15 to 17 separate the three subSwapIdWith overloads by parameter count alone.
  /// </summary>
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
  /// MakeByRefType is needed here because appendToOwner takes the id map by ref, and a plain
  /// OdDbIdMapping type would not match that signature.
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
  /// The ref MaintReleaseVer parameter is matched with MakeByRefType, which separates this overload
  /// from the one in array 51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The two decomposeForSave overloads differ by the leading OdDb_SaveType. Both mark
  /// exchangeXData as a ref bool.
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
  /// The class-id parameter is matched as a raw IntPtr, the same form the callback receives and
  /// passes on.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };

  /// <summary>
  /// Native-facing signatures for the slots. Objects and ids cross as IntPtr, enums as int, and
  /// strings as LPWStr. Delegate N is the type of field swigDelegateN and must agree with the
  /// callback stored in it.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnitXSection_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnitXSection_1();
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitXSection_3();
  public delegate bool SwigDelegateAECDbDispRepCurtainWallUnitXSection_4();
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnitXSection_5();
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnitXSection_7();
  public delegate uint SwigDelegateAECDbDispRepCurtainWallUnitXSection_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepCurtainWallUnitXSection_9();
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitXSection_11(int mode);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_12();
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitXSection_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitXSection_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitXSection_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitXSection_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitXSection_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitXSection_27();
  /// <summary>
  /// Declares the string as LPWStr, so the native side passes a UTF-16 pointer that is marshalled
  /// into a managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnitXSection_28([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_34();
  /// <summary>
  /// idMap is the packed pointer that appendToOwner's callback unpacks and frees, not a pointer to
  /// the map itself.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by reference in this signature.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitXSection_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitXSection_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by ref, so a value set by the managed override is written back to the native
  /// caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnitXSection_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnitXSection_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitXSection_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnitXSection_55();
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnitXSection_56([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitXSection_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnitXSection_58([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnitXSection_59(IntPtr pClass);
  /// <summary>
  /// The class-id pointer crosses untouched, and the int result carries the override's status back.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitXSection_60(IntPtr pClsid);
  /// <summary>
  /// The last slot, and the only one returning ushort; it carries the AEC type code.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepCurtainWallUnitXSection_61();
}
}
