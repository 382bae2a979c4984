/*
 * Wraps a native object in a managed class and lets managed subclasses replace its virtual methods
 * through callbacks. Calls made from managed code go out through P/Invoke entry points, and each
 * call is followed by a check that rethrows any exception the native side left pending. The
 * parameterless constructor creates the native object and uses reflection to find which of 62
 * virtual methods the runtime type overrides. It then builds a delegate only for those methods and
 * hands all 62 slots to the native side in one call. Those callbacks turn raw pointers into
 * wrapper objects, call the managed override, and send results or errors back to the native side.
 */
namespace QUALENIX.Architecture.AecArchBase {
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using System;
  using System.Runtime.InteropServices;
  using System.Reflection;
  using System.Linq.Expressions;
  using QUALENIX.Architecture.AecBase;

  
  /// <summary>
  /// The base class receives an upcast pointer to the same native object, while this class keeps
  /// its own pointer in swigCPtr. Both views must stay valid together, which is why Dispose here
  /// zeroes its own handle and then always hands over to the base Dispose.
  /// </summary>
  public class AECDbDispRepBdgElevLinePlan : AECDbDispRepClipVol {
    /// <summary>
    /// Native pointer typed for this class, passed to every entry point of this class. HandleRef
    /// keeps this wrapper reachable for the length of a native call that uses the handle. Dispose
    /// sets it to zero, and later calls then pass a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each of the 62 delegate fields, numbered 0 to 61, matches the delegate type and the
    /// swigMethodTypes array with the same number. A field stays null when the runtime type does
    /// not override that method. Keeping the delegates in fields keeps them referenced for the
    /// lifetime of the wrapper, so the garbage collector cannot collect a delegate whose function
    /// pointer the native side still holds.
    /// </summary>
    private SwigDelegateAECDbDispRepBdgElevLinePlan_0 swigDelegate0;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_1 swigDelegate1;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_2 swigDelegate2;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_3 swigDelegate3;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_4 swigDelegate4;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_5 swigDelegate5;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_6 swigDelegate6;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_7 swigDelegate7;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_8 swigDelegate8;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_9 swigDelegate9;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_10 swigDelegate10;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_11 swigDelegate11;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_12 swigDelegate12;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_13 swigDelegate13;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_14 swigDelegate14;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_15 swigDelegate15;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_16 swigDelegate16;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_17 swigDelegate17;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_18 swigDelegate18;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_19 swigDelegate19;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_20 swigDelegate20;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_21 swigDelegate21;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_22 swigDelegate22;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_23 swigDelegate23;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_24 swigDelegate24;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_25 swigDelegate25;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_26 swigDelegate26;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_27 swigDelegate27;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_28 swigDelegate28;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_29 swigDelegate29;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_30 swigDelegate30;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_31 swigDelegate31;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_32 swigDelegate32;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_33 swigDelegate33;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_34 swigDelegate34;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_35 swigDelegate35;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_36 swigDelegate36;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_37 swigDelegate37;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_38 swigDelegate38;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_39 swigDelegate39;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_40 swigDelegate40;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_41 swigDelegate41;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_42 swigDelegate42;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_43 swigDelegate43;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_44 swigDelegate44;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_45 swigDelegate45;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_46 swigDelegate46;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_47 swigDelegate47;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_48 swigDelegate48;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_49 swigDelegate49;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_50 swigDelegate50;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_51 swigDelegate51;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_52 swigDelegate52;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_53 swigDelegate53;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_54 swigDelegate54;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_55 swigDelegate55;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_56 swigDelegate56;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_57 swigDelegate57;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_58 swigDelegate58;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_59 swigDelegate59;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_60 swigDelegate60;
    private SwigDelegateAECDbDispRepBdgElevLinePlan_61 swigDelegate61;
    private object locker = new Object();

    /// <summary>
    /// Wraps an existing native pointer. The base class gets the pointer after the native upcast,
    /// so it sees the object as its own type, while swigCPtr keeps the unconverted value.
    /// cMemoryOwn decides whether Dispose deletes the native object. This constructor does not
    /// connect callbacks, so overrides in a subclass built only through it are not reached from
    /// native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbDispRepBdgElevLinePlan(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper instead of throwing, so a null argument reaches
    /// native code as a null pointer. The handle returned for a disposed wrapper is also zero,
    /// because Dispose clears swigCPtr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(AECDbDispRepBdgElevLinePlan obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object at most once. The ownership flag is cleared before the delete, so
    /// a second call, or one that re-enters during the delete, cannot delete again. A wrapper that
    /// does not own the object only forgets the pointer. Example: an owned wrapper disposed twice
    /// deletes on the first call, and on the second call it finds a zero handle and only runs the
    /// base Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper frees native memory. Wrappers built with cMemoryOwn false, such
          // as those made around pointers the native side passes in, leave the object alive.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepBdgElevLinePlan(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so no later call
          // through this wrapper reuses a pointer that may already be freed.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base Dispose runs on every path and inside the same lock, so the base class releases
        // its own state even when this class's handle was already zero.
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Asks the native side to cast any runtime object to this type and wraps the resulting pointer
  /// through Helpers.GetRXObject. The flag pair passed here is true, true, while desc passes false,
  /// true. Keep these flags as they are when editing, since the helper interprets them.
  /// </summary>
  public static AECDbDispRepBdgElevLinePlan cast(OdRxObject pObj) {
    AECDbDispRepBdgElevLinePlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepBdgElevLinePlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points do not throw into managed code. They record an exception, and this check
    // rethrows it here, so the caller sees the error only after the wrapper has been built.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance: it returns the class descriptor object from the native side,
  /// wrapped as OdRxClass, and then runs the same pending-exception check as every other call.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry point is used. The override's base call then
  /// reaches the native implementation directly instead of going back through the connected
  /// callback to the override, which would recurse without end. Without an override, the ordinary
  /// virtual entry point is called.
  /// </summary>
  public override OdRxClass isA() {
      OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_isASwigExplicitAECDbDispRepBdgElevLinePlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_isA(swigCPtr)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Same branch as isA, using swigMethodTypes0, which holds the OdRxClass parameter. protocolClass
  /// is converted with its getCPtr before the call, and the returned pointer is wrapped as
  /// OdRxObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_queryXSwigExplicitAECDbDispRepBdgElevLinePlan(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    /// <summary>
    /// Order matters here. The native object is created and owned first, and the pending-exception
    /// check runs before any callback is connected, so a failed creation throws before delegates
    /// are built. swigCPtr is already set by the chained constructor, and SwigDirectorConnect needs
    /// it.
    /// </summary>
    public AECDbDispRepBdgElevLinePlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepBdgElevLinePlan(), true) {
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Runs the reflection checks against the runtime type. GetType returns the most derived
      // class even while this constructor body runs, so overrides in subclasses are found here.
      SwigDirectorConnect();
      // Passes this wrapper to the shared holder after its delegate fields are filled, so whatever
      // the holder keeps sees the final set of callbacks.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager manager = MemoryManager.GetMemoryManager();
      MemoryTransaction currTransactionPtr = manager.GetCurrentTransaction();
    }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, with swigMethodTypes61, an empty parameter
  /// list. The native result is a ushort and needs no wrapping.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_GetAECTypeSwigExplicitAECDbDispRepBdgElevLinePlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no override routing: it always calls the one native entry point and then checks for a
  /// pending exception. It returns nothing.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Example: a subclass overrides dxfInFields and calls base.dxfInFields.
  /// SwigDerivedClassHasMethod is then true, so the explicit entry point runs the native
  /// implementation and does not call back into the override. The int result is cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_dxfInFieldsSwigExplicitAECDbDispRepBdgElevLinePlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields. It picks the explicit entry point only when swigMethodTypes24
  /// finds an override in a subclass, and passes the filer's pointer in both branches.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_dxfOutFieldsSwigExplicitAECDbDispRepBdgElevLinePlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and works on a raw pointer, so it can report the native class name of an object before
  /// any wrapper exists for it. The string comes back from the native side as it is.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static factory that asks the native side for a new object and wraps it through the helper
  /// with the flags true, true. It does not call SwigDirectorConnect itself, unlike the
  /// parameterless constructor.
  /// </summary>
  public static AECDbDispRepBdgElevLinePlan createObject() {
    AECDbDispRepBdgElevLinePlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepBdgElevLinePlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Builds a delegate only for each method that the runtime type overrides below this class, and
    /// leaves every other slot null. It then registers all 62 slots in one native call. The checks
    /// use the same swigMethodTypes arrays as the explicit-call branches, so each override is seen
    /// the same way in both directions.
    /// </summary>
    private void SwigDirectorConnect() {
    // Example: a subclass that overrides queryX(OdRxClass) gets swigDelegate0 bound to
    // SwigDirectorMethodqueryX. A subclass that overrides nothing leaves every delegate null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepBdgElevLinePlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepBdgElevLinePlan_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepBdgElevLinePlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepBdgElevLinePlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepBdgElevLinePlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepBdgElevLinePlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepBdgElevLinePlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepBdgElevLinePlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepBdgElevLinePlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepBdgElevLinePlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepBdgElevLinePlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepBdgElevLinePlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepBdgElevLinePlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepBdgElevLinePlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepBdgElevLinePlan_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith checks differ only in their type arrays, 15, 16 and 17, which select
    // the overloads with three, two and one parameters. Each overload gets its own delegate slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepBdgElevLinePlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepBdgElevLinePlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepBdgElevLinePlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepBdgElevLinePlan_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepBdgElevLinePlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepBdgElevLinePlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepBdgElevLinePlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepBdgElevLinePlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepBdgElevLinePlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepBdgElevLinePlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepBdgElevLinePlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepBdgElevLinePlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepBdgElevLinePlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepBdgElevLinePlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepBdgElevLinePlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepBdgElevLinePlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepBdgElevLinePlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepBdgElevLinePlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepBdgElevLinePlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepBdgElevLinePlan_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepBdgElevLinePlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepBdgElevLinePlan_36(SwigDirectorMethodcopied);
    // Both erased overloads share a name, and swigMethodTypes37 and swigMethodTypes38 tell them
    // apart. An override of one overload alone fills only its own slot.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepBdgElevLinePlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepBdgElevLinePlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepBdgElevLinePlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepBdgElevLinePlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepBdgElevLinePlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepBdgElevLinePlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepBdgElevLinePlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepBdgElevLinePlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepBdgElevLinePlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepBdgElevLinePlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepBdgElevLinePlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepBdgElevLinePlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepBdgElevLinePlan_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion, decomposeForSave and removeField also have two overloads each. They
    // are told apart by the type arrays 50 and 51, 52 and 53, and 57 and 58.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepBdgElevLinePlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepBdgElevLinePlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepBdgElevLinePlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepBdgElevLinePlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepBdgElevLinePlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepBdgElevLinePlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepBdgElevLinePlan_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepBdgElevLinePlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepBdgElevLinePlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepBdgElevLinePlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepBdgElevLinePlan_60(SwigDirectorMethodsubGetClassID);
    // The last slot, index 61. It checks for a GetAECType override, the only method here listed
    // with an AEC-specific name.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepBdgElevLinePlan_61(SwigDirectorMethodGetAECType);
    // All delegates are passed by position, 0 through 61, null or not. Renumbering a field or
    // reordering this list would bind a callback to the wrong native method, so the index of a
    // field, its delegate type and its type array must stay in step.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Returns true only when the method found on the runtime type is declared in a strict subclass
    /// of this class. Example: MyPlan overrides isA, GetMethod finds MyPlan.isA, and MyPlan is a
    /// subclass, so the result is true. With no override the lookup finds this class's own isA, and
    /// IsSubclassOf is false for the same type.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches by name and by the exact parameter types in the array, across public and non-public
    // instance methods, so protected overrides count and static methods do not. Ref parameters
    // match only through the MakeByRefType entries in the arrays.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // A method declared only in an ancestor, such as copyFrom if no class below this one overrides
    // it, has a declaring type that is not a subclass, so it gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepBdgElevLinePlan));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Each delegate type gives the native-facing signature of one callback. Wrapper objects arrive
    /// as IntPtr, enums and result codes as int, and returns that are objects leave as IntPtr. The
    /// number in each name is the slot index used in SwigDirectorConnect.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan_1();
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_2(IntPtr pSource);
    public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan_3();
    public delegate bool SwigDelegateAECDbDispRepBdgElevLinePlan_4();
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan_5();
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan_7();
    public delegate uint SwigDelegateAECDbDispRepBdgElevLinePlan_8(IntPtr vd);
    public delegate uint SwigDelegateAECDbDispRepBdgElevLinePlan_9();
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_10(IntPtr ownerId);
    /// <summary>
    /// Open mode arrives as an int and is cast to OdDb_OpenMode inside the callback. The type array
    /// for this slot lists OdDb_OpenMode, because it must match the managed override, not this
    /// delegate.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan_11(int mode);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_12();
    public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan_13(bool erasing);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_14(IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_17(IntPtr otherId);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan_19(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_20(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan_21(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_22(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan_23(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_24(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan_25(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_26(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan_27();
    /// <summary>
    /// Strings cross as null-terminated UTF-16 pointers, as LPWStr marshalling defines, and reach
    /// the callback as managed strings.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_29(IntPtr pRb);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_30(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_31(IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_32(IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_33(IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_34();
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_36(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_37(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_38(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_39(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_40(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_41(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_42(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_43(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_44(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_45(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_46(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_47(IntPtr objectId);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_48(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_49(IntPtr pSource);
    /// <summary>
    /// The ref parameter lets the override write the maintenance version back into the native
    /// caller's variable.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan_51(IntPtr pFiler);
    /// <summary>
    /// exchangeXData is by ref in both decomposeForSave shapes, so the override can report a
    /// changed flag back to the native caller.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan_52(int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan_55();
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan_59(IntPtr pClass);
    public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan_60(IntPtr pClsid);
    /// <summary>
    /// Returns the AEC type as an unsigned 16-bit value, the same type as GetAECType.
    /// </summary>
    public delegate ushort SwigDelegateAECDbDispRepBdgElevLinePlan_61();

    /// <summary>
    /// Wraps the incoming class pointer, calls queryX, and returns the raw handle of the result.
    /// This callback exists only when a subclass declares queryX, so the virtual call lands in that
    /// override. There is no catch here, unlike the void callbacks.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class descriptor that the override reports. Nothing is wrapped
    /// on the way in, because isA takes no arguments.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Pattern shared by the void callbacks: the source pointer is wrapped, the override runs, and
    /// any exception is passed to the native side. The three library error types go to
    /// throw_native_OdError and any other exception goes as its text. The callback then returns
    /// normally instead of letting a managed exception cross into native code.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// The cast to OdGiDrawable does not stop virtual dispatch, so the subclass override still
    /// runs. Its enum result is cast to int for the native side.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      int ret = (int)((OdGiDrawable)this).drawableType();
      return ret;
    }

    /// <summary>
    /// Returns the override's bool unchanged. No wrapping is needed in either direction.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      bool ret = ((OdGiDrawable)this).isPersistent();
      return ret;
    }

    /// <summary>
    /// Value-returning variant of the error pattern: after passing an error to the native side, the
    /// lambda rethrows it, because C# requires every path of a value-returning function to return
    /// or throw. On success the handle of the returned stub goes back.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return new System.Func<IntPtr>(() => {
        try {
          IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
          return ret;
        } catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); throw output; }
        catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); throw output; }
        catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); throw output; }
        catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); throw ex; }
      })();
    }

    /// <summary>
    /// Wraps the incoming node pointer as OdGsCache before calling the override, and uses the same
    /// four catch clauses as copyFrom.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        ((OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Returns the raw handle of whatever node the override reports, converted through
    /// OdGsCache.getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
    }

    /// <summary>
    /// Wraps the viewport-draw pointer as OdGiViewportDraw and returns the override's flag bits
    /// unchanged as uint.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      uint ret = ((OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiViewportDraw>(vd, false));
      return ret;
    }

    /// <summary>
    /// No arguments to convert: the override's uint flags go straight back to the native caller.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      uint ret = ((OdGiDrawable)this).subRegenSupportFlags();
      return ret;
    }

    /// <summary>
    /// Builds the id wrapper with true as its second argument, as removeField__SWIG_0 does, while
    /// the other id-taking callbacks pass false. Keep each flag as it is, since the id constructor
    /// interprets it.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        ((OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// The int becomes OdDb_OpenMode on the way in, and the override's result enum becomes int on
    /// the way out.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      int ret = (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
      return ret;
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the only work besides the call is passing any
    /// exception to the native side.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        ((OdDbObject)this).subClose();
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// The erasing flag passes through as it is, and the result enum returns as int.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      int ret = (int)((OdDbObject)this).subErase(erasing);
      return ret;
    }

    /// <summary>
    /// Wraps the replacement object pointer as OdDbObject for the override and passes any exception
    /// to the native side.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        ((OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Three-argument swap. The id wrapper is built with false, and both bool flags pass through as
    /// they are.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        ((OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Two-argument overload of the same swap, bound to slot 16.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        ((OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// One-argument overload, bound to slot 17.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        ((OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// A zero pointer becomes null instead of a wrapper around address zero, so the override can
    /// test the audit info for null.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        ((OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Wraps the pointer as a DXF filer and returns the override's result code as int. There is no
    /// catch block.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      int ret = (int)((OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
      return ret;
    }

    /// <summary>
    /// Void DXF output callback with the full catch pattern.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        ((OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Same as dxfIn, but the pointer is wrapped as a DWG filer, and the type array 21 lists
    /// OdDbDwgFiler to match.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      int ret = (int)((OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
      return ret;
    }

    /// <summary>
    /// DWG output counterpart. Arrays 21 and 22 must keep the DWG filer type, or the reflection
    /// lookup would miss these overrides.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        ((OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Reached only when a subclass overrides dxfInFields. If that override calls base.dxfInFields,
    /// the wrapper method above takes the explicit branch, so control returns to native code
    /// without looping back here.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      int ret = (int)((OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
      return ret;
    }

    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        ((OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Reading variant with the R12 name, with the same wrapping and int result as dxfInFields.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      int ret = (int)((OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
      return ret;
    }

    /// <summary>
    /// Writing variant with the R12 name, with the full catch pattern.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        ((OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Returns the override's enum as int and takes no arguments.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      int ret = (int)((OdDbObject)this).mergeStyle();
      return ret;
    }

    /// <summary>
    /// The application name arrives as a marshalled string, and the handle of the returned result
    /// buffer goes back to the native side.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
    }

    /// <summary>
    /// Wraps the result-buffer pointer as OdResBuf before the override sees it.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        ((OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Both pointers are wrapped, the undo filer as OdDbDwgFiler and the class as OdRxClass, in the
    /// order given by swigMethodTypes30.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        ((OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Wraps the id with false and calls the override, with the full catch pattern.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        ((OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Mirror of addPersistentReactor, using the same id wrapping and the same error handling.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        ((OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Wraps the sub-object pointer as OdDbObject for the override.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        ((OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Only the call and the error forwarding take place.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        ((OdDbObject)this).xmitPropagateModify();
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// The id map arrives packed together with an update function. The override receives the
    /// mapping by ref and may replace it, and the native side learns of a replacement only through
    /// that function. The packed data is freed at the end on every path.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr idMapPrevPtr;
      IntPtr idMapUpdatePtr;
      // Splits the packed argument into the pointer of the current mapping and the pointer of the
      // function that installs a new one.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPrevPtr, out idMapUpdatePtr);

      // Wraps the current mapping with the flags false, true. This local is passed by ref, so
      // after the call it may hold a different mapping.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping localidMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapPrevPtr, false, true);
      try {
        ((OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref localidMap);
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
      finally {
        // Runs in finally, so the comparison and the cleanup happen even when the override threw
        // and the error was already passed on.
        IntPtr pCurrentIntPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(localidMap).Handle;
        // Example: the override leaves the mapping alone, the handles match, and no update call is
        // made. The override assigns a new mapping, the handles differ, and the new pointer is
        // passed to the update function.
        if (idMapPrevPtr != pCurrentIntPtr)
        {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdatePtr, pCurrentIntPtr);
        }
        // Frees the packed argument last, after the update function has been used, because that
        // function pointer comes from the packed data.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Both the original and the new object are wrapped as OdDbObject before the override runs.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        ((OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Two-argument erased notification, slot 37. The erasing flag passes through as it is.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        ((OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false), erasing);
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// One-argument overload, slot 38. It wraps only the notifying object.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        ((OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Each notification from here to modifiedGraphics wraps the notifying object as OdDbObject and
    /// uses the full catch pattern. Only the override that is called differs.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        ((OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Wraps the object about to be modified and calls the override.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        ((OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Modification notice with the same wrapping.
    /// </summary>
    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        ((OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Takes two objects, the parent and the changed sub-object, in the order given by
    /// swigMethodTypes42.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        ((OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Undo notice with single-object wrapping.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        ((OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Notice of changed extended data. The wrapping is the same.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        ((OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Notice sent when the object is unappended. The wrapping is the same.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        ((OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Notice sent when the object is reappended. The wrapping is the same.
    /// </summary>
    private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        ((OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Receives an id rather than an object pointer, wrapped as OdDbObjectId with false.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        ((OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Graphics-change notice with single-object wrapping.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        ((OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Wraps the source as OdRxObject, the type in swigMethodTypes49, and not as OdDbObject.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        ((OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// The maintenance version arrives by ref and is passed to the override by ref.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      // Any change the override makes to pMaintVer is written back to the native caller. The
      // version enum is returned as int.
      int ret = (int)((OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false), ref pMaintVer);
      return ret;
    }

    /// <summary>
    /// One-argument overload without the maintenance out value. Its result is an int as well.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      int ret = (int)((OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false));
      return ret;
    }

    /// <summary>
    /// The int version becomes DwgVersion. The replacement id is wrapped with false, and the handle
    /// of the returned object goes back.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the overload above, with an extra save format cast to OdDb_SaveType before the
    /// version.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Casts both ints to their enums and, as in audit, passes null for a zero audit-info pointer.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      }
      catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); }
      catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Returns the handle of the drawable that the override supplies, converted through
    /// OdGiDrawable.getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
    }

    /// <summary>
    /// Value-returning, so on error it uses the same rethrowing lambda as id. The field pointer is
    /// wrapped as OdDbField, and the handle of the returned id goes back.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return new System.Func<IntPtr>(() => {
        try {
          IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false))).Handle;
          return ret;
        } catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); throw output; }
        catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); throw output; }
        catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); throw output; }
        catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); throw ex; }
      })();
    }

    /// <summary>
    /// Removes by id. The id is wrapped with true, and the result enum is returned as int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      int ret = (int)((OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
      return ret;
    }

    /// <summary>
    /// Removes by name. It returns the handle of the id the override reports, with the rethrowing
    /// error pattern.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return new System.Func<IntPtr>(() => {
        try {
          IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName)).Handle;
          return ret;
        } catch (OdEdEmptyInput output) { AecArchBase_Globals.throw_native_OdError(output); throw output; }
        catch (OdEdOtherInput output) { AecArchBase_Globals.throw_native_OdError(output); throw output; }
        catch (OdError output) { AecArchBase_Globals.throw_native_OdError(output); throw output; }
        catch (global::System.Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); throw ex; }
      })();
    }

    /// <summary>
    /// Wraps the class pointer and returns the handle of the class object that the override
    /// reports.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false))).Handle;
    }

    /// <summary>
    /// Passes the raw class-id pointer through as it is. Its type array lists IntPtr, so an
    /// override must take an IntPtr to be found.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      int ret = (int)((OdDbObject)this).subGetClassID(pClsid);
      return ret;
    }

    /// <summary>
    /// The cast to AECDbObject still dispatches to the subclass override, so the native side gets
    /// the type that the subclass reports.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      ushort ret = ((AECDbObject)this).GetAECType();
      return ret;
    }

    /// <summary>
    /// Parameter lists that the reflection lookup uses, one per slot and numbered like the
    /// delegates. Static initializers run before any instance constructor, so these arrays are
    /// filled before SwigDirectorConnect reads them.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    /// <summary>
    /// An empty array matches only a parameterless overload of the named method.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{  };
    private static Type[] swigMethodTypes4 = new Type[]{  };
    private static Type[] swigMethodTypes5 = new Type[]{  };
    private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGsCache) };
    private static Type[] swigMethodTypes7 = new Type[]{  };
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiViewportDraw) };
    private static Type[] swigMethodTypes9 = new Type[]{  };
    private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
    /// <summary>
    /// Lists the enum type and not int, because the lookup matches the managed override's
    /// signature.
    /// </summary>
    private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
    private static Type[] swigMethodTypes12 = new Type[]{  };
    private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
    private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
    /// <summary>
    /// The three subSwapIdWith lists must stay distinct, or two slots would resolve to the same
    /// overload.
    /// </summary>
    private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
    private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
    private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
    private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
    private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
    private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes27 = new Type[]{  };
    private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes29 = new Type[]{ typeof(OdResBuf) };
    private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdDbDwgFiler), typeof(OdRxClass) };
    private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes34 = new Type[]{  };
    /// <summary>
    /// The last entry is made by-ref so that it matches the ref OdDbIdMapping parameter of
    /// appendToOwner. A plain typeof here would find no method.
    /// </summary>
    private static Type[] swigMethodTypes35 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
    private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
    private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(bool) };
    private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
    private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdRxObject) };
    /// <summary>
    /// By-ref MaintReleaseVer, matching the two-argument getObjectSaveVersion. Array 51 holds the
    /// one-argument form.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
    /// <summary>
    /// Both decomposeForSave lists end with a by-ref bool, matching ref exchangeXData in each
    /// overload.
    /// </summary>
    private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
    private static Type[] swigMethodTypes55 = new Type[]{  };
    private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
    private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes59 = new Type[]{ typeof(OdRxClass) };
    /// <summary>
    /// IntPtr as written in subGetClassID, the only raw pointer in any of these lists.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
    /// <summary>
    /// Empty list for GetAECType, shared by the explicit-call branch and SwigDirectorConnect.
    /// </summary>
    private static Type[] swigMethodTypes61 = new Type[]{  };
  }
}
