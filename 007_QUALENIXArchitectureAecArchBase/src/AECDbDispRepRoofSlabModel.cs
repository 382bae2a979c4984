/*
 * Wraps a native roof slab model display representation object for managed code and lets managed
 * subclasses override 62 of its native virtual methods. Each public member calls a native entry
 * point through AecArchBase_GlobalsPINVOKE and then rethrows any exception the native side left
 * pending. The public parameterless constructor creates the native object and then runs
 * SwigDirectorConnect. That step hands native code one delegate for each listed virtual that the
 * runtime subclass overrides. Native code later calls back through those delegates into the
 * private SwigDirectorMethod wrappers. These turn raw pointers into managed wrappers, call the
 * virtual method and turn managed exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecArchBase {
  /// <summary>
  /// Managed proxy for one native object. Virtual calls can go both ways: managed callers reach
  /// native code through the public members, and native code reaches managed overrides through the
  /// delegates registered in SwigDirectorConnect.
  /// </summary>
  public class AECDbDispRepRoofSlabModel : AECDbDispRepSlabModel {
    /// <summary>
    /// Pointer to the native object as this class's own type, kept apart from the upcast pointer
    /// handed to the base class. Dispose sets it to IntPtr.Zero, and getCPtr returns it as it
    /// stands. Because it is a HandleRef, this managed object stays reachable while a native call
    /// that uses it is running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Fields 0 to 61 each hold the callback for one virtual, indexed the same way as the
    /// swigMethodTypes arrays. Storing them in instance fields keeps the delegates reachable as
    /// long as this object lives. A field stays null when the runtime type does not override the
    /// matching method, and that null is what director_connect receives.
    /// </summary>
    private SwigDelegateAECDbDispRepRoofSlabModel_0 swigDelegate0;
    private SwigDelegateAECDbDispRepRoofSlabModel_1 swigDelegate1;
    private SwigDelegateAECDbDispRepRoofSlabModel_2 swigDelegate2;
    private SwigDelegateAECDbDispRepRoofSlabModel_3 swigDelegate3;
    private SwigDelegateAECDbDispRepRoofSlabModel_4 swigDelegate4;
    private SwigDelegateAECDbDispRepRoofSlabModel_5 swigDelegate5;
    private SwigDelegateAECDbDispRepRoofSlabModel_6 swigDelegate6;
    private SwigDelegateAECDbDispRepRoofSlabModel_7 swigDelegate7;
    private SwigDelegateAECDbDispRepRoofSlabModel_8 swigDelegate8;
    private SwigDelegateAECDbDispRepRoofSlabModel_9 swigDelegate9;
    private SwigDelegateAECDbDispRepRoofSlabModel_10 swigDelegate10;
    private SwigDelegateAECDbDispRepRoofSlabModel_11 swigDelegate11;
    private SwigDelegateAECDbDispRepRoofSlabModel_12 swigDelegate12;
    private SwigDelegateAECDbDispRepRoofSlabModel_13 swigDelegate13;
    private SwigDelegateAECDbDispRepRoofSlabModel_14 swigDelegate14;
    private SwigDelegateAECDbDispRepRoofSlabModel_15 swigDelegate15;
    private SwigDelegateAECDbDispRepRoofSlabModel_16 swigDelegate16;
    private SwigDelegateAECDbDispRepRoofSlabModel_17 swigDelegate17;
    private SwigDelegateAECDbDispRepRoofSlabModel_18 swigDelegate18;
    private SwigDelegateAECDbDispRepRoofSlabModel_19 swigDelegate19;
    private SwigDelegateAECDbDispRepRoofSlabModel_20 swigDelegate20;
    private SwigDelegateAECDbDispRepRoofSlabModel_21 swigDelegate21;
    private SwigDelegateAECDbDispRepRoofSlabModel_22 swigDelegate22;
    private SwigDelegateAECDbDispRepRoofSlabModel_23 swigDelegate23;
    private SwigDelegateAECDbDispRepRoofSlabModel_24 swigDelegate24;
    private SwigDelegateAECDbDispRepRoofSlabModel_25 swigDelegate25;
    private SwigDelegateAECDbDispRepRoofSlabModel_26 swigDelegate26;
    private SwigDelegateAECDbDispRepRoofSlabModel_27 swigDelegate27;
    private SwigDelegateAECDbDispRepRoofSlabModel_28 swigDelegate28;
    private SwigDelegateAECDbDispRepRoofSlabModel_29 swigDelegate29;
    private SwigDelegateAECDbDispRepRoofSlabModel_30 swigDelegate30;
    private SwigDelegateAECDbDispRepRoofSlabModel_31 swigDelegate31;
    private SwigDelegateAECDbDispRepRoofSlabModel_32 swigDelegate32;
    private SwigDelegateAECDbDispRepRoofSlabModel_33 swigDelegate33;
    private SwigDelegateAECDbDispRepRoofSlabModel_34 swigDelegate34;
    private SwigDelegateAECDbDispRepRoofSlabModel_35 swigDelegate35;
    private SwigDelegateAECDbDispRepRoofSlabModel_36 swigDelegate36;
    private SwigDelegateAECDbDispRepRoofSlabModel_37 swigDelegate37;
    private SwigDelegateAECDbDispRepRoofSlabModel_38 swigDelegate38;
    private SwigDelegateAECDbDispRepRoofSlabModel_39 swigDelegate39;
    private SwigDelegateAECDbDispRepRoofSlabModel_40 swigDelegate40;
    private SwigDelegateAECDbDispRepRoofSlabModel_41 swigDelegate41;
    private SwigDelegateAECDbDispRepRoofSlabModel_42 swigDelegate42;
    private SwigDelegateAECDbDispRepRoofSlabModel_43 swigDelegate43;
    private SwigDelegateAECDbDispRepRoofSlabModel_44 swigDelegate44;
    private SwigDelegateAECDbDispRepRoofSlabModel_45 swigDelegate45;
    private SwigDelegateAECDbDispRepRoofSlabModel_46 swigDelegate46;
    private SwigDelegateAECDbDispRepRoofSlabModel_47 swigDelegate47;
    private SwigDelegateAECDbDispRepRoofSlabModel_48 swigDelegate48;
    private SwigDelegateAECDbDispRepRoofSlabModel_49 swigDelegate49;
    private SwigDelegateAECDbDispRepRoofSlabModel_50 swigDelegate50;
    private SwigDelegateAECDbDispRepRoofSlabModel_51 swigDelegate51;
    private SwigDelegateAECDbDispRepRoofSlabModel_52 swigDelegate52;
    private SwigDelegateAECDbDispRepRoofSlabModel_53 swigDelegate53;
    private SwigDelegateAECDbDispRepRoofSlabModel_54 swigDelegate54;
    private SwigDelegateAECDbDispRepRoofSlabModel_55 swigDelegate55;
    private SwigDelegateAECDbDispRepRoofSlabModel_56 swigDelegate56;
    private SwigDelegateAECDbDispRepRoofSlabModel_57 swigDelegate57;
    private SwigDelegateAECDbDispRepRoofSlabModel_58 swigDelegate58;
    private SwigDelegateAECDbDispRepRoofSlabModel_59 swigDelegate59;
    private SwigDelegateAECDbDispRepRoofSlabModel_60 swigDelegate60;
    private SwigDelegateAECDbDispRepRoofSlabModel_61 swigDelegate61;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer converted by
    /// AECDbDispRepRoofSlabModel_SWIGUpcast, so each level of the hierarchy holds the pointer form
    /// that matches its own type. cMemoryOwn decides whether Dispose deletes the native object.
    /// This constructor does not connect callbacks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbDispRepRoofSlabModel(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_SWIGUpcast(cPtr), cMemoryOwn) {
      // Keeps the pointer as passed, not the upcast one, because this class's own native entry
      // points expect it.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the native pointer for marshalling into native calls. Methods across the wrapper
    /// pass other objects through their own getCPtr in the same way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(AECDbDispRepRoofSlabModel obj) {
      // A null wrapper becomes a HandleRef holding IntPtr.Zero, so native code receives a null
      // pointer and no NullReferenceException is thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object once and leaves the wrapper pointing at nothing. A second call
    /// does nothing at this level because the handle is already zero, but it still reaches
    /// base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means this object was already disposed or never had a native pointer, so
        // only the base class runs.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the native delete. If the handle check were
            // passed again, the object would still not be deleted twice.
            swigCMemOwn = false;
            AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRoofSlabModel(swigCPtr);
          }
          // Resetting to zero makes later getCPtr calls hand native code a null pointer instead of
          // a freed one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs inside the same lock and after this level is cleared, so the base class cleans up
        // its own upcast pointer state last.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj to this type and wraps the result. The two true flags passed
    /// to GetRXObject differ from the false, true pair used by desc and isA.
    /// </summary>
    public static AECDbDispRepRoofSlabModel cast(OdRxObject pObj) {
      AECDbDispRepRoofSlabModel ret = Helpers.GetRXObject<AECDbDispRepRoofSlabModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native code does not throw across the boundary. It records an exception that this check
      // rethrows in managed code. Every native call in this class is followed by the same check,
      // so errors surface right after the call that caused them.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the runtime class descriptor for this type from a static native entry point. It
    /// needs no instance.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_desc(), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the class descriptor of the object. This check, the one in queryX, and the explicit
    /// native entry point are the pattern every overridable public member here follows.
    /// </summary>
    public override OdRxClass isA() {
      // When a subclass overrides isA and calls base.isA(), execution reaches this line with the
      // check true. The explicit native entry is then used, so native code runs its own isA. The
      // plain entry would dispatch virtually and could route the call back through the registered
      // delegate into the override again.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_isASwigExplicitAECDbDispRepRoofSlabModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_isA(swigCPtr), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Looks up a protocol extension object for protocolClass. The native entry point is chosen the
    /// same way as in isA, so a base call from an override reaches the native implementation.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_queryXSwigExplicitAECDbDispRepRoofSlabModel(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object that this wrapper owns (true). It then connects callbacks, so
    /// native code can call overrides from this point on.
    /// </summary>
    public AECDbDispRepRoofSlabModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRoofSlabModel(), true) {
      // Checked before SwigDirectorConnect, so a failed native construction stops before delegates
      // are registered on a bad pointer.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must follow pointer creation because SwigDirectorConnect passes swigCPtr to native code.
      SwigDirectorConnect();
      // Gives DelegateHolder this instance after its delegate fields are filled.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Returns the AEC type code from native code, or the subclass override's value when native
    /// code calls back through delegate 61. The explicit native entry is chosen when
    /// swigMethodTypes61 (no parameters) finds an override.
    /// </summary>
    public override ushort GetAECType() {
      ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_GetAECTypeSwigExplicitAECDbDispRepRoofSlabModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_GetAECType(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls the native referenceModule for this object. It is not virtual here, so there is no
    /// explicit entry or override check.
    /// </summary>
    public void referenceModule() {
      AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_referenceModule(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads this object's fields from a DXF filer. The native result comes back as an int and is
    /// cast to OdResult, so a code with no named OdResult member passes through unchanged.
    /// </summary>
    public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
      int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_dxfInFieldsSwigExplicitAECDbDispRepRoofSlabModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }
    
    /// <summary>
    /// Writes this object's fields to a DXF filer. It picks the explicit or plain native entry by
    /// the override check on swigMethodTypes24, the same array SwigDirectorConnect uses for
    /// delegate 24.
    /// </summary>
    public override void dxfOutFields(OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_dxfOutFieldsSwigExplicitAECDbDispRepRoofSlabModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      else
        AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Static helper that asks native code for the class name of the object behind a raw pointer.
    /// It takes an IntPtr, not a wrapper, so it can run before any managed wrapper exists.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_getRealClassName(ptr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds an instance through the native factory and wraps the pointer with GetRXObject,
    /// instead of calling the public parameterless constructor.
    /// </summary>
    public static AECDbDispRepRoofSlabModel createObject() {
      AECDbDispRepRoofSlabModel ret = Helpers.GetRXObject<AECDbDispRepRoofSlabModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_createObject(), true, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Registers callbacks for the overridden virtuals only. A method without an override keeps a
    /// null delegate, so native code can use its own implementation without a managed round trip.
    /// Each check pairs a method name with the swigMethodTypes array of the same index.
    /// </summary>
    private void SwigDirectorConnect() {
      // Example: a subclass that overrides only queryX ends this method with swigDelegate0 set and
      // swigDelegate1 to swigDelegate61 null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAECDbDispRepRoofSlabModel_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAECDbDispRepRoofSlabModel_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAECDbDispRepRoofSlabModel_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAECDbDispRepRoofSlabModel_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAECDbDispRepRoofSlabModel_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAECDbDispRepRoofSlabModel_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAECDbDispRepRoofSlabModel_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAECDbDispRepRoofSlabModel_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAECDbDispRepRoofSlabModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAECDbDispRepRoofSlabModel_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAECDbDispRepRoofSlabModel_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAECDbDispRepRoofSlabModel_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateAECDbDispRepRoofSlabModel_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateAECDbDispRepRoofSlabModel_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateAECDbDispRepRoofSlabModel_14(SwigDirectorMethodsubHandOverTo);
      // subSwapIdWith has three overloads, with three, two and one parameters. Each is matched by
      // its own parameter type array, 15, 16 or 17, so each overload gets its own delegate slot.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateAECDbDispRepRoofSlabModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateAECDbDispRepRoofSlabModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateAECDbDispRepRoofSlabModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateAECDbDispRepRoofSlabModel_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateAECDbDispRepRoofSlabModel_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateAECDbDispRepRoofSlabModel_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateAECDbDispRepRoofSlabModel_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateAECDbDispRepRoofSlabModel_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateAECDbDispRepRoofSlabModel_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateAECDbDispRepRoofSlabModel_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateAECDbDispRepRoofSlabModel_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateAECDbDispRepRoofSlabModel_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateAECDbDispRepRoofSlabModel_27(SwigDirectorMethodmergeStyle);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateAECDbDispRepRoofSlabModel_28(SwigDirectorMethodxData);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateAECDbDispRepRoofSlabModel_29(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateAECDbDispRepRoofSlabModel_30(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateAECDbDispRepRoofSlabModel_31(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateAECDbDispRepRoofSlabModel_32(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateAECDbDispRepRoofSlabModel_33(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateAECDbDispRepRoofSlabModel_34(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateAECDbDispRepRoofSlabModel_35(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateAECDbDispRepRoofSlabModel_36(SwigDirectorMethodcopied);
      // The two erased overloads, (OdDbObject, bool) and (OdDbObject), are told apart by arrays 37
      // and 38. Overriding one does not register the other.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateAECDbDispRepRoofSlabModel_37(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateAECDbDispRepRoofSlabModel_38(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateAECDbDispRepRoofSlabModel_39(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateAECDbDispRepRoofSlabModel_40(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateAECDbDispRepRoofSlabModel_41(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateAECDbDispRepRoofSlabModel_42(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateAECDbDispRepRoofSlabModel_43(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateAECDbDispRepRoofSlabModel_44(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateAECDbDispRepRoofSlabModel_45(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateAECDbDispRepRoofSlabModel_46(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateAECDbDispRepRoofSlabModel_47(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateAECDbDispRepRoofSlabModel_48(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateAECDbDispRepRoofSlabModel_49(SwigDirectorMethodcopyMeFrom);
      // getObjectSaveVersion overloads differ by the by-reference MaintReleaseVer parameter in
      // array 50. Without MakeByRefType in that array, reflection would not match the ref
      // signature.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateAECDbDispRepRoofSlabModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateAECDbDispRepRoofSlabModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      // decomposeForSave overloads differ in the leading OdDb_SaveType parameter, arrays 52 and
      // 53. Both end with a by-reference bool.
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateAECDbDispRepRoofSlabModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateAECDbDispRepRoofSlabModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateAECDbDispRepRoofSlabModel_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateAECDbDispRepRoofSlabModel_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateAECDbDispRepRoofSlabModel_56(SwigDirectorMethodsetField);
      // removeField overloads take an OdDbObjectId (57) or a string (58) and return different
      // types, so they need separate delegate signatures.
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateAECDbDispRepRoofSlabModel_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateAECDbDispRepRoofSlabModel_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateAECDbDispRepRoofSlabModel_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateAECDbDispRepRoofSlabModel_60(SwigDirectorMethodsubGetClassID);
      // Index 61 is the only slot for a method declared outside the drawable and database object
      // layers. Its director wrapper casts to AECDbObject.
      if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateAECDbDispRepRoofSlabModel_61(SwigDirectorMethodGetAECType);
      // Passes all 62 fields by position. The argument order must match the slot order native code
      // expects, so changing an index in one place means changing it in the fields, the checks,
      // the type arrays and this call alike.
      AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Decides whether the runtime type overrides a method of this class. Example: for a subclass
    /// Derived that overrides isA(), GetType() is Derived, GetMethod finds Derived.isA, and
    /// Derived.IsSubclassOf(this class) is true. Without an override, the declaring type is this
    /// class or an ancestor, and IsSubclassOf returns false for both.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Exact parameter types select one overload among same-named methods. NonPublic is included
      // so protected overrides are found as well as public ones.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepRoofSlabModel));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native call into queryX. The native class pointer is wrapped, the virtual queryX runs (the
    /// override if there is one), and the raw handle of the result goes back. There is no try
    /// block, so an exception from the override is not turned into a native error here.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the descriptor from the virtual isA, which is the override when
    /// this delegate is registered.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Native call into copyFrom. This is the pattern used by every callback with no return value:
    /// wrap arguments, call the virtual method, and catch exceptions so none crosses into native
    /// code as a managed exception.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // The catch order runs from the specific OdEdEmptyInput and OdEdOtherInput to OdError and
      // then Exception. Each Od type is handed whole to throw_native_OdError.
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Any other exception is reduced to the text of its ToString, which holds its type,
        // message and stack trace, and is reported to native code as a string.
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The enum from drawableType is returned as its int value because the delegate signature uses
    /// int.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)((OdGiDrawable)this).drawableType();
    }

    /// <summary>
    /// The cast does not stop virtual dispatch in C#, so a subclass override of isPersistent still
    /// runs.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return ((OdGiDrawable)this).isPersistent();
    }

    /// <summary>
    /// A value-returning callback that still converts exceptions. The lambda reports the error to
    /// native code and then rethrows with throw;, which lets every path of the lambda end with a
    /// return or a throw.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return (  new Func<IntPtr>(() => { try { HandleRef temp = OdDbStub.getCPtr(((OdGiDrawable)this).id()); return temp.Handle; } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw; }})).Invoke();
    }
    
    /// <summary>
    /// Wraps the native cache node pointer as OdGsCache before passing it to the virtual setGsNode.
    /// Errors are handled as in copyFrom.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw handle of whatever cache node gsNode reports, with no exception conversion.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
    }

    /// <summary>
    /// Wraps the native viewport draw pointer and returns the flags of the virtual
    /// subViewportDrawLogicalFlags as a uint, unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
    }

    /// <summary>
    /// Returns the regeneration flags as the override computes them, as a uint.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return ((OdGiDrawable)this).subRegenSupportFlags();
    }

    /// <summary>
    /// Builds an OdDbObjectId from the native pointer with true as its second argument.
    /// subSwapIdWith, reactors and objectClosed pass false. removeField__SWIG_0 also passes true.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The int from native code is cast to OdDb_OpenMode, and the result enum goes back as its int
    /// value. An int with no named member passes through unchanged both ways.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Calls the virtual subClose with no arguments. Errors are converted as in copyFrom.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        ((OdDbObject)this).subClose();
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Passes the erasing flag through and returns the result of subErase as an int.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)((OdDbObject)this).subErase(erasing);
    }

    /// <summary>
    /// Wraps the pointer to the object taking over as OdDbObject for subHandOverTo.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        ((OdDbObject)this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Three-argument subSwapIdWith. Both flags are passed as received.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two-argument overload, registered only when a subclass overrides this exact signature.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// One-argument overload, matched by swigMethodTypes17.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// A zero audit info pointer becomes null, not a wrapper around IntPtr.Zero. composeForLoad
    /// follows the same rule, and the other pointer arguments here are wrapped without that check.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        ((OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Reads the object from a DXF filer. The OdResult goes back as an int, with no exception
    /// conversion.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)((OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Writes through a DXF filer, with errors converted as in copyFrom.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        ((OdDbObject)this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// DWG field reading. Like the other In callbacks, it returns its result code as an int and has
    /// no try block.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// DWG field writing, with errors converted to native errors.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        ((OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Native call into dxfInFields. Unlike the public dxfInFields, this does not pick a native
    /// entry. It runs the virtual method, which is the subclass override.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Native call into dxfOutFields, so that a subclass's DXF output runs when native code saves
    /// the object.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        ((OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Release 12 DXF reading. The result is returned as an int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Release 12 DXF writing, with errors converted.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        ((OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the merge style enum as an int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)((OdDbObject)this).mergeStyle();
    }

    /// <summary>
    /// The application name arrives as a UTF-16 string because of the LPWStr marshalling on the
    /// delegate. The result buffer goes back as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodxData( [MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
    }

    /// <summary>
    /// Wraps the native result buffer pointer before passing it to setXData.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        ((OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Both native pointers are wrapped, the undo filer as OdDbDwgFiler and the class object as
    /// OdRxClass, before applyPartialUndo is called.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        ((OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Builds an object id from the native pointer and adds it as a persistent reactor.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Mirror of addPersistentReactor. It removes the reactor with the id built the same way.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the sub-object that was modified and passes it to recvPropagateModify.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        ((OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments. It only forwards to the virtual xmitPropagateModify, with error
    /// conversion.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        ((OdDbObject)this).xmitPropagateModify();
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The id mapping arrives packed with its owner, so an override that replaces the mapping
    /// through the ref parameter can have the replacement passed back to native code.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr rawRef;
      IntPtr owner;
      // Splits the packed data into the current mapping pointer (rawRef) and an owner handle, used
      // later to publish a replacement.
      OdSwigDirectorHelper.director_UnpackData(idMap, out rawRef, out owner);
      // Wraps the current mapping. The override receives temp by reference and may assign a
      // different mapping to it.
      OdDbIdMapping temp = Helpers.GetRXObject<OdDbIdMapping>(rawRef, false, true);
      try {
        ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref temp);
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      } finally {
        // The finally block runs on success and after error conversion alike, so the mapping is
        // always compared and the packed data always freed.
        IntPtr new_raw = OdDbIdMapping.getCPtr(temp).Handle;
        // Example: if rawRef is 0x1000 and the override assigns a mapping whose pointer is 0x2000,
        // the pointers differ and the owner is updated with 0x2000. If the override leaves temp
        // alone, both are 0x1000 and no update is made.
        if (rawRef != new_raw) {
          OdSwigDirectorHelper.director_callUpdateFunction(owner, new_raw);
        }
        // Freed last, after the comparison has used owner, so the owner handle is not read after
        // release.
        OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Passes both the source object and the new copy to the copied notification.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        ((OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two-argument erased notification, with the erasing flag passed through.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// One-argument erased overload. It forwards to the matching virtual overload.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Forwards the goodbye notification for the wrapped object to the virtual goodbye.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        ((OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Forwards openedForModify. It has the same shape as the other single-object notifications
    /// below.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        ((OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Forwards the modified notification for the wrapped object.
    /// </summary>
    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        ((OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps both the parent object and its modified sub-object, in that order.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        ((OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Forwards modifyUndone for the wrapped object.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        ((OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Forwards modifiedXData for the wrapped object.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        ((OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Forwards the unappended notification.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        ((OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Forwards the reappended notification.
    /// </summary>
    private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        ((OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Receives an object id, not an object pointer, because the notified object is already closed.
    /// The id is built with false as the second argument.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Forwards modifiedGraphics for the wrapped object.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        ((OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the source as the generic OdRxObject, the same parameter type copyFrom uses, and calls
    /// copyMeFrom.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        ((OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The maintenance version is passed by reference, so a value the override writes to pMaintVer
    /// reaches the native caller. The save version goes back as an int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
      return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    /// <summary>
    /// Overload without the maintenance version. The filer is wrapped as OdDbFiler.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// The int version is cast to DwgVersion. The override may change exchangeXData through ref,
    /// and it returns the replacement object as a raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the previous overload, with a save format that is cast from int to OdDb_SaveType
    /// first.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Both ints are cast to enums, and a zero audit pointer becomes null. Errors are converted as
    /// in copyFrom.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw handle of the drawable the override reports, with no exception conversion.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
    }

    /// <summary>
    /// The field name arrives as a UTF-16 string and the field pointer is wrapped as OdDbField. The
    /// resulting id handle goes back, and errors are reported and then rethrown as in the id
    /// callback.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return (  new Func<IntPtr>(() => { try { HandleRef temp = OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))); return temp.Handle; } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw; }})).Invoke();
    }

    /// <summary>
    /// Removes a field by id and returns the result code as an int. The id is built with true as
    /// its second argument.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Removes a field by name and returns the handle of the removed field's id. Exceptions are
    /// reported and rethrown as in setField.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return (  new Func<IntPtr>(() => { try { HandleRef temp = OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName)); return temp.Handle; } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw; }})).Invoke();
    }

    /// <summary>
    /// Wraps the requested class and returns the handle of the class the override reports for
    /// saving.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// Passes the class id buffer pointer through unwrapped because the virtual takes an IntPtr, as
    /// swigMethodTypes60 records.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)((OdDbObject)this).subGetClassID(pClsid);
    }

    /// <summary>
    /// Casting to AECDbObject still calls the most derived override of GetAECType.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
    }

    /// <summary>
    /// Parameter type lists used by SwigDerivedClassHasMethod, one per delegate index. They are
    /// static and shared by all instances. An empty array matches only the parameterless overload.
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
    /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner. A plain typeof would
    /// find no method with that signature.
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
    /// The by-reference MaintReleaseVer separates this overload from array 51, which has the filer
    /// alone.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
    /// <summary>
    /// The ref bool exchangeXData must be recorded as a by-reference type for both decomposeForSave
    /// overloads.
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
    /// subGetClassID is looked up with a raw IntPtr parameter.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
    private static Type[] swigMethodTypes61 = new Type[] {  };
    /// <summary>
    /// Callback signatures handed to native code. Managed object arguments cross as IntPtr and
    /// enums as int. Each delegate number matches the field, type array and director method of the
    /// same index, in whatever order the declarations appear.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabModel_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabModel_1();
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_10(IntPtr ownerId);
    public delegate int SwigDelegateAECDbDispRepRoofSlabModel_11(int mode);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_12();
    public delegate int SwigDelegateAECDbDispRepRoofSlabModel_13(bool erasing);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_14(IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_17(IntPtr otherId);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbDispRepRoofSlabModel_19(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_2(IntPtr pSource);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_20(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepRoofSlabModel_21(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_22(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepRoofSlabModel_23(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_24(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepRoofSlabModel_25(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_26(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepRoofSlabModel_27();
    /// <summary>
    /// LPWStr marshals the application name as a UTF-16 string for the xData callback.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabModel_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_29(IntPtr pRb);
    public delegate int SwigDelegateAECDbDispRepRoofSlabModel_3();
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_30(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_31(IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_32(IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_33(IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_34();
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_36(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_37(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_38(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_39(IntPtr pObject);
    public delegate bool SwigDelegateAECDbDispRepRoofSlabModel_4();
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_40(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_41(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_42(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_43(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_44(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_45(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_46(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_47(IntPtr objectId);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_48(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_49(IntPtr pSource);
    public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabModel_5();
    /// <summary>
    /// The ref parameter lets native code and the callback share the maintenance version value.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepRoofSlabModel_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbDispRepRoofSlabModel_51(IntPtr pFiler);
    /// <summary>
    /// Returns the replacement object pointer and passes exchangeXData by reference, in the same
    /// order as the director method.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabModel_52(int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabModel_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabModel_55();
    /// <summary>
    /// Takes a UTF-16 field name plus a field pointer, and returns an object id pointer.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabModel_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateAECDbDispRepRoofSlabModel_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabModel_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabModel_59(IntPtr pClass);
    public delegate void SwigDelegateAECDbDispRepRoofSlabModel_6(IntPtr pNode);
    public delegate int SwigDelegateAECDbDispRepRoofSlabModel_60(IntPtr pClsid);
    /// <summary>
    /// The only callback returning ushort, carrying the AEC type code.
    /// </summary>
    public delegate ushort SwigDelegateAECDbDispRepRoofSlabModel_61();
    public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabModel_7();
    public delegate uint SwigDelegateAECDbDispRepRoofSlabModel_8(IntPtr vd);
    public delegate uint SwigDelegateAECDbDispRepRoofSlabModel_9();
  }
}
