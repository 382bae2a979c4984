/*
 * Wraps a native roof plan display representation object for managed code and lets managed
 * subclasses override its virtual methods. Calls toward native code go through
 * AecArchBase_GlobalsPINVOKE entry points, and each public wrapper checks SWIGPendingException
 * afterwards, rethrowing any error the native side recorded. Calls the other way start in the
 * public constructor: it runs SwigDirectorConnect, which uses reflection to find which of 62
 * virtual methods the runtime type overrides, builds a delegate for each override and registers
 * the full set with the native object. Native virtual calls then land in the private
 * SwigDirectorMethod callbacks, which wrap native pointers, call the managed method and turn
 * managed exceptions back into native errors. The native pointer lives in swigCPtr until Dispose,
 * which deletes the object only when the wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using static QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder;
using static QUALENIX.Kernel.TD_RootIntegrated.MemoryManager;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

/// <summary>
/// Extends AECDbDispRepRoof, and both classes hold a handle to the same native object: the base
/// receives the pointer after AECDbDispRepRoofPlan_SWIGUpcast, while this class keeps the pointer
/// it was given in swigCPtr and passes that one to every entry point named for
/// AECDbDispRepRoofPlan. A managed subclass takes part in native virtual dispatch only for the
/// methods that SwigDerivedClassHasMethod finds declared below this class in the hierarchy.
/// </summary>
public class AECDbDispRepRoofPlan : AECDbDispRepRoof {
  /// <summary>
  /// Native pointer for this wrapper, with the wrapper as the HandleRef target, so the wrapper
  /// stays reachable for the length of any P/Invoke call that receives it. It becomes a zero handle
  /// after Dispose, and getCPtr returns it as is, so a disposed wrapper sends a null pointer to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn is handed to the base constructor, and Dispose
  /// deletes the native object only while swigCMemOwn is true. The base gets the upcast pointer
  /// because, with C++ inheritance, the base-class view of an object can sit at a different address
  /// than the derived one; keeping cPtr here preserves the derived address for this class's own
  /// calls. This constructor connects no director callbacks, so a subclass built through it alone
  /// gets no native dispatch into its overrides.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispRepRoofPlan(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass into native calls. A null wrapper maps to a zero handle rather than
  /// throwing, so optional arguments can be sent as null pointers; for example getCPtr(null).Handle
  /// is IntPtr.Zero.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepRoofPlan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The whole body runs under a lock on the wrapper, so
  /// two threads disposing at the same moment cannot both see a live handle and both call the
  /// delete entry point.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. The ownership flag is cleared before the delete call, so
        // any later Dispose finds swigCMemOwn false and does not delete the same native object
        // again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRoofPlan(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the object, so a non-owning
        // wrapper also stops handing out the pointer once disposed, and a second Dispose skips
        // this block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this class has dealt with its own pointer and cleared the ownership flag, and
      // still inside the lock, so the base sees the updated state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject wrapper to this type through the native cast entry point, then lets
  /// Helpers.GetRXObject build the managed wrapper for the returned pointer.
  /// </summary>
  public static AECDbDispRepRoofPlan cast(OdRxObject pObj) {
    AECDbDispRepRoofPlan ret = Helpers.GetRXObject<AECDbDispRepRoofPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an error instead of throwing across the boundary; checking Pending
    // right after the call and throwing Retrieve() turns that error into a managed exception
    // before the result is returned. The wrapper methods from here down to createObject repeat
    // this check after their native call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this native type. It is static and takes no instance,
  /// so it can be called before any object of the type exists.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, native code reaches that override through the
    // director, so calling the ordinary virtual native isA from here would route back to the
    // override and, if the override calls base.isA(), loop without end. The explicit entry point
    // runs this class's own native implementation instead. Without a managed override the plain
    // virtual entry point is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_isASwigExplicitAECDbDispRepRoofPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as isA: a managed override makes this take the explicit entry point, so
  /// base.queryX(protocolClass) called from the override does not re-enter the override through
  /// native dispatch.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_queryXSwigExplicitAECDbDispRepRoofPlan(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires up director callbacks for
  /// whatever the runtime type overrides. The order matters: the this(...) call stores swigCPtr
  /// first, and SwigDirectorConnect needs that pointer to register the delegates. Because the check
  /// uses GetType(), a subclass constructed through here has its overrides detected even though
  /// this constructor body runs before the subclass constructor body.
  /// </summary>
  public AECDbDispRepRoofPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRoofPlan(), true) {
    // A failure during native construction is raised here, before any callbacks are registered
    // against a pointer that may not be usable.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes the wrapper to OnHoldSwigDirectorDelegates once the delegate fields are filled in,
    // and then calls GetCurrentTransaction on the memory manager; both come from the static
    // imports at the top of the file.
    OnHoldSwigDirectorDelegates(this);
    GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same override split as isA, choosing the explicit entry point when a subclass overrides
  /// GetAECType. The ushort is returned as the native side produced it, with no conversion.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_GetAECTypeSwigExplicitAECDbDispRepRoofPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native referenceModule for this object; there is no result and no director path,
  /// since the method is neither virtual nor an override on the managed side.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native result is cast to OdResult, and the
  /// managed-override check picks the explicit or the virtual entry point as in isA.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_dxfInFieldsSwigExplicitAECDbDispRepRoofPlan(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer, choosing between the explicit and virtual entry
  /// points by the same override test; it returns nothing, so only the pending-error check follows.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_dxfOutFieldsSwigExplicitAECDbDispRepRoofPlan(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer, not a wrapper, so it can report the native class name for any
  /// pointer, including one no wrapper has been built for. The string comes back through the
  /// P/Invoke marshaller.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks the native side to create the object and wraps the returned pointer
  /// with Helpers.GetRXObject. It does not go through the public constructor, so
  /// SwigDirectorConnect is not called from this method.
  /// </summary>
  public static AECDbDispRepRoofPlan createObject() {
    AECDbDispRepRoofPlan ret = Helpers.GetRXObject<AECDbDispRepRoofPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each virtual method that the runtime type overrides below this class and
  /// registers the full set with the native object in one call. Slots for methods that are not
  /// overridden keep their default null, which leaves those calls to the native implementation.
  /// Each check pairs a method name with a swigMethodTypes array, so overloads are told apart by
  /// their parameter types.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: in class MyPlan : AECDbDispRepRoofPlan that overrides only queryX, this test is
    // true and swigDelegate0 is set, while every later test is false and the other 61 delegate
    // fields stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepRoofPlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepRoofPlan_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepRoofPlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepRoofPlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepRoofPlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepRoofPlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepRoofPlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepRoofPlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepRoofPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepRoofPlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepRoofPlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepRoofPlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepRoofPlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepRoofPlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepRoofPlan_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads taking three, two and one arguments; swigMethodTypes15, 16
    // and 17 hold those parameter lists, so overriding only the one-argument form sets
    // swigDelegate17 and leaves 15 and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepRoofPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepRoofPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepRoofPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepRoofPlan_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepRoofPlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepRoofPlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepRoofPlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepRoofPlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepRoofPlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepRoofPlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepRoofPlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepRoofPlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepRoofPlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepRoofPlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepRoofPlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepRoofPlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepRoofPlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepRoofPlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepRoofPlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepRoofPlan_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepRoofPlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepRoofPlan_36(SwigDirectorMethodcopied);
    // The two erased overloads differ by the bool erasing parameter; each gets its own slot, 37
    // and 38, and its own callback.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepRoofPlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepRoofPlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepRoofPlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepRoofPlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepRoofPlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepRoofPlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepRoofPlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepRoofPlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepRoofPlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepRoofPlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepRoofPlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepRoofPlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepRoofPlan_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion is looked up twice, once with the by-ref MaintReleaseVer list and once
    // with the filer alone, and each match fills its own slot.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepRoofPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepRoofPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepRoofPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepRoofPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepRoofPlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepRoofPlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepRoofPlan_56(SwigDirectorMethodsetField);
    // The removeField overloads differ in parameter type, an object id for slot 57 and a string
    // name for slot 58.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepRoofPlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepRoofPlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepRoofPlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepRoofPlan_60(SwigDirectorMethodsubGetClassID);
    // GetAECType takes slot 61, the last argument passed to director_connect.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepRoofPlan_61(SwigDirectorMethodGetAECType);
    // All 62 delegate fields are passed by position, so the slot numbers used in the checks above,
    // in the swigMethodTypes arrays and in this argument list must stay in step; swapping two
    // arguments would send one native virtual call to the wrong managed callback.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Returns true only when the runtime type's method with exactly these parameter types is
  /// declared in a strict subclass of AECDbDispRepRoofPlan. Public and non-public instance methods
  /// are both searched, so a protected override counts as well.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Example: for a plain AECDbDispRepRoofPlan, isA is found declared on AECDbDispRepRoofPlan
    // itself and IsSubclassOf returns false, since a type is not its own subclass. For class
    // MyPlan : AECDbDispRepRoofPlan overriding isA, the method found is declared on MyPlan and the
    // result is true. The types array must match the managed signature exactly, including by-ref
    // types, or GetMethod finds no method.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDbDispRepRoofPlan));
  }

  /// <summary>
  /// The incoming pointer is wrapped as an OdRxClass, the virtual queryX runs and so reaches the
  /// subclass override, and the handle of the returned wrapper goes back to native code. There are
  /// no catch blocks around this call.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever OdRxClass the managed isA produces; because isA is virtual,
  /// calling it on this runs the subclass version.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern for the void callbacks below: convert native arguments to wrappers, call the managed
  /// method, and report any exception as a native error instead of letting it leave through native
  /// frames. This one calls copyFrom, whose override is reached through ordinary virtual dispatch.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The three Od exception types are each handed to throw_native_OdError as exception objects,
      // while any other exception is reduced to text in the last catch.
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Anything that is not one of the Od exception types is reported only as its ToString()
      // text, which carries the type name, message and stack trace. This catch comes last so it
      // never takes the more specific Od types.
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casting this to OdGiDrawable does not bypass overriding: drawableType is still dispatched
  /// virtually, so a subclass override runs. The enum result goes back to native code as its int
  /// value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)(this)).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)(this)).isPersistent();
  }

  /// <summary>
  /// Callbacks that return a value wrap their body in an immediately invoked Func so the try block
  /// can return the handle directly; this one gives native code the handle of the OdDbStub that the
  /// drawable's id() returns.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr> (() => {
      try {
        IntPtr ret = OdDbStub.getCPtr(((OdGiDrawable)(this)).id()).Handle;
        return ret;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        // After reporting the error natively, the catch still has to leave the lambda by returning
        // or throwing, since a Func<IntPtr> must produce a value on every path; rethrowing meets
        // that language rule without making up a return value.
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the incoming cache pointer as OdGsCache and hands it to setGsNode, with the same
  /// exception reporting as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)(this)).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the cache the managed gsNode reports; this callback has no exception
  /// reporting of its own.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)(this)).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw pointer is wrapped as OdGiViewportDraw before the call; the uint flags pass
  /// back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)(this)).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)(this)).subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps ownerId with true as the second OdDbObjectId argument, unlike the false used for the ids
  /// in subSwapIdWith, addPersistentReactor and objectClosed; removeField__SWIG_0 is the only other
  /// callback here that passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((OdDbObject)(this)).setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open mode travels as an int and is cast to OdDb_OpenMode on the way in, and the result
  /// enum is cast back to int on the way out. Enum casts in C# are unchecked, so an int with no
  /// named member still becomes an OdDb_OpenMode value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((OdDbObject)(this)).subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      ((OdDbObject)(this)).subClose();
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag straight through and returns the result enum as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((OdDbObject)(this)).subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((OdDbObject)(this)).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith callbacks each build an OdDbObjectId around the raw otherId and call
  /// the managed overload with the same arity, so the native overload invoked decides which managed
  /// overload runs.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)(this)).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)(this)).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((OdDbObject)(this)).subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit pointer becomes null instead of a wrapper around a null pointer, so an override
  /// can test pAuditInfo for null; any other value is wrapped as OdDbAuditInfo.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((OdDbObject)(this)).audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads the whole object from DXF and returns the result enum as an int; the filer pointer is
  /// wrapped as OdDbDxfFiler, and the extra cast to the same type changes nothing.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((OdDbObject)(this)).dxfIn((OdDbDxfFiler)((Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false))));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((OdDbObject)(this)).dxfOut((OdDbDxfFiler)((Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfIn, but with a DWG filer wrapped as OdDbDwgFiler; the result enum goes back
  /// as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((OdDbObject)(this)).dwgInFields((OdDbDwgFiler)((Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false))));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)(this)).dwgOutFields((OdDbDwgFiler)((Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native calls to dxfInFields reach the managed override through this callback; if that override
  /// calls base, the public dxfInFields above takes the explicit entry point, so the two paths do
  /// not call each other in a loop.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((OdDbObject)(this)).dxfInFields((OdDbDxfFiler)((Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false))));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)(this)).dxfOutFields((OdDbDxfFiler)((Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variants follow the same pattern as dxfInFields and dxfOutFields, with the same DXF
  /// filer type.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((OdDbObject)(this)).dxfInFields_R12((OdDbDxfFiler)((Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false))));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((OdDbObject)(this)).dxfOutFields_R12((OdDbDxfFiler)((Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mergeStyle takes no arguments; its enum result is passed back as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((OdDbObject)(this)).mergeStyle();
  }

  /// <summary>
  /// The name arrives as a native wide string marshalled with LPWStr; the returned OdResBuf wrapper
  /// is turned back into a raw handle for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((OdDbObject)(this)).xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((OdDbObject)(this)).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both arguments are wrapped, the undo filer as OdDbDwgFiler and the class as OdRxClass, before
  /// applyPartialUndo runs; exceptions are reported as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((OdDbObject)(this)).applyPartialUndo((OdDbDwgFiler)((Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false))), Helpers.GetRXObject<OdRxClass>(pClassObj, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the raw reactor id as OdDbObjectId; removePersistentReactor below mirrors this with the
  /// opposite managed call.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)(this)).addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)(this)).removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer and forwards it to recvPropagateModify; xmitPropagateModify below
  /// takes no argument.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((OdDbObject)(this)).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject)(this)).xmitPropagateModify();
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap is not a plain object pointer: director_UnpackData splits it into the native id-map
  /// pointer and an update callback. The managed method takes the mapping by ref so an override can
  /// replace it, and the finally block reports any replacement back and frees the packed block.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr pIdMap; IntPtr callback; OdSwigDirectorHelper.director_UnpackData(idMap, out pIdMap, out callback);
    // The mapping wrapper is built with disown: true before the call, and tmpIdMap_rx is a local
    // that appendToOwner can overwrite through its ref parameter.
    OdDbIdMapping tmpIdMap_rx = Helpers.GetRXObject<OdDbIdMapping>(pIdMap, false, disown: true);
    try {
      ((OdDbObject)(this)).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref tmpIdMap_rx);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
        // Runs even when a catch above has reported an error, so the packed data is freed on every
        // path. Example: if the override assigns a different OdDbIdMapping, newPtr differs from
        // pIdMap and the callback gives native code the new pointer; if the override leaves idMap
        // alone, the pointers match and no update call is made.
        var newPtr = OdDbIdMapping.getCPtr(tmpIdMap_rx).Handle;
        if (pIdMap != newPtr)
            OdSwigDirectorHelper.director_callUpdateFunction(callback, newPtr);
        // Called last, after any update, on the packed block received as idMap rather than on the
        // mapping itself.
        OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both pointers, the original and the new copy, are wrapped as OdDbObject before copied runs.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((OdDbObject)(this)).copied(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erased comes in two overloads, with and without the erasing flag; each callback calls the
  /// managed overload that takes the same arguments.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)(this)).erased(Helpers.GetRXObject<OdDbObject>(pObject, false), erasing);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((OdDbObject)(this)).erased(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Most notification callbacks from goodbye to modifiedGraphics share this shape: wrap the
  /// notifying object's pointer, call the same-named managed method and report exceptions as in
  /// copyFrom; subObjModified wraps two pointers, and objectClosed wraps an object id instead.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((OdDbObject)(this)).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((OdDbObject)(this)).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((OdDbObject)(this)).modified(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((OdDbObject)(this)).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((OdDbObject)(this)).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((OdDbObject)(this)).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((OdDbObject)(this)).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((OdDbObject)(this)).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((OdDbObject)(this)).objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((OdDbObject)(this)).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// copyMeFrom calls the managed method through an OdDbObject cast, while copyFrom calls
  /// this.copyFrom directly; both wrap the source as OdRxObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((OdDbObject)(this)).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is received by ref and passed to the managed overload by ref.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((OdDbObject)(this)).getObjectSaveVersion((OdDbFiler)((Helpers.GetRXObject<OdDbFiler>(pFiler, false))), ref pMaintVer);
  }

  /// <summary>
  /// Overload without a maintenance version: the filer is wrapped as OdDbFiler and the version enum
  /// is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((OdDbObject)(this)).getObjectSaveVersion((OdDbFiler)((Helpers.GetRXObject<OdDbFiler>(pFiler, false))));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion. exchangeXData is taken by ref from native
  /// code and handed to the managed method by ref.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)(this)).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Four-argument form: format and ver arrive as ints and are cast to OdDb_SaveType and
  /// DwgVersion, and exchangeXData is shared by ref as in the three-argument form. The handle of
  /// the returned object goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)(this)).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version to their enums and maps a zero audit pointer to null, the same rule
  /// audit uses.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((OdDbObject)(this)).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable that the managed drawable() gives.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((OdDbObject)(this)).drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a wide string and the field pointer is wrapped as OdDbField; the id
  /// that setField returns is turned into a handle inside the same lambda-with-rethrow shape used
  /// by id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr> (() => {
      try {
        IntPtr ret = OdDbObjectId.getCPtr(((OdDbObject)(this)).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false))).Handle;
        return ret;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Removes by object id and returns the result enum as an int; the id wrapper is built with true
  /// as its second argument, as in setOwnerId.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((OdDbObject)(this)).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes by name and returns the handle of the OdDbObjectId that the managed method gives back,
  /// using the lambda form so the catches can rethrow.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr> (() => {
      try {
        IntPtr ret = OdDbObjectId.getCPtr(((OdDbObject)(this)).removeField(fieldName)).Handle;
        return ret;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the incoming class pointer, asks the managed saveAsClass for a class, and returns that
  /// class's handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((OdDbObject)(this)).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as a raw IntPtr with no wrapper, which is why swigMethodTypes60 lists
  /// typeof(IntPtr).
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((OdDbObject)(this)).subGetClassID(pClsid);
  }

  /// <summary>
  /// Casting to AECDbObject still dispatches virtually, so this reaches the subclass GetAECType; if
  /// that override calls base, the public GetAECType above uses its explicit entry point.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((AECDbObject)(this)).GetAECType();
  }

  /// <summary>
  /// Each swigMethodTypes array lists the managed parameter types that SwigDerivedClassHasMethod
  /// hands to GetMethod, while the delegate beside it has the native-facing signature in which
  /// wrapper objects become IntPtr. For slot 0 the managed queryX takes OdRxClass, but the delegate
  /// takes IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan_0(IntPtr protocolClass);

  /// <summary>
  /// An empty array makes GetMethod look only for the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan_1();

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_2(IntPtr pSource);

  private static Type[] swigMethodTypes3 = new Type[] {  };
  public delegate int SwigDelegateAECDbDispRepRoofPlan_3();

  private static Type[] swigMethodTypes4 = new Type[] {  };
  public delegate bool SwigDelegateAECDbDispRepRoofPlan_4();

  private static Type[] swigMethodTypes5 = new Type[] {  };
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan_5();

  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_6(IntPtr pNode);

  private static Type[] swigMethodTypes7 = new Type[] {  };
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan_7();

  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  public delegate uint SwigDelegateAECDbDispRepRoofPlan_8(IntPtr vd);

  private static Type[] swigMethodTypes9 = new Type[] {  };
  public delegate uint SwigDelegateAECDbDispRepRoofPlan_9();

  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_10(IntPtr ownerId);

  /// <summary>
  /// The managed subOpen takes OdDb_OpenMode, so the array names the enum while the delegate
  /// carries the mode as an int.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  public delegate int SwigDelegateAECDbDispRepRoofPlan_11(int mode);

  private static Type[] swigMethodTypes12 = new Type[] {  };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_12();

  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  public delegate int SwigDelegateAECDbDispRepRoofPlan_13(bool erasing);

  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_14(IntPtr pNewObject);

  /// <summary>
  /// Arrays 15 to 17 differ only in length, which is what lets the three subSwapIdWith overloads be
  /// told apart.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_15(IntPtr otherId, bool swapXdata, bool swapExtDict);

  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_16(IntPtr otherId, bool swapXdata);

  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_17(IntPtr otherId);

  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_18(IntPtr pAuditInfo);

  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  public delegate int SwigDelegateAECDbDispRepRoofPlan_19(IntPtr pFiler);

  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_20(IntPtr pFiler);

  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  public delegate int SwigDelegateAECDbDispRepRoofPlan_21(IntPtr pFiler);

  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_22(IntPtr pFiler);

  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  public delegate int SwigDelegateAECDbDispRepRoofPlan_23(IntPtr pFiler);

  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_24(IntPtr pFiler);

  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  public delegate int SwigDelegateAECDbDispRepRoofPlan_25(IntPtr pFiler);

  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_26(IntPtr pFiler);

  private static Type[] swigMethodTypes27 = new Type[] {  };
  public delegate int SwigDelegateAECDbDispRepRoofPlan_27();

  /// <summary>
  /// string appears as itself in the array; on the delegate the parameter is marshalled from a
  /// native wide string via LPWStr.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);

  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdResBuf) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_29(IntPtr pRb);

  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_30(IntPtr pUndoFiler, IntPtr pClassObj);

  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbObjectId) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_31(IntPtr objId);

  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_32(IntPtr objId);

  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_33(IntPtr pSubObj);

  private static Type[] swigMethodTypes34 = new Type[] {  };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_34();

  /// <summary>
  /// The last type is by-ref because the managed appendToOwner takes its mapping by ref, yet the
  /// delegate gets a single IntPtr: the packed block that SwigDirectorMethodappendToOwner unpacks.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);

  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_36(IntPtr pObject, IntPtr pNewObject);

  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(bool) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_37(IntPtr pObject, bool erasing);

  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_38(IntPtr pObject);

  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_39(IntPtr pObject);

  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_40(IntPtr pObject);

  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_41(IntPtr pObject);

  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_42(IntPtr pObject, IntPtr pSubObj);

  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_43(IntPtr pObject);

  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_44(IntPtr pObject);

  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_45(IntPtr pObject);

  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_46(IntPtr pObject);

  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObjectId) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_47(IntPtr objectId);

  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_48(IntPtr pObject);

  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_49(IntPtr pSource);

  /// <summary>
  /// MaintReleaseVer is a ref parameter in the managed overload, so the array uses the by-ref type,
  /// and the delegate receives it by ref.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  public delegate int SwigDelegateAECDbDispRepRoofPlan_50(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);

  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  public delegate int SwigDelegateAECDbDispRepRoofPlan_51(IntPtr pFiler);

  /// <summary>
  /// The by-ref bool matches the ref exchangeXData parameter of decomposeForSave; a by-value bool
  /// here would not match the managed method. Slot 53 follows the same rule.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan_52(int ver, IntPtr replaceId, ref bool exchangeXData);

  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);

  /// <summary>
  /// composeForLoad names enum types in the array but takes ints in the delegate, the same split as
  /// subOpen.
  /// </summary>
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  public delegate void SwigDelegateAECDbDispRepRoofPlan_54(int format, int version, IntPtr pAuditInfo);

  private static Type[] swigMethodTypes55 = new Type[] {  };
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan_55();

  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);

  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  public delegate int SwigDelegateAECDbDispRepRoofPlan_57(IntPtr fieldId);

  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);

  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan_59(IntPtr pClass);

  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  public delegate int SwigDelegateAECDbDispRepRoofPlan_60(IntPtr pClsid);

  private static Type[] swigMethodTypes61 = new Type[] {  };
  public delegate ushort SwigDelegateAECDbDispRepRoofPlan_61();

  /// <summary>
  /// The delegates live in fields, not locals, because native code keeps calling through the
  /// function pointers made from them; a delegate referenced only from native code can be collected
  /// by the garbage collector, after which a callback would go through a freed thunk. Each field
  /// stays null unless SwigDirectorConnect found an override for its slot.
  /// </summary>
  private SwigDelegateAECDbDispRepRoofPlan_0 swigDelegate0;
  private SwigDelegateAECDbDispRepRoofPlan_1 swigDelegate1;
  private SwigDelegateAECDbDispRepRoofPlan_2 swigDelegate2;
  private SwigDelegateAECDbDispRepRoofPlan_3 swigDelegate3;
  private SwigDelegateAECDbDispRepRoofPlan_4 swigDelegate4;
  private SwigDelegateAECDbDispRepRoofPlan_5 swigDelegate5;
  private SwigDelegateAECDbDispRepRoofPlan_6 swigDelegate6;
  private SwigDelegateAECDbDispRepRoofPlan_7 swigDelegate7;
  private SwigDelegateAECDbDispRepRoofPlan_8 swigDelegate8;
  private SwigDelegateAECDbDispRepRoofPlan_9 swigDelegate9;
  private SwigDelegateAECDbDispRepRoofPlan_10 swigDelegate10;
  private SwigDelegateAECDbDispRepRoofPlan_11 swigDelegate11;
  private SwigDelegateAECDbDispRepRoofPlan_12 swigDelegate12;
  private SwigDelegateAECDbDispRepRoofPlan_13 swigDelegate13;
  private SwigDelegateAECDbDispRepRoofPlan_14 swigDelegate14;
  private SwigDelegateAECDbDispRepRoofPlan_15 swigDelegate15;
  private SwigDelegateAECDbDispRepRoofPlan_16 swigDelegate16;
  private SwigDelegateAECDbDispRepRoofPlan_17 swigDelegate17;
  private SwigDelegateAECDbDispRepRoofPlan_18 swigDelegate18;
  private SwigDelegateAECDbDispRepRoofPlan_19 swigDelegate19;
  private SwigDelegateAECDbDispRepRoofPlan_20 swigDelegate20;
  private SwigDelegateAECDbDispRepRoofPlan_21 swigDelegate21;
  private SwigDelegateAECDbDispRepRoofPlan_22 swigDelegate22;
  private SwigDelegateAECDbDispRepRoofPlan_23 swigDelegate23;
  private SwigDelegateAECDbDispRepRoofPlan_24 swigDelegate24;
  private SwigDelegateAECDbDispRepRoofPlan_25 swigDelegate25;
  private SwigDelegateAECDbDispRepRoofPlan_26 swigDelegate26;
  private SwigDelegateAECDbDispRepRoofPlan_27 swigDelegate27;
  private SwigDelegateAECDbDispRepRoofPlan_28 swigDelegate28;
  private SwigDelegateAECDbDispRepRoofPlan_29 swigDelegate29;
  private SwigDelegateAECDbDispRepRoofPlan_30 swigDelegate30;
  private SwigDelegateAECDbDispRepRoofPlan_31 swigDelegate31;
  private SwigDelegateAECDbDispRepRoofPlan_32 swigDelegate32;
  private SwigDelegateAECDbDispRepRoofPlan_33 swigDelegate33;
  private SwigDelegateAECDbDispRepRoofPlan_34 swigDelegate34;
  private SwigDelegateAECDbDispRepRoofPlan_35 swigDelegate35;
  private SwigDelegateAECDbDispRepRoofPlan_36 swigDelegate36;
  private SwigDelegateAECDbDispRepRoofPlan_37 swigDelegate37;
  private SwigDelegateAECDbDispRepRoofPlan_38 swigDelegate38;
  private SwigDelegateAECDbDispRepRoofPlan_39 swigDelegate39;
  private SwigDelegateAECDbDispRepRoofPlan_40 swigDelegate40;
  private SwigDelegateAECDbDispRepRoofPlan_41 swigDelegate41;
  private SwigDelegateAECDbDispRepRoofPlan_42 swigDelegate42;
  private SwigDelegateAECDbDispRepRoofPlan_43 swigDelegate43;
  private SwigDelegateAECDbDispRepRoofPlan_44 swigDelegate44;
  private SwigDelegateAECDbDispRepRoofPlan_45 swigDelegate45;
  private SwigDelegateAECDbDispRepRoofPlan_46 swigDelegate46;
  private SwigDelegateAECDbDispRepRoofPlan_47 swigDelegate47;
  private SwigDelegateAECDbDispRepRoofPlan_48 swigDelegate48;
  private SwigDelegateAECDbDispRepRoofPlan_49 swigDelegate49;
  private SwigDelegateAECDbDispRepRoofPlan_50 swigDelegate50;
  private SwigDelegateAECDbDispRepRoofPlan_51 swigDelegate51;
  private SwigDelegateAECDbDispRepRoofPlan_52 swigDelegate52;
  private SwigDelegateAECDbDispRepRoofPlan_53 swigDelegate53;
  private SwigDelegateAECDbDispRepRoofPlan_54 swigDelegate54;
  private SwigDelegateAECDbDispRepRoofPlan_55 swigDelegate55;
  private SwigDelegateAECDbDispRepRoofPlan_56 swigDelegate56;
  private SwigDelegateAECDbDispRepRoofPlan_57 swigDelegate57;
  private SwigDelegateAECDbDispRepRoofPlan_58 swigDelegate58;
  private SwigDelegateAECDbDispRepRoofPlan_59 swigDelegate59;
  private SwigDelegateAECDbDispRepRoofPlan_60 swigDelegate60;
  private SwigDelegateAECDbDispRepRoofPlan_61 swigDelegate61;
  private object locker = new object();
}

}
