/*
 * Wraps a native display-representation object so managed code can call it and also subclass it.
 * Calls into native code go through static entry points on AecArchBase_GlobalsPINVOKE, and after
 * each call any pending native exception is rethrown as a managed one. When an instance is built
 * with the parameterless constructor, SwigDirectorConnect uses reflection to find which virtual
 * methods the runtime type overrides. It builds a delegate only for those, leaves the other slots
 * null, and hands all 62 slots to the native object in one call. Native code then calls back
 * through the private SwigDirectorMethod adapters, which turn raw pointers into wrappers, call the
 * override, and turn its result or exception back into native form.
 */
using System;
using QUALENIX.Architecture.AecArchBase;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Architecture.AecArchBase {
  /// <summary>
  /// A managed instance is a view onto a native object reached through swigCPtr. The base
  /// constructor receives the same object as returned by AECDbDispRepWindowPlan_SWIGUpcast, so both
  /// levels of the hierarchy refer to one native object but keep separate handles.
  /// </summary>
  public class AECDbDispRepWindowPlan : AECDbDispRepWindow {
    /// <summary>
    /// Native pointer for this level of the hierarchy. HandleRef keeps the managed wrapper
    /// reachable while a P/Invoke call that uses it is running. Dispose resets it to a zero handle,
    /// and a second Dispose relies on that to see there is nothing left to free.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Delegate N is created in SwigDirectorConnect only when the runtime type overrides the method
    /// tested with swigMethodTypesN; otherwise it stays null. Keeping each delegate in a field
    /// keeps it reachable as long as the wrapper is. This matters because native code holds only a
    /// function pointer to the delegate, and a collected delegate would leave that pointer
    /// dangling.
    /// </summary>
    private SwigDelegateAECDbDispRepWindowPlan_0 swigDelegate0;
    private SwigDelegateAECDbDispRepWindowPlan_1 swigDelegate1;
    private SwigDelegateAECDbDispRepWindowPlan_2 swigDelegate2;
    private SwigDelegateAECDbDispRepWindowPlan_3 swigDelegate3;
    private SwigDelegateAECDbDispRepWindowPlan_4 swigDelegate4;
    private SwigDelegateAECDbDispRepWindowPlan_5 swigDelegate5;
    private SwigDelegateAECDbDispRepWindowPlan_6 swigDelegate6;
    private SwigDelegateAECDbDispRepWindowPlan_7 swigDelegate7;
    private SwigDelegateAECDbDispRepWindowPlan_8 swigDelegate8;
    private SwigDelegateAECDbDispRepWindowPlan_9 swigDelegate9;
    private SwigDelegateAECDbDispRepWindowPlan_10 swigDelegate10;
    private SwigDelegateAECDbDispRepWindowPlan_11 swigDelegate11;
    private SwigDelegateAECDbDispRepWindowPlan_12 swigDelegate12;
    private SwigDelegateAECDbDispRepWindowPlan_13 swigDelegate13;
    private SwigDelegateAECDbDispRepWindowPlan_14 swigDelegate14;
    private SwigDelegateAECDbDispRepWindowPlan_15 swigDelegate15;
    private SwigDelegateAECDbDispRepWindowPlan_16 swigDelegate16;
    private SwigDelegateAECDbDispRepWindowPlan_17 swigDelegate17;
    private SwigDelegateAECDbDispRepWindowPlan_18 swigDelegate18;
    private SwigDelegateAECDbDispRepWindowPlan_19 swigDelegate19;
    private SwigDelegateAECDbDispRepWindowPlan_20 swigDelegate20;
    private SwigDelegateAECDbDispRepWindowPlan_21 swigDelegate21;
    private SwigDelegateAECDbDispRepWindowPlan_22 swigDelegate22;
    private SwigDelegateAECDbDispRepWindowPlan_23 swigDelegate23;
    private SwigDelegateAECDbDispRepWindowPlan_24 swigDelegate24;
    private SwigDelegateAECDbDispRepWindowPlan_25 swigDelegate25;
    private SwigDelegateAECDbDispRepWindowPlan_26 swigDelegate26;
    private SwigDelegateAECDbDispRepWindowPlan_27 swigDelegate27;
    private SwigDelegateAECDbDispRepWindowPlan_28 swigDelegate28;
    private SwigDelegateAECDbDispRepWindowPlan_29 swigDelegate29;
    private SwigDelegateAECDbDispRepWindowPlan_30 swigDelegate30;
    private SwigDelegateAECDbDispRepWindowPlan_31 swigDelegate31;
    private SwigDelegateAECDbDispRepWindowPlan_32 swigDelegate32;
    private SwigDelegateAECDbDispRepWindowPlan_33 swigDelegate33;
    private SwigDelegateAECDbDispRepWindowPlan_34 swigDelegate34;
    private SwigDelegateAECDbDispRepWindowPlan_35 swigDelegate35;
    private SwigDelegateAECDbDispRepWindowPlan_36 swigDelegate36;
    private SwigDelegateAECDbDispRepWindowPlan_37 swigDelegate37;
    private SwigDelegateAECDbDispRepWindowPlan_38 swigDelegate38;
    private SwigDelegateAECDbDispRepWindowPlan_39 swigDelegate39;
    private SwigDelegateAECDbDispRepWindowPlan_40 swigDelegate40;
    private SwigDelegateAECDbDispRepWindowPlan_41 swigDelegate41;
    private SwigDelegateAECDbDispRepWindowPlan_42 swigDelegate42;
    private SwigDelegateAECDbDispRepWindowPlan_43 swigDelegate43;
    private SwigDelegateAECDbDispRepWindowPlan_44 swigDelegate44;
    private SwigDelegateAECDbDispRepWindowPlan_45 swigDelegate45;
    private SwigDelegateAECDbDispRepWindowPlan_46 swigDelegate46;
    private SwigDelegateAECDbDispRepWindowPlan_47 swigDelegate47;
    private SwigDelegateAECDbDispRepWindowPlan_48 swigDelegate48;
    private SwigDelegateAECDbDispRepWindowPlan_49 swigDelegate49;
    private SwigDelegateAECDbDispRepWindowPlan_50 swigDelegate50;
    private SwigDelegateAECDbDispRepWindowPlan_51 swigDelegate51;
    private SwigDelegateAECDbDispRepWindowPlan_52 swigDelegate52;
    private SwigDelegateAECDbDispRepWindowPlan_53 swigDelegate53;
    private SwigDelegateAECDbDispRepWindowPlan_54 swigDelegate54;
    private SwigDelegateAECDbDispRepWindowPlan_55 swigDelegate55;
    private SwigDelegateAECDbDispRepWindowPlan_56 swigDelegate56;
    private SwigDelegateAECDbDispRepWindowPlan_57 swigDelegate57;
    private SwigDelegateAECDbDispRepWindowPlan_58 swigDelegate58;
    private SwigDelegateAECDbDispRepWindowPlan_59 swigDelegate59;
    private SwigDelegateAECDbDispRepWindowPlan_60 swigDelegate60;
    private SwigDelegateAECDbDispRepWindowPlan_61 swigDelegate61;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer and is hidden from editor completion. This constructor does
    /// not call SwigDirectorConnect, so it registers no callback delegates, even when the instance
    /// belongs to a subclass. cMemoryOwn decides whether Dispose deletes the native object, so pass
    /// true only when this wrapper alone is responsible for the pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbDispRepWindowPlan(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_SWIGUpcast(cPtr), cMemoryOwn) {
      // Set after the base constructor has run, so the base and this class each hold their own
      // handle to the same native object.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives other wrappers the raw handle to pass to native calls. It is hidden from editor
    /// completion because callers work with wrappers, not handles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepWindowPlan obj) {
      // A null wrapper yields a zero handle instead of throwing, so a null argument reaches native
      // code as a null pointer.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Releases the native object at most once. The lock serializes concurrent Dispose calls on the
    /// same wrapper. The zero-handle check makes repeated calls do nothing at this level before
    /// control passes to the base.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Ownership is cleared before the native delete. If the delete throws, a later Dispose
          // then finds swigCMemOwn false and only resets the handle, instead of deleting the same
          // object a second time.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWindowPlan(swigCPtr);
          }
          // Done whether or not this wrapper owned the object, so after Dispose the handle is zero
          // even for a borrowed pointer.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs inside the same lock and after this level has dropped its handle, so the base
        // releases its own state only once this level has finished.
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Converts any runtime object to this type through the native cast entry and wraps the result
    /// with GetRXObject. The new modifier shadows the base cast, so the static type named at the
    /// call site decides which cast runs.
    /// </summary>
    public static new AECDbDispRepWindowPlan cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Every native call in this class is followed by this pending-exception check, so a failure
      // recorded on the native side surfaces as a managed exception before the result is used.
      AECDbDispRepWindowPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWindowPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the runtime class description for this type. It is wrapped with false as the first
    /// flag, where cast and createObject pass true.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_desc(), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reports the runtime class of this object. If a subclass overrides isA, the explicit native
    /// entry runs this class's native implementation directly. Going through the virtual entry
    /// instead would route the call back into the managed override, so a base call from that
    /// override would recurse. For an instance of exactly this class no override is found, and the
    /// ordinary virtual entry is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // swigMethodTypes1 is empty, so only a parameterless isA in a subclass selects the explicit
      // entry.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_isASwigExplicitAECDbDispRepWindowPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_isA(swigCPtr)), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up a protocol extension object for protocolClass, using the same override-aware choice
    /// of entry point as isA, keyed on swigMethodTypes0. The native result is wrapped as an
    /// OdRxObject without any further type check here.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_queryXSwigExplicitAECDbDispRepWindowPlan(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper and, for subclasses, wires their overrides
    /// into it. The order matters: the native object must exist and any construction error must
    /// surface before callbacks are connected, because SwigDirectorConnect passes swigCPtr to
    /// native code.
    /// </summary>
    public AECDbDispRepWindowPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWindowPlan(), true) {
      // Rethrows a failure raised while the native object was being created, before any callback
      // is registered on it.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // For an instance whose runtime type is exactly AECDbDispRepWindowPlan, every slot is null
      // here, since SwigDerivedClassHasMethod only counts methods declared below this class.
      SwigDirectorConnect();
      // Called after SwigDirectorConnect, so the delegate fields are already filled when
      // DelegateHolder receives this instance.
      DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepWindowPlan>(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Returns the object's type code as a 16-bit unsigned value from native code. It uses the same
    /// override-aware choice of entry point as isA, keyed on the empty swigMethodTypes61.
    /// </summary>
    public override ushort GetAECType() {
      ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_GetAECTypeSwigExplicitAECDbDispRepWindowPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_GetAECType(swigCPtr)); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A plain native call with no override check. The method is not virtual here, so a subclass
    /// cannot redirect it through a callback.
    /// </summary>
    public void referenceModule() {
      AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_referenceModule(swigCPtr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads this object's fields from a DXF filer. The native status arrives as int and is cast to
    /// OdResult, so a native value outside the enum's named members still passes through as a raw
    /// number.
    /// </summary>
    public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
      int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_dxfInFieldsSwigExplicitAECDbDispRepWindowPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler))); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The cast is unchecked, which is ordinary C# enum behavior, so no validation happens at
      // this point.
      return (OdResult)ret;
    }

    /// <summary>
    /// Writes this object's fields to a DXF filer. Because the method returns nothing, only a
    /// pending native exception signals failure.
    /// </summary>
    public override void dxfOutFields(OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_dxfOutFieldsSwigExplicitAECDbDispRepWindowPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      // Checked after either branch, so errors from the explicit entry and from the virtual entry
      // are reported the same way.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the name of the actual class behind a raw pointer. Because it takes the
    /// pointer rather than a wrapper, no wrapper has to exist before calling it.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_getRealClassName(ptr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native instance through the class's factory entry and wraps it with the same flags
    /// as cast. This method itself does not call SwigDirectorConnect, so it registers no override
    /// callbacks on the object it returns.
    /// </summary>
    public static AECDbDispRepWindowPlan createObject() {
      AECDbDispRepWindowPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWindowPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_createObject(), true, true);
      // The check comes after wrapping, so a native failure is raised only once GetRXObject has
      // already been handed the returned pointer.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds one delegate per overridden virtual and passes all of them to native code in a single
    /// call. Each check uses the same name and index as the delegate it creates. Index N therefore
    /// lines up across swigMethodTypesN, the delegate type, the swigDelegateN field and the
    /// argument position in the connect call.
    /// </summary>
    private void SwigDirectorConnect() {
      // Example: a subclass that overrides only queryX with an OdRxClass parameter gets
      // swigDelegate0 set and the other 61 fields left null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAECDbDispRepWindowPlan_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAECDbDispRepWindowPlan_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAECDbDispRepWindowPlan_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAECDbDispRepWindowPlan_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAECDbDispRepWindowPlan_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAECDbDispRepWindowPlan_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAECDbDispRepWindowPlan_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAECDbDispRepWindowPlan_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAECDbDispRepWindowPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAECDbDispRepWindowPlan_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAECDbDispRepWindowPlan_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAECDbDispRepWindowPlan_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateAECDbDispRepWindowPlan_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateAECDbDispRepWindowPlan_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateAECDbDispRepWindowPlan_14(SwigDirectorMethodsubHandOverTo);
      // subSwapIdWith has three overloads, told apart only by the parameter types in
      // swigMethodTypes15 to 17. Overriding one of them registers only that overload's delegate.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateAECDbDispRepWindowPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateAECDbDispRepWindowPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateAECDbDispRepWindowPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateAECDbDispRepWindowPlan_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateAECDbDispRepWindowPlan_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateAECDbDispRepWindowPlan_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateAECDbDispRepWindowPlan_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateAECDbDispRepWindowPlan_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateAECDbDispRepWindowPlan_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateAECDbDispRepWindowPlan_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateAECDbDispRepWindowPlan_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateAECDbDispRepWindowPlan_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateAECDbDispRepWindowPlan_27(SwigDirectorMethodmergeStyle);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateAECDbDispRepWindowPlan_28(SwigDirectorMethodxData);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateAECDbDispRepWindowPlan_29(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateAECDbDispRepWindowPlan_30(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateAECDbDispRepWindowPlan_31(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateAECDbDispRepWindowPlan_32(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateAECDbDispRepWindowPlan_33(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateAECDbDispRepWindowPlan_34(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateAECDbDispRepWindowPlan_35(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateAECDbDispRepWindowPlan_36(SwigDirectorMethodcopied);
      // The two erased overloads, with and without the erasing flag, are checked separately in the
      // same way.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateAECDbDispRepWindowPlan_37(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateAECDbDispRepWindowPlan_38(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateAECDbDispRepWindowPlan_39(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateAECDbDispRepWindowPlan_40(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateAECDbDispRepWindowPlan_41(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateAECDbDispRepWindowPlan_42(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateAECDbDispRepWindowPlan_43(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateAECDbDispRepWindowPlan_44(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateAECDbDispRepWindowPlan_45(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateAECDbDispRepWindowPlan_46(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateAECDbDispRepWindowPlan_47(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateAECDbDispRepWindowPlan_48(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateAECDbDispRepWindowPlan_49(SwigDirectorMethodcopyMeFrom);
      // The first getObjectSaveVersion overload is matched with a by-ref MaintReleaseVer. An
      // override that takes it by value does not match swigMethodTypes50 and is not registered.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateAECDbDispRepWindowPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateAECDbDispRepWindowPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      // The two decomposeForSave overloads differ by a leading save-format parameter. Each carries
      // exchangeXData by ref, so each has its own check and slot.
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateAECDbDispRepWindowPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateAECDbDispRepWindowPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateAECDbDispRepWindowPlan_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateAECDbDispRepWindowPlan_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateAECDbDispRepWindowPlan_56(SwigDirectorMethodsetField);
      // removeField is checked once for the overload that takes an object id and once for the
      // overload that takes a field name.
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateAECDbDispRepWindowPlan_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateAECDbDispRepWindowPlan_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateAECDbDispRepWindowPlan_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateAECDbDispRepWindowPlan_60(SwigDirectorMethodsubGetClassID);
      // Last of the 62 checks. Adding a callback means adding a field, a type array, a delegate
      // type, an adapter and a connect argument, all at the same index.
      if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateAECDbDispRepWindowPlan_61(SwigDirectorMethodGetAECType);

      // Every slot is passed whether it is null or not, in index order from 0 to 61.
      AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Tells whether the runtime type declares its own version of a method below this class.
    /// GetMethod finds the most-derived public or non-public instance method with exactly the given
    /// parameter types. IsSubclassOf is false for the class itself, so only declarations in a
    /// subclass count. Example: if subclass Foo overrides dxfOutFields, DeclaringType is Foo and
    /// the result is true; without that override the match is this class's own override, giving
    /// false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // The name and type array must describe a method that exists, including by-ref markers, for
      // the lookup to find it.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // A method declared only above this class, such as copyFrom, resolves to a base type, which
      // is not a subclass of this one, so it also gives false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWindowPlan));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code when queryX runs on a connected object. The raw class pointer is
    /// wrapped, the virtual call reaches the subclass override, and the returned object's raw
    /// handle goes back to native code. This adapter has no try block, so an exception from the
    /// override is not caught here.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Only the result needs converting: the override's class object is reduced to its native
    /// handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// This is the pattern for callbacks that return nothing. An exception from the override is
    /// caught and handed to native code: OdEdEmptyInput, OdEdOtherInput and OdError through
    /// throw_native_OdError, anything else as its ToString text through
    /// throw_native_exception_string. The callback then returns normally.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try { copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// The override's enum result crosses to native code as its int value.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// This is the pattern for callbacks that return a value. After the exception is handed to
    /// native code it is thrown again, because the method has no value to return.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodid() {
      try {return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;}
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); throw e1;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); throw e2;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); throw e3;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }

    /// <summary>
    /// The node pointer is wrapped with GetRXObject(ptr, false, false). Every object argument in
    /// these adapters uses those flags except the id map in appendToOwner.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
      try { setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// Returns the override's cache object to native code as its raw handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// The viewport-draw context is wrapped as OdGiViewportDraw, and the override's flags are
    /// returned unchanged as a 32-bit unsigned value.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
      return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    }

    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// The owner id arrives as a raw pointer and is wrapped in a new OdDbObjectId, built with true
    /// as its second argument, before the override sees it.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
      try { setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// The open mode arrives as int and is cast to OdDb_OpenMode. The status goes back as int, so
    /// both enums travel as their numeric values.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }

    private void SwigDirectorMethodsubClose() {
      try { subClose(); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// erasing is a plain bool, so only the status result needs a cast.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// The replacement object is wrapped as OdDbObject for the override, with the usual exception
    /// forwarding.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
      try { subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// This is the three-argument overload. The otherId wrapper is created with false as its second
    /// argument, as in the two shorter overloads below.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try { subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
      try { subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
      try { subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// A zero pointer becomes null instead of a wrapper, so the override may receive a null
    /// OdDbAuditInfo. composeForLoad treats its audit pointer the same way.
    /// </summary>
    private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
      try { audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// Callbacks that return a status, like this one, have no try block, so the exception
    /// forwarding used by the void callbacks does not apply to them.
    /// </summary>
    private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
      return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
      try { dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// This is the DWG counterpart of dxfInFields. The filer is wrapped as OdDbDwgFiler rather than
    /// OdDbDxfFiler.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try { dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try { dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// The R12 DXF variants wrap the filer the same way as dxfInFields and dxfOutFields, but each
    /// reaches its own separately registered override.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
      return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
      try { dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// The override's enum result is returned as its int value.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// regappName is marshalled as a wide string (LPWStr), so native code passes a null-terminated
    /// UTF-16 string. The override's result buffer goes back as its raw handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// The incoming buffer is wrapped as OdResBuf for the override.
    /// </summary>
    private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
      try { setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// Both arguments are wrapped: the undo filer as OdDbDwgFiler and the class object as
    /// OdRxClass.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
      try { applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// The object id is wrapped in a new OdDbObjectId for the override. removePersistentReactor
    /// below does the same.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
      try { addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
      try { removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
      try { recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// There are no arguments to convert, so only exception forwarding is needed.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try { xmitPropagateModify(); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// The id map arrives packed. director_UnpackData splits idMap into an input mapping and an
    /// output slot, and the override receives the input as a ref parameter it may replace.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
      global::System.IntPtr inMap, outMap;
      // inMap is the mapping passed in, and outMap is where a replacement must be reported.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out inMap, out outMap);
      // Wrapped with true as its last flag, unlike the other arguments in these adapters, and
      // built outside the try block.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping arg2 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(inMap, false, true);
      // The catch clauses return, but the finally block still runs afterwards, so the update and
      // cleanup below happen on both success and failure.
      try { appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref arg2); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
      finally {
        // Handle of whatever mapping arg2 refers to now. It equals inMap if the override left the
        // reference alone.
        global::System.IntPtr argOutMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(arg2).Handle;
        // Example: an override that assigns a new OdDbIdMapping to the ref parameter makes
        // argOutMap differ from inMap, so the new handle is written through outMap. An override
        // that only reads the mapping triggers no update.
        if (inMap != argOutMap)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(outMap, argOutMap);
        // The packed data is freed in every case, after any update has been made.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Both the source and the new object are wrapped as OdDbObject before the override is told
    /// about the copy.
    /// </summary>
    private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
      try { copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// This is the erased overload with the erasing flag. The one below passes the object alone.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
      try { erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
      try { erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
      try { goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
      try { openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
      try { modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
      try { subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
      try { modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
      try { modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
      try { unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
      try { reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// The closed object arrives as an id rather than an object pointer, so it is wrapped in a new
    /// OdDbObjectId.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
      try { objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
      try { modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
      try { copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      // MaintReleaseVer arrives by ref and is passed by ref, to match the overload that
      // swigMethodTypes50 selects.
      return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    /// <summary>
    /// This is the second getObjectSaveVersion overload, without a maintenance version. The filer
    /// is wrapped as OdDbFiler, and the DwgVersion result is returned as its int value.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
      return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// ver arrives as int and is cast to DwgVersion. exchangeXData is passed by ref, so a value the
    /// override sets flows back to the native caller, and the returned object goes back as a raw
    /// handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the overload above, with a leading save format cast from int to OdDb_SaveType.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Both enums are cast from int, and a zero audit pointer becomes null, as in the audit
    /// callback.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
      try { composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)); }
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); return;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); return;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); return;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); return;}
    }

    /// <summary>
    /// Returns the override's drawable to native code as its raw handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// fieldName comes in as a wide string, and the returned object id is reduced to its handle.
    /// Exceptions are forwarded and then rethrown, as in the id callback, because a value is due.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
      try {return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;}
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); throw e1;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); throw e2;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); throw e3;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }

    /// <summary>
    /// Removal by id returns a status as int. The id wrapper is built with true as its second
    /// argument.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
      return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Removal by name returns an id handle, so it uses the rethrowing form of exception
    /// forwarding.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      try {return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;}
      catch(OdEdEmptyInput e1) {AecArchBase_Globals.throw_native_OdError(e1); throw e1;}
      catch(OdEdOtherInput e2) {AecArchBase_Globals.throw_native_OdError(e2); throw e2;}
      catch(OdError e3) {AecArchBase_Globals.throw_native_OdError(e3); throw e3;}
      catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }

    /// <summary>
    /// The class pointer is wrapped as OdRxClass, and the class the override returns goes back as
    /// its raw handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// The class-id pointer is handed to the override unchanged as IntPtr, matching
    /// swigMethodTypes60, and the status comes back as int.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
      return (int)subGetClassID(pClsid);
    }

    /// <summary>
    /// Native callers reach the override's type code here, and the ushort crosses without
    /// conversion.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return GetAECType();
    }

    /// <summary>
    /// Parameter-type signatures used by SwigDerivedClassHasMethod, one per delegate index. Each
    /// must list the override's parameters exactly and in order, so that reflection finds the
    /// intended overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array matches only the parameterless form of the named method.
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
    /// The three subSwapIdWith signatures differ only in their trailing bool parameters.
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
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
    /// <summary>
    /// MakeByRefType marks the ref parameter, so only an override that declares its OdDbIdMapping
    /// parameter as ref matches.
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
    private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    /// <summary>
    /// exchangeXData is by ref in both decomposeForSave signatures, matching the ref bool in
    /// delegates 52 and 53.
    /// </summary>
    private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
    private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// subGetClassID is matched with a raw IntPtr parameter rather than a wrapper type.
    /// </summary>
    private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(System.IntPtr) };
    private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
    /// <summary>
    /// Native-facing signatures for the callbacks. Object arguments and results are raw IntPtr
    /// handles, enums are int, and strings use LPWStr marshalling. Index N corresponds to
    /// swigDelegateN and to the Nth delegate argument of director_connect.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowPlan_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowPlan_1();
    public delegate void SwigDelegateAECDbDispRepWindowPlan_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateAECDbDispRepWindowPlan_3();
    public delegate bool SwigDelegateAECDbDispRepWindowPlan_4();
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowPlan_5();
    public delegate void SwigDelegateAECDbDispRepWindowPlan_6(global::System.IntPtr pNode);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowPlan_7();
    public delegate uint SwigDelegateAECDbDispRepWindowPlan_8(global::System.IntPtr vd);
    public delegate uint SwigDelegateAECDbDispRepWindowPlan_9();
    public delegate void SwigDelegateAECDbDispRepWindowPlan_10(global::System.IntPtr ownerId);
    /// <summary>
    /// Open mode in and status out both travel as int.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepWindowPlan_11(int mode);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_12();
    public delegate int SwigDelegateAECDbDispRepWindowPlan_13(bool erasing);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_14(global::System.IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_16(global::System.IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_17(global::System.IntPtr otherId);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_18(global::System.IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbDispRepWindowPlan_19(global::System.IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_20(global::System.IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepWindowPlan_21(global::System.IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_22(global::System.IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepWindowPlan_23(global::System.IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_24(global::System.IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepWindowPlan_25(global::System.IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_26(global::System.IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepWindowPlan_27();
    /// <summary>
    /// LPWStr marshalling means native code supplies a null-terminated UTF-16 string for
    /// regappName.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowPlan_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_29(global::System.IntPtr pRb);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_31(global::System.IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_32(global::System.IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_33(global::System.IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_34();
    /// <summary>
    /// idMap is the packed pointer that SwigDirectorMethodappendToOwner unpacks, may update through
    /// outMap, and then frees.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepWindowPlan_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_37(global::System.IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_38(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_39(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_40(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_41(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_43(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_44(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_45(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_46(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_47(global::System.IntPtr objectId);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_48(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepWindowPlan_49(global::System.IntPtr pSource);
    /// <summary>
    /// MaintReleaseVer is marshalled by ref here, and the managed override receives it by ref.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepWindowPlan_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbDispRepWindowPlan_51(global::System.IntPtr pFiler);
    /// <summary>
    /// ref bool lets the callback report the exchangeXData choice back to native code.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowPlan_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowPlan_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
    /// <summary>
    /// The audit pointer may be zero, which the adapter turns into a null argument for the
    /// override.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepWindowPlan_54(int format, int version, global::System.IntPtr pAuditInfo);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowPlan_55();
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowPlan_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
    public delegate int SwigDelegateAECDbDispRepWindowPlan_57(global::System.IntPtr fieldId);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowPlan_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowPlan_59(global::System.IntPtr pClass);
    /// <summary>
    /// The class-id buffer pointer is passed through without marshalling, and the status returns as
    /// int.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepWindowPlan_60(global::System.IntPtr pClsid);
    /// <summary>
    /// Matches the ushort returned by GetAECType, so the type code needs no cast on either side.
    /// </summary>
    public delegate ushort SwigDelegateAECDbDispRepWindowPlan_61();
  }
}
