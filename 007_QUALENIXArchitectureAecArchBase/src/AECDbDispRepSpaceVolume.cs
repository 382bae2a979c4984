/*
 * Wraps a native object in a managed class that keeps its pointer, forwards calls to
 * AecArchBase_GlobalsPINVOKE entry points, and throws any exception the native side left pending
 * right after each call. Managed subclasses can override virtual members. The parameterless
 * constructor uses reflection to find which of 62 method signatures the runtime type overrides,
 * builds a delegate for each, and registers them with the native object. Each SwigDirectorMethod
 * callback turns raw pointers into wrapper objects, calls the managed virtual method, and returns
 * the result as a pointer or integer. Dispose deletes the native object only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {
  /// <summary>
  /// Derives from AECDbDispRepSpace, whose constructor receives the upcast pointer. The members
  /// whose names contain Swig are tied together by slot number: swigMethodTypesN, swigDelegateN,
  /// the delegate type ending in _N and the Nth delegate argument of director_connect all stand for
  /// one overridable method signature. Changing one of the four without the other three puts the
  /// reflection check, the callback and the native registration out of step.
  /// </summary>
  public class AECDbDispRepSpaceVolume : AECDbDispRepSpace {
    /// <summary>
    /// Pointer to the native object in the form this class's entry points expect. It is paired with
    /// this wrapper so the wrapper stays reachable during any P/Invoke call that passes it. Dispose
    /// resets it to a zero handle, which is how a later Dispose knows the work is already done.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();
    
    /// <summary>
    /// Wraps an existing native pointer. cMemoryOwn goes to the base constructor, and Dispose reads
    /// the inherited swigCMemOwn flag to decide whether to delete the native object. This
    /// constructor does not call SwigDirectorConnect, so no callback delegates are registered for
    /// an instance built this way. Only the parameterless constructor registers them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbDispRepSpaceVolume(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base class gets the pointer after AECDbDispRepSpaceVolume_SWIGUpcast converts it for
      // the base type. This field keeps cPtr unconverted, because every entry point in this class
      // takes a pointer to this class's own native type.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the handle to pass to native entry points for obj. Other wrappers use it when they
    /// hand this object to native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(AECDbDispRepSpaceVolume obj) {
      // A null wrapper maps to a handle holding IntPtr.Zero. So a null argument reaches native
      // code as a null pointer instead of raising NullReferenceException here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object if this wrapper owns it, then lets the base class do its own
    /// cleanup. The whole body holds a lock on this wrapper. Two threads disposing at once
    /// therefore cannot both pass the zero-handle check and both delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means an earlier Dispose already ran, so the delete and the reset are
        // skipped. base.Dispose is still called on every Dispose.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete. Because swigCMemOwn is inherited, the base
            // class's Dispose, called below, already sees it as false.
            swigCMemOwn = false;
            AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepSpaceVolume(swigCPtr);
          }
          // Reset whether or not this wrapper owned the native object. Any later call through
          // swigCPtr then passes a null pointer rather than the old address.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs inside the same lock, so the base cleanup finishes before another thread can enter
        // this Dispose.
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Asks native code to convert pObj to this type, then wraps the returned pointer through
    /// Helpers.GetRXObject. Because it is declared new static, it hides the base class's cast
    /// instead of overriding it. Which one runs depends on the type named at the call site.
    /// </summary>
    public new static AECDbDispRepSpaceVolume cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      AECDbDispRepSpaceVolume ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepSpaceVolume>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Any error the native call recorded is held as a pending exception. Checking right after
      // the call and throwing it here means a caller never receives ret from a failed call. Every
      // forwarding member of this class repeats this check after its native call.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fetches the class descriptor for this type from native code without needing an instance.
    /// Like cast, it is new static and hides the base version.
    /// </summary>
    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_desc(), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets the runtime class descriptor from one of two native entry points. If a subclass of this
    /// class declares isA() with no parameters, it calls
    /// AECDbDispRepSpaceVolume_isASwigExplicitAECDbDispRepSpaceVolume; otherwise it calls the plain
    /// AECDbDispRepSpaceVolume_isA. The check uses swigMethodTypes1, the same array
    /// SwigDirectorConnect uses for slot 1, so the callback registration and this choice agree.
    /// Example: a plain instance uses the plain entry point.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_isASwigExplicitAECDbDispRepSpaceVolume(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_isA(swigCPtr)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same two-way choice as isA, keyed on swigMethodTypes0, the single OdRxClass parameter.
    /// protocolClass goes down as its native handle, and the returned pointer is wrapped as an
    /// OdRxObject.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_queryXSwigExplicitAECDbDispRepSpaceVolume(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper, then wires up the callbacks. The order
    /// matters. The chained constructor has already set swigCPtr, which SwigDirectorConnect passes
    /// to native code. A failure from new_AECDbDispRepSpaceVolume is thrown before any callback is
    /// registered against its result.
    /// </summary>
    public AECDbDispRepSpaceVolume() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepSpaceVolume(), true) {
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must run after the native object exists. Here the runtime type is already the most derived
      // one, so the reflection checks inside see subclass overrides.
      SwigDirectorConnect();
      // Called after SwigDirectorConnect, so the swigDelegate fields are already filled in when
      // this wrapper is handed over.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      // The transaction returned by this call is not kept or used.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Returns the native type code as a ushort. The entry point is chosen as in isA, keyed on slot
    /// 61 (no parameters).
    /// </summary>
    public override ushort GetAECType() {
      ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_GetAECTypeSwigExplicitAECDbDispRepSpaceVolume(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_GetAECType(swigCPtr));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards straight to native code with no override check. The method is not virtual and has
    /// no callback slot, so a subclass can only hide it.
    /// </summary>
    public void referenceModule() {
      AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_referenceModule(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads this object's fields through pFiler. The override check uses slot 23 (one OdDbDxfFiler
    /// parameter), and pFiler goes down as its native handle.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_dxfInFieldsSwigExplicitAECDbDispRepSpaceVolume(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Native code returns a plain int, cast to OdResult. A C# enum cast keeps any number, so a
      // value with no named member still comes back as an OdResult holding that number.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // Same choice as dxfInFields, keyed on slot 24. Nothing is returned, so failure shows up
      // only through the pending-exception check below.
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_dxfOutFieldsSwigExplicitAECDbDispRepSpaceVolume(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      else
        AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the class name of the object at ptr. It takes a raw pointer, so no
    /// wrapper is needed to call it. Being new static, it hides the base class's version.
    /// </summary>
    protected new static string getRealClassName(IntPtr ptr) {
      string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_getRealClassName(ptr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native object through AECDbDispRepSpaceVolume_createObject and wraps it with
    /// Helpers.GetRXObject. It does not go through the parameterless constructor, so the
    /// SwigDirectorConnect step there is not run here.
    /// </summary>
    public static AECDbDispRepSpaceVolume createObject() {
      AECDbDispRepSpaceVolume ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepSpaceVolume>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_createObject(), true, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a delegate for each overridable signature that the runtime type overrides, then
    /// passes all 62 slots to native code in one call. For a plain AECDbDispRepSpaceVolume every
    /// check is false and all slots stay null. For a subclass that overrides only isA() and
    /// dxfOutFields(OdDbDxfFiler), swigDelegate1 and swigDelegate24 are set and the other 60 are
    /// passed as null.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check passes one overload's exact parameter types. The delegate wraps the private
      // SwigDirectorMethod callback, not the override itself, because native code calls with raw
      // pointers that the callback must first turn into wrapper objects.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAECDbDispRepSpaceVolume_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAECDbDispRepSpaceVolume_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAECDbDispRepSpaceVolume_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAECDbDispRepSpaceVolume_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAECDbDispRepSpaceVolume_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAECDbDispRepSpaceVolume_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAECDbDispRepSpaceVolume_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAECDbDispRepSpaceVolume_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAECDbDispRepSpaceVolume_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAECDbDispRepSpaceVolume_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAECDbDispRepSpaceVolume_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAECDbDispRepSpaceVolume_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateAECDbDispRepSpaceVolume_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateAECDbDispRepSpaceVolume_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateAECDbDispRepSpaceVolume_14(SwigDirectorMethodsubHandOverTo);
      // subSwapIdWith has three slots, 15 to 17, told apart only by their type arrays: three, two
      // and one parameters. Overriding one overload sets only that overload's slot.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateAECDbDispRepSpaceVolume_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateAECDbDispRepSpaceVolume_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateAECDbDispRepSpaceVolume_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateAECDbDispRepSpaceVolume_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateAECDbDispRepSpaceVolume_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateAECDbDispRepSpaceVolume_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateAECDbDispRepSpaceVolume_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateAECDbDispRepSpaceVolume_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateAECDbDispRepSpaceVolume_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateAECDbDispRepSpaceVolume_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateAECDbDispRepSpaceVolume_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateAECDbDispRepSpaceVolume_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateAECDbDispRepSpaceVolume_27(SwigDirectorMethodmergeStyle);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateAECDbDispRepSpaceVolume_28(SwigDirectorMethodxData);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateAECDbDispRepSpaceVolume_29(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateAECDbDispRepSpaceVolume_30(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateAECDbDispRepSpaceVolume_31(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateAECDbDispRepSpaceVolume_32(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateAECDbDispRepSpaceVolume_33(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateAECDbDispRepSpaceVolume_34(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateAECDbDispRepSpaceVolume_35(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateAECDbDispRepSpaceVolume_36(SwigDirectorMethodcopied);
      // erased likewise has two slots: 37 with the extra bool parameter and 38 without it.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateAECDbDispRepSpaceVolume_37(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateAECDbDispRepSpaceVolume_38(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateAECDbDispRepSpaceVolume_39(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateAECDbDispRepSpaceVolume_40(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateAECDbDispRepSpaceVolume_41(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateAECDbDispRepSpaceVolume_42(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateAECDbDispRepSpaceVolume_43(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateAECDbDispRepSpaceVolume_44(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateAECDbDispRepSpaceVolume_45(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateAECDbDispRepSpaceVolume_46(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateAECDbDispRepSpaceVolume_47(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateAECDbDispRepSpaceVolume_48(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateAECDbDispRepSpaceVolume_49(SwigDirectorMethodcopyMeFrom);
      // getObjectSaveVersion has two slots, as do decomposeForSave (52 and 53) and removeField (57
      // and 58). The arrays for 50, 52 and 53 contain by-ref types so they match ref parameters.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateAECDbDispRepSpaceVolume_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateAECDbDispRepSpaceVolume_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateAECDbDispRepSpaceVolume_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateAECDbDispRepSpaceVolume_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateAECDbDispRepSpaceVolume_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateAECDbDispRepSpaceVolume_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateAECDbDispRepSpaceVolume_56(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateAECDbDispRepSpaceVolume_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateAECDbDispRepSpaceVolume_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateAECDbDispRepSpaceVolume_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateAECDbDispRepSpaceVolume_60(SwigDirectorMethodsubGetClassID);
      // Slot 61 is also consulted by GetAECType above, in the same way that slots 0, 1, 23 and 24
      // are consulted by queryX, isA, dxfInFields and dxfOutFields.
      if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateAECDbDispRepSpaceVolume_61(SwigDirectorMethodGetAECType);
      // The arguments are positional: the Nth delegate argument must be swigDelegateN. The fields
      // stay assigned after this call, which keeps each delegate reachable for as long as this
      // wrapper is.
      AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceVolume_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Reports whether the runtime type declares this method below AECDbDispRepSpaceVolume. It
    /// looks for an instance method with this name and exactly these parameter types. GetMethod
    /// returns the most derived declaration, and IsSubclassOf is false for the type itself.
    /// Example: for Vol2 : AECDbDispRepSpaceVolume overriding isA, DeclaringType is Vol2 and the
    /// result is true. For a plain instance, or a method declared only on an ancestor, the result
    /// is false. This reflection runs on every call, including each isA and queryX call.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The type array must match exactly, ref parameters included. That is why some
      // swigMethodTypes arrays are built with MakeByRefType.
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepSpaceVolume));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls this in place of queryX when slot 0 is connected. The incoming pointer is
    /// wrapped as OdRxClass, and queryX dispatches virtually to the subclass override. The object
    /// it returns goes back as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Slot 1 callback: runs the isA override and hands back the descriptor's raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The void callbacks all follow this shape. The argument is wrapped, the override runs inside
    /// try, and any exception goes to a native error helper. The callback itself then returns
    /// without rethrowing.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// The cast to OdGiDrawable selects the member declared on that type. For a virtual member the
    /// call still reaches the most derived override. The enum result is returned as its int value.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    }

    /// <summary>
    /// Slot 4 callback: returns the override's bool unchanged, matching the bool return of delegate
    /// type 4.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    }

    /// <summary>
    /// Wrapping the body in an immediately invoked Func&lt;IntPtr&gt; lets catch blocks sit around
    /// an expression that must yield a pointer. The OdDbStub returned by id() is given back as its
    /// raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return new Func<IntPtr>(() => {
        try {
          HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
          return ret.Handle;
        } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
          AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
          // Each catch has to end by throwing, because the lambda must return an IntPtr or throw
          // on every path. After the native helper is called, the same exception is thrown again
          // and leaves this callback.
          throw throwedExceptionName;
        } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
          AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
          throw throwedExceptionName;
        } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
          AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
          throw throwedExceptionName;
        } catch(Exception throwedExceptionName) {
          AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
          throw throwedExceptionName;
        }
      })();
    }

    /// <summary>
    /// pNode is wrapped as OdGsCache with the flag pair (false, false), which every incoming object
    /// pointer in these callbacks uses.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Returns the raw handle of whatever OdGsCache the override reports.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
    }

    /// <summary>
    /// The OdGiViewportDraw pointer is wrapped, and the override's result is cast to uint to fit
    /// the return type of delegate type 8.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    }

    /// <summary>
    /// Slot 9 callback: the result is cast to uint, like slot 8's.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
    }

    /// <summary>
    /// ownerId arrives as a raw pointer and is wrapped in a new OdDbObjectId before the override
    /// sees it. Failures go through the usual four catches.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// mode is cast from int to OdDb_OpenMode, and the result is cast back to int. Neither cast
    /// checks the value, so an unnamed number reaches the override as an enum value with no name.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Slot 12 callback: takes no arguments to convert and routes failures through the same four
    /// catches as copyFrom.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// erasing is passed through as is, and the override's result is returned as its int value.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
    }

    /// <summary>
    /// pNewObject is wrapped as OdDbObject before subHandOverTo runs.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Three-parameter overload for slot 15. otherId is wrapped as an OdDbObjectId and both flags
    /// pass through unchanged. The C# compiler picks the matching overload by argument count.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Two-parameter overload for slot 16: the same conversion as slot 15, without swapExtDict.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// One-parameter overload for slot 17: only the id is converted.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// A zero pAuditInfo becomes a null argument rather than a wrapper around a zero pointer.
    /// Otherwise a new OdDbAuditInfo is built over it. composeForLoad handles its pAuditInfo the
    /// same way.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo != IntPtr.Zero) ? new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false) : null);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Filer pointers are wrapped as OdDbDxfFiler here and in the other DXF callbacks, and as
    /// OdDbDwgFiler in the DWG ones. Value-returning callbacks like this one return the enum result
    /// as its int value.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// The void counterpart of dxfIn, with the usual four catches.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Slot 21 callback: the filer is wrapped as OdDbDwgFiler, and the result is returned as int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Slot 22 callback: the output side of dwgInFields, with catches because it returns nothing.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Slot 23 callback, reached from native code. The managed dxfInFields above chooses the entry
    /// point that pairs with it.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Slot 24 callback: wraps the filer and runs the dxfOutFields override.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Slot 25 callback: same conversion as dxfInFields, calling dxfInFields_R12.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Slot 26 callback: same as dxfOutFields, calling dxfOutFields_R12.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments, and the result is returned as its int value.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
    }

    /// <summary>
    /// regappName arrives as a UTF-16 string because both this parameter and delegate type 28 are
    /// marked LPWStr. The OdResBuf the override returns goes back as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
    }

    /// <summary>
    /// pRb is wrapped as OdResBuf before setXData runs.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Both pointers are wrapped before the call: the filer as OdDbDwgFiler and the class as
    /// OdRxClass, in the order swigMethodTypes30 lists them.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// objId is wrapped in a new OdDbObjectId. removePersistentReactor below does the same.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Slot 32 callback: mirrors addPersistentReactor, with the same id conversion and catches.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// pSubObj is wrapped as OdDbObject before recvPropagateModify runs.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Slot 34 callback: takes no arguments and has only the catches around the call.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// The only callback with a by-ref object parameter. director_UnpackData splits idMap into the
    /// mapping pointer, idMapCopy, and a second pointer, idPointerCopy. The override may assign a
    /// different mapping through the ref argument. The finally block compares pointers, passes any
    /// change on, and then frees idMap.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr idMapCopy;
      IntPtr idPointerCopy;
      // Must run before the call, so that the override receives the actual mapping object.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapCopy, out idPointerCopy);
      // emptyValue is passed by ref below, so after the call it holds whatever mapping the
      // override left there.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping emptyValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapCopy, false, true);
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref emptyValue);
        // Returning inside try or a catch still runs the finally block below.
        return;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
        return;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
        return;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
        return;
      } catch(Exception throwedExceptionName) {
        // This catch has no return, but control simply falls out after the finally block, so every
        // path ends the same way.
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      } finally {
        // Read after the override has run or failed, so it reflects any reassignment of
        // emptyValue.
        IntPtr newIntInstanceCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(emptyValue).Handle;
        // Example: if the override leaves emptyValue alone, newIntInstanceCPtr equals idMapCopy
        // and nothing is sent. If it assigns another mapping, the pointers differ, and
        // director_callUpdateFunction receives idPointerCopy and the new pointer.
        if (idMapCopy != newIntInstanceCPtr)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idPointerCopy, newIntInstanceCPtr);
        // Runs on every path and runs last, after idPointerCopy has been used.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Both pointers are wrapped as OdDbObject and passed to copied in the order native code
    /// supplied them.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// erased with the bool flag (slot 37): the object is wrapped and erasing is passed through.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// erased without the flag (slot 38): only the object is wrapped.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// This callback and the notification callbacks after it, down to modifiedGraphics, share one
    /// shape. The object pointer is wrapped as OdDbObject, the override of the same name runs, and
    /// any exception goes through the four catches.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Slot 40 callback, with the single-object shape described at goodbye.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Slot 41 callback, with the same single-object shape.
    /// </summary>
    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Takes two pointers, object and sub-object, each wrapped as OdDbObject, matching
    /// swigMethodTypes42.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Slot 43 callback, with the single-object shape.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Slot 44 callback, with the single-object shape.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Slot 45 callback, with the single-object shape.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Slot 46 callback, with the single-object shape.
    /// </summary>
    private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Unlike its neighbours, objectClosed receives an id. It is wrapped in a new OdDbObjectId
    /// rather than as an OdDbObject.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Slot 48 callback, the last with the single-object shape.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// pSource is wrapped as the general OdRxObject, not OdDbObject, to match swigMethodTypes49.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// pMaintVer is passed by ref all the way through, because delegate type 50 declares it ref. A
    /// value the override writes therefore goes back to the native caller. The result is returned
    /// as its int value.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    /// <summary>
    /// The overload without the maintenance-version argument (slot 51): only the filer is wrapped.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// ver arrives as an int and is cast to DwgVersion, and replaceId is wrapped in a new
    /// OdDbObjectId. exchangeXData is ref, so the override can change it for the native caller. The
    /// object the override returns goes back as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the slot 52 callback with an extra format argument cast to OdDb_SaveType. The order
    /// format, ver matches swigMethodTypes53.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// format and version are cast from int to their enums. pAuditInfo becomes null or a new
    /// OdDbAuditInfo, as in audit.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo != IntPtr.Zero) ? new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false) : null);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
        AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
      } catch(Exception throwedExceptionName) {
        AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
      }
    }

    /// <summary>
    /// Returns the raw handle of the OdGiDrawable the override reports.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
    }

    /// <summary>
    /// Wrapped in a Func like id. fieldName arrives as UTF-16, pField is wrapped as OdDbField, and
    /// the id the override returns goes back as its raw handle. Each catch throws again after
    /// calling the native helper.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return new Func<IntPtr>(() => {
        try {
          var result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
          return result.Handle;
        } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
          AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
          throw throwedExceptionName;
        } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
          AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
          throw throwedExceptionName;
        } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
          AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
          throw throwedExceptionName;
        } catch(Exception throwedExceptionName) {
          AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
          throw throwedExceptionName;
        }
      })();
    }

    /// <summary>
    /// The overload that takes an id (slot 57): fieldId is wrapped in a new OdDbObjectId, and the
    /// result is returned as its int value.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// The overload that takes a name (slot 58). It returns an id handle, so it uses the Func
    /// wrapper with catches that throw again, as in setField.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return new Func<IntPtr>(() => {
        try {
          var result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
          return result.Handle;
        } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwedExceptionName) {
          AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
          throw throwedExceptionName;
        } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwedExceptionName) {
          AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
          throw throwedExceptionName;
        } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError throwedExceptionName) {
          AecArchBase_Globals.throw_native_OdError(throwedExceptionName);
          throw throwedExceptionName;
        } catch(Exception throwedExceptionName) {
          AecArchBase_Globals.throw_native_exception_string(throwedExceptionName.ToString());
          throw throwedExceptionName;
        }
      })();
    }

    /// <summary>
    /// pClass is wrapped as OdRxClass, and the class the override returns goes back as its raw
    /// handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// pClsid is passed through as a raw IntPtr without wrapping. swigMethodTypes60 is
    /// typeof(IntPtr), so an override must take an IntPtr as well.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
    }

    /// <summary>
    /// Casts to AECDbObject, the type GetAECType is called on here. The ushort result needs no
    /// conversion.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
    }

    /// <summary>
    /// Delegate types giving the native callback signatures, one per slot. Object arguments and
    /// results are IntPtr, enums are int, and bool, uint and ushort are kept as they are.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepSpaceVolume_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateAECDbDispRepSpaceVolume_1();
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_2(IntPtr pSource);
    public delegate int SwigDelegateAECDbDispRepSpaceVolume_3();
    public delegate bool SwigDelegateAECDbDispRepSpaceVolume_4();
    public delegate IntPtr SwigDelegateAECDbDispRepSpaceVolume_5();
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateAECDbDispRepSpaceVolume_7();
    public delegate uint SwigDelegateAECDbDispRepSpaceVolume_8(IntPtr vd);
    public delegate uint SwigDelegateAECDbDispRepSpaceVolume_9();
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_10(IntPtr ownerId);
    public delegate int SwigDelegateAECDbDispRepSpaceVolume_11(int mode);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_12();
    public delegate int SwigDelegateAECDbDispRepSpaceVolume_13(bool erasing);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_14(IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_17(IntPtr otherId);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbDispRepSpaceVolume_19(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_20(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepSpaceVolume_21(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_22(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepSpaceVolume_23(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_24(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepSpaceVolume_25(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_26(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepSpaceVolume_27();
    /// <summary>
    /// Strings are marshalled as UTF-16 (LPWStr), matching the attribute on the callback's own
    /// parameter. Delegate types 56 and 58 do the same.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepSpaceVolume_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_29(IntPtr pRb);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_30(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_31(IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_32(IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_33(IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_34();
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_36(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_37(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_38(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_39(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_40(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_41(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_42(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_43(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_44(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_45(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_46(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_47(IntPtr objectId);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_48(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_49(IntPtr pSource);
    /// <summary>
    /// The ref parameter here, and the ref bool in delegate types 52 and 53, let the override's
    /// writes reach the native caller.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepSpaceVolume_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbDispRepSpaceVolume_51(IntPtr pFiler);
    public delegate IntPtr SwigDelegateAECDbDispRepSpaceVolume_52(int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate IntPtr SwigDelegateAECDbDispRepSpaceVolume_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbDispRepSpaceVolume_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateAECDbDispRepSpaceVolume_55();
    public delegate IntPtr SwigDelegateAECDbDispRepSpaceVolume_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateAECDbDispRepSpaceVolume_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateAECDbDispRepSpaceVolume_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateAECDbDispRepSpaceVolume_59(IntPtr pClass);
    public delegate int SwigDelegateAECDbDispRepSpaceVolume_60(IntPtr pClsid);
    public delegate ushort SwigDelegateAECDbDispRepSpaceVolume_61();

    /// <summary>
    /// Delegate instances passed to director_connect. A null field means that slot's method is not
    /// overridden. Holding them in fields keeps them from being collected while native code still
    /// holds their function pointers, for as long as this wrapper is reachable.
    /// </summary>
    private SwigDelegateAECDbDispRepSpaceVolume_0 swigDelegate0;
    private SwigDelegateAECDbDispRepSpaceVolume_1 swigDelegate1;
    private SwigDelegateAECDbDispRepSpaceVolume_2 swigDelegate2;
    private SwigDelegateAECDbDispRepSpaceVolume_3 swigDelegate3;
    private SwigDelegateAECDbDispRepSpaceVolume_4 swigDelegate4;
    private SwigDelegateAECDbDispRepSpaceVolume_5 swigDelegate5;
    private SwigDelegateAECDbDispRepSpaceVolume_6 swigDelegate6;
    private SwigDelegateAECDbDispRepSpaceVolume_7 swigDelegate7;
    private SwigDelegateAECDbDispRepSpaceVolume_8 swigDelegate8;
    private SwigDelegateAECDbDispRepSpaceVolume_9 swigDelegate9;
    private SwigDelegateAECDbDispRepSpaceVolume_10 swigDelegate10;
    private SwigDelegateAECDbDispRepSpaceVolume_11 swigDelegate11;
    private SwigDelegateAECDbDispRepSpaceVolume_12 swigDelegate12;
    private SwigDelegateAECDbDispRepSpaceVolume_13 swigDelegate13;
    private SwigDelegateAECDbDispRepSpaceVolume_14 swigDelegate14;
    private SwigDelegateAECDbDispRepSpaceVolume_15 swigDelegate15;
    private SwigDelegateAECDbDispRepSpaceVolume_16 swigDelegate16;
    private SwigDelegateAECDbDispRepSpaceVolume_17 swigDelegate17;
    private SwigDelegateAECDbDispRepSpaceVolume_18 swigDelegate18;
    private SwigDelegateAECDbDispRepSpaceVolume_19 swigDelegate19;
    private SwigDelegateAECDbDispRepSpaceVolume_20 swigDelegate20;
    private SwigDelegateAECDbDispRepSpaceVolume_21 swigDelegate21;
    private SwigDelegateAECDbDispRepSpaceVolume_22 swigDelegate22;
    private SwigDelegateAECDbDispRepSpaceVolume_23 swigDelegate23;
    private SwigDelegateAECDbDispRepSpaceVolume_24 swigDelegate24;
    private SwigDelegateAECDbDispRepSpaceVolume_25 swigDelegate25;
    private SwigDelegateAECDbDispRepSpaceVolume_26 swigDelegate26;
    private SwigDelegateAECDbDispRepSpaceVolume_27 swigDelegate27;
    private SwigDelegateAECDbDispRepSpaceVolume_28 swigDelegate28;
    private SwigDelegateAECDbDispRepSpaceVolume_29 swigDelegate29;
    private SwigDelegateAECDbDispRepSpaceVolume_30 swigDelegate30;
    private SwigDelegateAECDbDispRepSpaceVolume_31 swigDelegate31;
    private SwigDelegateAECDbDispRepSpaceVolume_32 swigDelegate32;
    private SwigDelegateAECDbDispRepSpaceVolume_33 swigDelegate33;
    private SwigDelegateAECDbDispRepSpaceVolume_34 swigDelegate34;
    private SwigDelegateAECDbDispRepSpaceVolume_35 swigDelegate35;
    private SwigDelegateAECDbDispRepSpaceVolume_36 swigDelegate36;
    private SwigDelegateAECDbDispRepSpaceVolume_37 swigDelegate37;
    private SwigDelegateAECDbDispRepSpaceVolume_38 swigDelegate38;
    private SwigDelegateAECDbDispRepSpaceVolume_39 swigDelegate39;
    private SwigDelegateAECDbDispRepSpaceVolume_40 swigDelegate40;
    private SwigDelegateAECDbDispRepSpaceVolume_41 swigDelegate41;
    private SwigDelegateAECDbDispRepSpaceVolume_42 swigDelegate42;
    private SwigDelegateAECDbDispRepSpaceVolume_43 swigDelegate43;
    private SwigDelegateAECDbDispRepSpaceVolume_44 swigDelegate44;
    private SwigDelegateAECDbDispRepSpaceVolume_45 swigDelegate45;
    private SwigDelegateAECDbDispRepSpaceVolume_46 swigDelegate46;
    private SwigDelegateAECDbDispRepSpaceVolume_47 swigDelegate47;
    private SwigDelegateAECDbDispRepSpaceVolume_48 swigDelegate48;
    private SwigDelegateAECDbDispRepSpaceVolume_49 swigDelegate49;
    private SwigDelegateAECDbDispRepSpaceVolume_50 swigDelegate50;
    private SwigDelegateAECDbDispRepSpaceVolume_51 swigDelegate51;
    private SwigDelegateAECDbDispRepSpaceVolume_52 swigDelegate52;
    private SwigDelegateAECDbDispRepSpaceVolume_53 swigDelegate53;
    private SwigDelegateAECDbDispRepSpaceVolume_54 swigDelegate54;
    private SwigDelegateAECDbDispRepSpaceVolume_55 swigDelegate55;
    private SwigDelegateAECDbDispRepSpaceVolume_56 swigDelegate56;
    private SwigDelegateAECDbDispRepSpaceVolume_57 swigDelegate57;
    private SwigDelegateAECDbDispRepSpaceVolume_58 swigDelegate58;
    private SwigDelegateAECDbDispRepSpaceVolume_59 swigDelegate59;
    private SwigDelegateAECDbDispRepSpaceVolume_60 swigDelegate60;
    private SwigDelegateAECDbDispRepSpaceVolume_61 swigDelegate61;

    /// <summary>
    /// Exact parameter lists used by SwigDerivedClassHasMethod, one per slot. An empty array
    /// matches only a parameterless overload. The arrays are static, so every instance shares one
    /// set.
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
    /// MakeByRefType lets the third entry match a ref OdDbIdMapping parameter. A plain typeof there
    /// would never match, and an appendToOwner override would go undetected.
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
    private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static Type[] swigMethodTypes55 = new Type[] {  };
    private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
    private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// The only array that lists IntPtr, since subGetClassID takes its class-id pointer raw.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
    private static Type[] swigMethodTypes61 = new Type[] {  };
  }
}
