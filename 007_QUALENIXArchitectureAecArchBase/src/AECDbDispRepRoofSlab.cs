/*
 * Wraps a native roof-slab display representation object so managed code can create, cast, dispose
 * and call it, and lets a managed subclass override its virtual methods so that native code calls
 * back into C#. Calls out go through AecArchBase_GlobalsPINVOKE, and each is followed by a check
 * that rethrows any exception the native side left pending. Callbacks run the other way: the
 * parameterless constructor runs SwigDirectorConnect, which uses reflection to find the virtual
 * methods a subclass overrides. It wraps only those in delegates and hands all 62 slots to the
 * native object. Each SwigDirectorMethod callback turns raw pointers into wrappers, runs the
 * managed method, turns the result back into a pointer and reports managed exceptions to native
 * code.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;
/// <summary>
/// Each instance pairs with one native object through swigCPtr, while the base class keeps its own
/// pointer to the upcast part of the same object. The delegate, field and type-array numbers 0 to
/// 61 must stay aligned across SwigDirectorConnect, the callbacks, the delegate types and
/// swigMethodTypes.
/// </summary>
public class AECDbDispRepRoofSlab : AECDbDispRepSlab {
  /// <summary>
  /// Holds the native pointer exactly as this class sees it. HandleRef keeps this wrapper reachable
  /// until a native call using the handle returns. Dispose resets it to zero, and that zero is what
  /// makes a second Dispose skip the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. The base receives the result of
  /// AECDbDispRepRoofSlab_SWIGUpcast, because under C++ inheritance a base subobject can sit at a
  /// different address, while swigCPtr keeps the pointer unchanged for the calls declared here.
  /// cMemoryOwn decides whether Dispose deletes the native object. This constructor does not run
  /// SwigDirectorConnect; only the parameterless constructor connects callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepRoofSlab(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the handle that other wrappers pass to native functions. A null wrapper becomes a
  /// zero handle, so native code receives a null pointer instead of the call failing on a null
  /// dereference. Because the field is returned directly, a disposed wrapper also yields a zero
  /// handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepRoofSlab obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once and then lets the base class release its own state. A
  /// wrapper created with cMemoryOwn false only drops its pointer and never deletes the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock makes the check, clear and delete sequence a single step for this instance, so two
    // concurrent Dispose calls cannot both see a nonzero handle and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so if delete_AECDbDispRepRoofSlab throws,
          // no later Dispose can attempt a second delete.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRoofSlab(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // handing out the pointer after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including a repeated Dispose, and inside the same lock, so the base
      // gets its own chance to release its pointer to the upcast subobject.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast an object of any runtime class to this class, then wraps the returned
  /// pointer through Helpers.GetRXObject. It is declared new because the base class has its own
  /// static cast.
  /// </summary>
  public static new AECDbDispRepRoofSlab cast(OdRxObject pObj) {
    AECDbDispRepRoofSlab ret = Helpers.GetRXObject<AECDbDispRepRoofSlab>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native side records a failure in SWIGPendingException instead of throwing across the
    // P/Invoke boundary. This check sits right after the call, so the error is raised here before
    // a possibly invalid result is returned. Every native call in this file is followed by the
    // same check.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the descriptor of this native class itself, with no instance involved. Compare isA,
  /// which reports the class of a given object and can be overridden. It is new because the base
  /// declares its own desc.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class. When a subclass overrides isA, the explicitly named entry is called
  /// instead of the virtual one, so a base.isA() call made from that override reaches the native
  /// implementation rather than going back through the director slot into the same override.
  /// Example: if MySlab overrides isA and calls base.isA(), SwigDerivedClassHasMethod returns true
  /// and the Explicit entry runs. For a plain AECDbDispRepRoofSlab it returns false and the
  /// ordinary virtual entry runs.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_isASwigExplicitAECDbDispRepRoofSlab(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA. The protocol class travels as its handle, and the returned pointer
  /// is wrapped by Helpers.GetRXObject with the same flags as isA and desc.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_queryXSwigExplicitAECDbDispRepRoofSlab(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then connects callbacks. The order
  /// matters: the chained constructor must set swigCPtr first, because SwigDirectorConnect passes
  /// swigCPtr to director_connect.
  /// </summary>
  public AECDbDispRepRoofSlab() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRoofSlab(), true) {
    // Checked before any callback is registered, so a failed native construction throws before
    // SwigDirectorConnect works with the new pointer.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
                      // Runs after SwigDirectorConnect, when every needed delegate field has been
                      // set. Native code holds only function pointers to these delegates, and the
                      // garbage collector does not track those, so the delegates must stay
                      // reachable through managed references for as long as native code may call
                      // them.
                      DelegateHolder.OnHoldSwigDirectorDelegates(this);
                      MemoryManager.GetMemoryManager().GetCurrentTransaction();
                      }

  /// <summary>
  /// Returns the type code as a ushort straight from native code. The explicit entry is chosen when
  /// a subclass overrides GetAECType, for the same reason given at isA.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_GetAECTypeSwigExplicitAECDbDispRepRoofSlab(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual in this class, so there is no override check; it always calls the native entry
  /// directly, and its only observable result is a possible pending exception.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native status int is cast to OdResult, and
  /// the cast keeps any value, including ones the enum does not name. The filer goes in as its
  /// handle.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_dxfInFieldsSwigExplicitAECDbDispRepRoofSlab(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to the filer. As a void method it chooses between the explicit and
  /// virtual native entries with an if/else rather than a conditional expression, but the rule is
  /// the same as for isA.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_dxfOutFieldsSwigExplicitAECDbDispRepRoofSlab(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works from a raw pointer, so no wrapper is needed to ask the native side for an object's class
  /// name. It is static and hides the base class's version through new.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret =  AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory rather than through a constructor of this
  /// class, and wraps it with Helpers.GetRXObject. This method itself does not run
  /// SwigDirectorConnect on the result.
  /// </summary>
  public static new AECDbDispRepRoofSlab createObject() {
    AECDbDispRepRoofSlab ret = Helpers.GetRXObject<AECDbDispRepRoofSlab>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for slots whose method a subclass overrides, then registers all slots
  /// at once. Example: for class MySlab : AECDbDispRepRoofSlab that overrides only dxfOutFields,
  /// swigDelegate24 is set and the other 61 fields stay null. For a plain AECDbDispRepRoofSlab
  /// every field stays null. Each check costs one reflection lookup and runs once per constructed
  /// instance.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots 0 to 2 call queryX, isA and copyFrom on this directly; their callbacks need no cast.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepRoofSlab_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepRoofSlab_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepRoofSlab_2(SwigDirectorMethodcopyFrom);
    // Slots 3 to 9 are drawing members whose callbacks go through an OdGiDrawable cast.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepRoofSlab_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepRoofSlab_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepRoofSlab_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepRoofSlab_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepRoofSlab_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepRoofSlab_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepRoofSlab_9(SwigDirectorMethodsubRegenSupportFlags);
    // From here up to slot 60, the callbacks go through an OdDbObject cast.
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepRoofSlab_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepRoofSlab_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepRoofSlab_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepRoofSlab_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepRoofSlab_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads share the name subSwapIdWith. SwigDerivedClassHasMethod tells them apart
    // only by the parameter lists in swigMethodTypes15, 16 and 17, so overriding one overload
    // connects just that slot and leaves the other two null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepRoofSlab_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepRoofSlab_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepRoofSlab_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepRoofSlab_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepRoofSlab_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepRoofSlab_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepRoofSlab_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepRoofSlab_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepRoofSlab_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepRoofSlab_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepRoofSlab_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepRoofSlab_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepRoofSlab_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepRoofSlab_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepRoofSlab_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepRoofSlab_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepRoofSlab_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepRoofSlab_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepRoofSlab_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepRoofSlab_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepRoofSlab_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepRoofSlab_36(SwigDirectorMethodcopied);
    // The two erased overloads are told apart by whether a bool follows the object, matching
    // swigMethodTypes37 and 38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepRoofSlab_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepRoofSlab_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepRoofSlab_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepRoofSlab_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepRoofSlab_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepRoofSlab_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepRoofSlab_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepRoofSlab_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepRoofSlab_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepRoofSlab_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepRoofSlab_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepRoofSlab_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepRoofSlab_49(SwigDirectorMethodcopyMeFrom);
    // swigMethodTypes50 uses MakeByRefType, so reflection finds the overload that takes ref
    // MaintReleaseVer. A by-value type would look for a different signature and never match an
    // override.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepRoofSlab_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepRoofSlab_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepRoofSlab_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepRoofSlab_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepRoofSlab_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepRoofSlab_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepRoofSlab_56(SwigDirectorMethodsetField);
    // The two removeField overloads differ by parameter type, an OdDbObjectId in slot 57 and a
    // string in slot 58, and they also have different return types in their callbacks.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepRoofSlab_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepRoofSlab_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepRoofSlab_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepRoofSlab_60(SwigDirectorMethodsubGetClassID);
    // This is the last slot and the only one whose callback goes through an AECDbObject cast.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepRoofSlab_61(SwigDirectorMethodGetAECType);
    // All 62 fields are passed in index order whether set or not; an unset field is null and is
    // marshalled as a null function pointer. Only the argument position ties delegate n to native
    // slot n, so reordering fields or overloads here would hand native code the wrong callbacks.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlab_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides for one slot whether the runtime type declares its own version of a method with
  /// exactly the given parameter types. Example: for isA with an empty type array, a subclass that
  /// overrides isA yields DeclaringType equal to that subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods with exactly these parameter types, so
    // overloads never stand in for one another. GetType() returns the runtime type, which is why
    // the result depends on the subclass being constructed rather than on this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A method declared only by AECDbDispRepRoofSlab or
    // one of its bases therefore gives false, and the result is true only when a class deriving
    // from this one declares or overrides it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepRoofSlab));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Runs when native code calls queryX on an object whose subclass overrides it. The class pointer
  /// is wrapped, the managed override runs, and the raw handle of its result goes back. This slot
  /// has no try block, unlike the void callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class the managed override reports. Because this is an
  /// overridden virtual call, it reaches the subclass's isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks follow this shape: wrap the arguments, run the managed method, and on an
  /// exception report it through AecArchBase_Globals and return normally. The catches go from the
  /// most specific types to Exception, and the first clause whose type matches handles the error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      // OdEdEmptyInput, OdEdOtherInput and OdError are each handed to throw_native_OdError in
      // their own clause, so each is passed on as its own type rather than being reduced to text.
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Any other exception is turned into its ToString text, which includes type, message and
      // stack trace, because only a string is handed to native code on this path.
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int to fit the callback signature. Casting this to OdGiDrawable
  /// does not bypass overriding, since C# still dispatches a virtual call to the most derived
  /// override.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the override's bool unchanged; there is no try block, so exceptions are not reported
  /// through AecArchBase_Globals here.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning callback with a try block. Each catch reports the error to native code and
  /// then rethrows, because C# requires every path of a method with a return value to end in return
  /// or throw. The id returned by the override travels back as the raw handle of its OdDbStub.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
        HandleRef result = OdDbStub.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return result.Handle;
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The graphics cache pointer is wrapped for the call, and the override decides what to keep; any
  /// exception is reported and the callback returns normally.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
        ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache object the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped for this one call, and the uint flags from the override
  /// are returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Takes no arguments and returns the override's flags as they are.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The id wrapper is built with true here, as in removeField__SWIG_0, while the other callbacks
  /// that build an OdDbObjectId pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode before the override runs, and the
  /// override's result is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is passed through as a bool, and the result is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the object taking over from this one and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each subSwapIdWith overload has its own callback and slot, so native code reaches the one
  /// matching its argument count; the flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer is passed to the override as null rather than wrapped, so an override must
  /// accept a null OdDbAuditInfo. composeForLoad applies the same rule.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reading callbacks dxfIn, dwgInFields, dxfInFields and dxfInFields_R12 return a status as
  /// an int and have no try block. Their writing counterparts are void and report exceptions
  /// through AecArchBase_Globals.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer and passes it to the override, which writes through it.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same shape as dxfOut, but the filer is wrapped as OdDbDwgFiler.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This callback is what lets a subclass override of dxfInFields run when native code loads the
  /// object. A subclass that calls base.dxfInFields reaches the Explicit native entry, as described
  /// at isA.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The R12 variant takes the same DXF filer type; only the method it calls differs.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

    /// <summary>
    /// regappName arrives as a UTF-16 string because of the LPWStr attribute. It must match the
    /// attribute on delegate type 28, since that delegate's signature is what controls conversion
    /// when native code calls through the function pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// The result buffer chain is wrapped for the call, and the override decides what to keep from
  /// it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The undo filer and the class object are both wrapped for this call and passed in the same
  /// order they arrive.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id is wrapped and passed to the override; removePersistentReactor below has the same
  /// shape.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the changed sub-object and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and forwards straight to the override, with the same exception reporting as
  /// the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Only callback with an in-out object argument. The override may replace the id mapping it
  /// receives by ref, and the native side has to learn of the replacement afterwards.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr compatibilityPtr, originalPtr;
    // idMap points to packed native data rather than to a mapping itself. It yields the pointer to
    // wrap for the override and the original used to report any replacement.
    OdSwigDirectorHelper.director_UnpackData(idMap, out compatibilityPtr, out originalPtr);
    // This is the wrapper the override receives by ref. Its handle is compared with
    // compatibilityPtr after the call to detect a replacement.
    OdDbIdMapping idMap_compatibility = Helpers.GetRXObject<OdDbIdMapping>(compatibilityPtr, false, true);
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMap_compatibility);
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // finally runs whether the override returned normally or its exception was reported.
      // Example: an override that assigns a new OdDbIdMapping to idMap changes the handle, so
      // director_callUpdateFunction receives the new one; an override that leaves idMap alone
      // gives an equal handle and no update.
      IntPtr updatedIdMap_compatibility = OdDbIdMapping.getCPtr(idMap_compatibility).Handle;
      if (compatibilityPtr != updatedIdMap_compatibility) {
        OdSwigDirectorHelper.director_callUpdateFunction(originalPtr, updatedIdMap_compatibility);
      }
      // Freed last, after the update call has used originalPtr, which was unpacked from the same
      // block.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new object, keeping their order, before calling the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The overload with the erasing flag; the one-argument overload below has its own slot.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each of the following notification callbacks wraps one object pointer and forwards it;
  /// subObjModified is the exception and passes two.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an object id, not an object, so it builds an OdDbObjectId around the pointer instead
  /// of going through Helpers.GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Like copyFrom, the source is wrapped as a generic OdRxObject, but the call goes through the
  /// OdDbObject cast.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref straight through, so the marshaller copies a value assigned by the
  /// override back to native memory when the callback returns. The version result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The overload without the maintenance version; it returns only the cast version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion, and replaceId is wrapped as an id.
  /// exchangeXData goes both ways by ref, and the returned object's raw handle is what native code
  /// receives.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with an extra leading format argument cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both enum arguments arrive as ints and are cast before the call, and a zero audit pointer
  /// becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

    /// <summary>
    /// Value-returning callback, so each catch reports and then rethrows, as in id. The field name
    /// is a UTF-16 string, the field object is wrapped, and the id returned by setField goes back
    /// as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
        HandleRef result = OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return result.Handle;
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Removes by id; the id wrapper is built with true, and the int status comes back without a try
  /// block.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }

    /// <summary>
    /// Removes by name and returns the removed field's id handle. It reports and rethrows like
    /// setField, because it returns a value.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
        HandleRef result = OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return result.Handle;
    } catch(OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the requested class and returns the raw handle of the class the override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed on unconverted, matching the IntPtr entry in swigMethodTypes60,
  /// so an override works with the raw pointer itself.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Cast to AECDbObject, yet virtual dispatch still reaches the subclass override of GetAECType.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((global::QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Delegate type n has the native-facing signature of slot n: wrapped objects and ids become
  /// IntPtr, enums become int, and ref parameters stay ref. Each must match SwigDirectorMethod
  /// callback n, which it wraps, and the argument order director_connect expects.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlab_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlab_1();
  public delegate void SwigDelegateAECDbDispRepRoofSlab_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepRoofSlab_3();
  public delegate bool SwigDelegateAECDbDispRepRoofSlab_4();
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlab_5();
  public delegate void SwigDelegateAECDbDispRepRoofSlab_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlab_7();
  public delegate uint SwigDelegateAECDbDispRepRoofSlab_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepRoofSlab_9();
  public delegate void SwigDelegateAECDbDispRepRoofSlab_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepRoofSlab_11(int mode);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_12();
  public delegate int SwigDelegateAECDbDispRepRoofSlab_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepRoofSlab_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofSlab_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofSlab_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofSlab_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofSlab_27();
    /// <summary>
    /// The LPWStr attribute is required here on the delegate itself, because the delegate signature
    /// decides how the native string is converted when native code calls in.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepRoofSlab_28([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_34();
  /// <summary>
  /// idMap stays a plain IntPtr here; the unpacking into a mapping and its update happen inside the
  /// callback, not in marshalling.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepRoofSlab_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_49(IntPtr pSource);
  /// <summary>
  /// ref MaintReleaseVer is marshalled by reference, which is what lets the callback write a
  /// version back to native memory.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRoofSlab_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepRoofSlab_51(IntPtr pFiler);
  /// <summary>
  /// ref bool lets the override change exchangeXData for the native caller; the returned IntPtr is
  /// the replacement object's handle.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlab_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlab_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepRoofSlab_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlab_55();
    public delegate IntPtr SwigDelegateAECDbDispRepRoofSlab_56([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepRoofSlab_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateAECDbDispRepRoofSlab_58([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlab_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepRoofSlab_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepRoofSlab_61();

  /// <summary>
  /// Each field stays null unless SwigDirectorConnect finds an override for its slot. An instance
  /// field keeps its delegate reachable for as long as this wrapper is, which matters because
  /// native code knows the delegate only as a function pointer.
  /// </summary>
  private SwigDelegateAECDbDispRepRoofSlab_0 swigDelegate0;
  private SwigDelegateAECDbDispRepRoofSlab_1 swigDelegate1;
  private SwigDelegateAECDbDispRepRoofSlab_2 swigDelegate2;
  private SwigDelegateAECDbDispRepRoofSlab_3 swigDelegate3;
  private SwigDelegateAECDbDispRepRoofSlab_4 swigDelegate4;
  private SwigDelegateAECDbDispRepRoofSlab_5 swigDelegate5;
  private SwigDelegateAECDbDispRepRoofSlab_6 swigDelegate6;
  private SwigDelegateAECDbDispRepRoofSlab_7 swigDelegate7;
  private SwigDelegateAECDbDispRepRoofSlab_8 swigDelegate8;
  private SwigDelegateAECDbDispRepRoofSlab_9 swigDelegate9;
  private SwigDelegateAECDbDispRepRoofSlab_10 swigDelegate10;
  private SwigDelegateAECDbDispRepRoofSlab_11 swigDelegate11;
  private SwigDelegateAECDbDispRepRoofSlab_12 swigDelegate12;
  private SwigDelegateAECDbDispRepRoofSlab_13 swigDelegate13;
  private SwigDelegateAECDbDispRepRoofSlab_14 swigDelegate14;
  private SwigDelegateAECDbDispRepRoofSlab_15 swigDelegate15;
  private SwigDelegateAECDbDispRepRoofSlab_16 swigDelegate16;
  private SwigDelegateAECDbDispRepRoofSlab_17 swigDelegate17;
  private SwigDelegateAECDbDispRepRoofSlab_18 swigDelegate18;
  private SwigDelegateAECDbDispRepRoofSlab_19 swigDelegate19;
  private SwigDelegateAECDbDispRepRoofSlab_20 swigDelegate20;
  private SwigDelegateAECDbDispRepRoofSlab_21 swigDelegate21;
  private SwigDelegateAECDbDispRepRoofSlab_22 swigDelegate22;
  private SwigDelegateAECDbDispRepRoofSlab_23 swigDelegate23;
  private SwigDelegateAECDbDispRepRoofSlab_24 swigDelegate24;
  private SwigDelegateAECDbDispRepRoofSlab_25 swigDelegate25;
  private SwigDelegateAECDbDispRepRoofSlab_26 swigDelegate26;
  private SwigDelegateAECDbDispRepRoofSlab_27 swigDelegate27;
  private SwigDelegateAECDbDispRepRoofSlab_28 swigDelegate28;
  private SwigDelegateAECDbDispRepRoofSlab_29 swigDelegate29;
  private SwigDelegateAECDbDispRepRoofSlab_30 swigDelegate30;
  private SwigDelegateAECDbDispRepRoofSlab_31 swigDelegate31;
  private SwigDelegateAECDbDispRepRoofSlab_32 swigDelegate32;
  private SwigDelegateAECDbDispRepRoofSlab_33 swigDelegate33;
  private SwigDelegateAECDbDispRepRoofSlab_34 swigDelegate34;
  private SwigDelegateAECDbDispRepRoofSlab_35 swigDelegate35;
  private SwigDelegateAECDbDispRepRoofSlab_36 swigDelegate36;
  private SwigDelegateAECDbDispRepRoofSlab_37 swigDelegate37;
  private SwigDelegateAECDbDispRepRoofSlab_38 swigDelegate38;
  private SwigDelegateAECDbDispRepRoofSlab_39 swigDelegate39;
  private SwigDelegateAECDbDispRepRoofSlab_40 swigDelegate40;
  private SwigDelegateAECDbDispRepRoofSlab_41 swigDelegate41;
  private SwigDelegateAECDbDispRepRoofSlab_42 swigDelegate42;
  private SwigDelegateAECDbDispRepRoofSlab_43 swigDelegate43;
  private SwigDelegateAECDbDispRepRoofSlab_44 swigDelegate44;
  private SwigDelegateAECDbDispRepRoofSlab_45 swigDelegate45;
  private SwigDelegateAECDbDispRepRoofSlab_46 swigDelegate46;
  private SwigDelegateAECDbDispRepRoofSlab_47 swigDelegate47;
  private SwigDelegateAECDbDispRepRoofSlab_48 swigDelegate48;
  private SwigDelegateAECDbDispRepRoofSlab_49 swigDelegate49;
  private SwigDelegateAECDbDispRepRoofSlab_50 swigDelegate50;
  private SwigDelegateAECDbDispRepRoofSlab_51 swigDelegate51;
  private SwigDelegateAECDbDispRepRoofSlab_52 swigDelegate52;
  private SwigDelegateAECDbDispRepRoofSlab_53 swigDelegate53;
  private SwigDelegateAECDbDispRepRoofSlab_54 swigDelegate54;
  private SwigDelegateAECDbDispRepRoofSlab_55 swigDelegate55;
  private SwigDelegateAECDbDispRepRoofSlab_56 swigDelegate56;
  private SwigDelegateAECDbDispRepRoofSlab_57 swigDelegate57;
  private SwigDelegateAECDbDispRepRoofSlab_58 swigDelegate58;
  private SwigDelegateAECDbDispRepRoofSlab_59 swigDelegate59;
  private SwigDelegateAECDbDispRepRoofSlab_60 swigDelegate60;
  private SwigDelegateAECDbDispRepRoofSlab_61 swigDelegate61;

  /// <summary>
  /// Parameter signature used to look up method n by reflection. The arrays are static, so they are
  /// built once and shared by all instances. An empty array matches only a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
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
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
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
  /// MakeByRefType marks idMap as a ref parameter, matching appendToOwner's signature, so an
  /// override of it is found.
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
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// The bool for exchangeXData is by ref in both decomposeForSave signatures, and the second adds
  /// OdDb_SaveType in front.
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
  /// Matches subGetClassID's raw pointer parameter, so reflection looks for an IntPtr overload
  /// rather than a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{  };
  private object locker = new object();}

}
