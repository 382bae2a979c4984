/*
 * Exposes a native railing display-representation object to managed code and lets managed
 * subclasses override its virtual members. Calls from managed code go through
 * AecArchBase_GlobalsPINVOKE entry points on the handle in swigCPtr, and each call then rethrows
 * any pending native exception. The parameterless constructor uses reflection to find which
 * members the runtime type overrides, and only those get delegates handed to native code, which
 * calls back through the SwigDirectorMethod wrappers. Those wrappers wrap native pointers, run the
 * override and pass managed exceptions to native error routines. Dispose deletes the native object
 * only while this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class AECDbDispRepRailing : AECDbDispRep {
  /// <summary>
  /// Native pointer as this class sees it, before the upcast given to the base constructor. Every
  /// entry point in this class receives it, getCPtr returns it, and Dispose replaces it with a zero
  /// handle after releasing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback slot per overridable member, numbered 0 to 61 to match swigMethodTypes0 to
  /// swigMethodTypes61 and the SwigDirectorMethod wrappers. A slot is filled only when the runtime
  /// type overrides that member. Keeping each delegate in a field keeps it reachable from this
  /// object while native code holds a function pointer to it, since a collected delegate would
  /// leave that pointer dangling.
  /// </summary>
  private SwigDelegateAECDbDispRepRailing_0 swigDelegate0;
  private SwigDelegateAECDbDispRepRailing_1 swigDelegate1;
  private SwigDelegateAECDbDispRepRailing_2 swigDelegate2;
  private SwigDelegateAECDbDispRepRailing_3 swigDelegate3;
  private SwigDelegateAECDbDispRepRailing_4 swigDelegate4;
  private SwigDelegateAECDbDispRepRailing_5 swigDelegate5;
  private SwigDelegateAECDbDispRepRailing_6 swigDelegate6;
  private SwigDelegateAECDbDispRepRailing_7 swigDelegate7;
  private SwigDelegateAECDbDispRepRailing_8 swigDelegate8;
  private SwigDelegateAECDbDispRepRailing_9 swigDelegate9;
  private SwigDelegateAECDbDispRepRailing_10 swigDelegate10;
  private SwigDelegateAECDbDispRepRailing_11 swigDelegate11;
  private SwigDelegateAECDbDispRepRailing_12 swigDelegate12;
  private SwigDelegateAECDbDispRepRailing_13 swigDelegate13;
  private SwigDelegateAECDbDispRepRailing_14 swigDelegate14;
  private SwigDelegateAECDbDispRepRailing_15 swigDelegate15;
  private SwigDelegateAECDbDispRepRailing_16 swigDelegate16;
  private SwigDelegateAECDbDispRepRailing_17 swigDelegate17;
  private SwigDelegateAECDbDispRepRailing_18 swigDelegate18;
  private SwigDelegateAECDbDispRepRailing_19 swigDelegate19;
  private SwigDelegateAECDbDispRepRailing_20 swigDelegate20;
  private SwigDelegateAECDbDispRepRailing_21 swigDelegate21;
  private SwigDelegateAECDbDispRepRailing_22 swigDelegate22;
  private SwigDelegateAECDbDispRepRailing_23 swigDelegate23;
  private SwigDelegateAECDbDispRepRailing_24 swigDelegate24;
  private SwigDelegateAECDbDispRepRailing_25 swigDelegate25;
  private SwigDelegateAECDbDispRepRailing_26 swigDelegate26;
  private SwigDelegateAECDbDispRepRailing_27 swigDelegate27;
  private SwigDelegateAECDbDispRepRailing_28 swigDelegate28;
  private SwigDelegateAECDbDispRepRailing_29 swigDelegate29;
  private SwigDelegateAECDbDispRepRailing_30 swigDelegate30;
  private SwigDelegateAECDbDispRepRailing_31 swigDelegate31;
  private SwigDelegateAECDbDispRepRailing_32 swigDelegate32;
  private SwigDelegateAECDbDispRepRailing_33 swigDelegate33;
  private SwigDelegateAECDbDispRepRailing_34 swigDelegate34;
  private SwigDelegateAECDbDispRepRailing_35 swigDelegate35;
  private SwigDelegateAECDbDispRepRailing_36 swigDelegate36;
  private SwigDelegateAECDbDispRepRailing_37 swigDelegate37;
  private SwigDelegateAECDbDispRepRailing_38 swigDelegate38;
  private SwigDelegateAECDbDispRepRailing_39 swigDelegate39;
  private SwigDelegateAECDbDispRepRailing_40 swigDelegate40;
  private SwigDelegateAECDbDispRepRailing_41 swigDelegate41;
  private SwigDelegateAECDbDispRepRailing_42 swigDelegate42;
  private SwigDelegateAECDbDispRepRailing_43 swigDelegate43;
  private SwigDelegateAECDbDispRepRailing_44 swigDelegate44;
  private SwigDelegateAECDbDispRepRailing_45 swigDelegate45;
  private SwigDelegateAECDbDispRepRailing_46 swigDelegate46;
  private SwigDelegateAECDbDispRepRailing_47 swigDelegate47;
  private SwigDelegateAECDbDispRepRailing_48 swigDelegate48;
  private SwigDelegateAECDbDispRepRailing_49 swigDelegate49;
  private SwigDelegateAECDbDispRepRailing_50 swigDelegate50;
  private SwigDelegateAECDbDispRepRailing_51 swigDelegate51;
  private SwigDelegateAECDbDispRepRailing_52 swigDelegate52;
  private SwigDelegateAECDbDispRepRailing_53 swigDelegate53;
  private SwigDelegateAECDbDispRepRailing_54 swigDelegate54;
  private SwigDelegateAECDbDispRepRailing_55 swigDelegate55;
  private SwigDelegateAECDbDispRepRailing_56 swigDelegate56;
  private SwigDelegateAECDbDispRepRailing_57 swigDelegate57;
  private SwigDelegateAECDbDispRepRailing_58 swigDelegate58;
  private SwigDelegateAECDbDispRepRailing_59 swigDelegate59;
  private SwigDelegateAECDbDispRepRailing_60 swigDelegate60;
  private SwigDelegateAECDbDispRepRailing_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by
  /// AECDbDispRepRailing_SWIGUpcast, while swigCPtr keeps the unconverted one for this class's own
  /// entry points. cMemoryOwn decides whether Dispose deletes the native object. This constructor
  /// does not call SwigDirectorConnect; only the parameterless one does.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepRailing(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing an instance to native entry points. A null argument yields a
  /// HandleRef over IntPtr.Zero, so the native side receives a null pointer instead of the call
  /// failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepRailing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object if this wrapper owns it, then lets the base class release its part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock on this stops two threads from both seeing a non-zero handle and deleting the same
    // native object twice.
    lock(this) {
      // A zero handle means the object was already released or never wrapped, so only base.Dispose
      // runs. Example: a wrapper from the parameterless constructor owns its memory; the first
      // Dispose deletes and zeroes the handle, and a second Dispose goes straight to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
            // The flag is cleared before the delete call, so if that call throws, a later Dispose
            // still will not try to delete again.
            swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRailing(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory, so later calls through swigCPtr
        // pass a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and on every path, so the base part is released in the same
      // critical section even when nothing was deleted here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the object behind pObj to this class and wraps the result. The new
  /// keyword hides the base class's static cast so the return type is this class. As after every
  /// native call in this class, a native error recorded during the call is turned into a managed
  /// throw before the result is returned.
  /// </summary>
  new public static AECDbDispRepRailing cast(OdRxObject pObj) {
    AECDbDispRepRailing ret = Helpers.GetRXObject<AECDbDispRepRailing>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, needs no instance; returns the native class descriptor for this type wrapped as
  /// OdRxClass.
  /// </summary>
  new public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, native code is called through the SwigExplicit entry,
  /// which runs the native class's own isA; otherwise the ordinary entry is used. So base.isA
  /// called from a subclass override reaches the native implementation directly instead of being
  /// routed back into that override through the callback.
  /// </summary>
  public override OdRxClass isA() {
    // The override test is a reflection lookup made on every call, so each isA call pays for one
    // GetMethod.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_isASwigExplicitAECDbDispRepRailing(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass, picking the explicit native entry when
  /// the runtime type overrides queryX(OdRxClass), as matched by swigMethodTypes0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_queryXSwigExplicitAECDbDispRepRailing(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. Order matters: the chained constructor has
  /// already set swigCPtr, the pending-exception check stops before callbacks are wired to an
  /// object whose creation failed, SwigDirectorConnect registers the overrides against that handle,
  /// and only then is this object passed to DelegateHolder. The value returned by
  /// GetCurrentTransaction is discarded.
  /// </summary>
  public AECDbDispRepRailing() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRailing(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType inside a base constructor already returns the most-derived type, so the overrides of
    // a subclass are found here even though its own constructor body has not run yet.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepRailing>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the AEC type code from native code, using the explicit entry when the runtime type
  /// overrides the parameterless GetAECType (swigMethodTypes61), so base.GetAECType from an
  /// override gets the native value.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_GetAECTypeSwigExplicitAECDbDispRepRailing(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls native code with no override test; this method has no callback slot and is not an
  /// override.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's DXF fields from pFiler. The native status arrives as an int and is cast to
  /// OdResult; C# enum casts do not validate, so a code with no named member still comes back
  /// unchanged.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_dxfInFieldsSwigExplicitAECDbDispRepRailing(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's DXF fields to pFiler; the explicit entry is chosen when
  /// dxfOutFields(OdDbDxfFiler) is overridden, matching swigMethodTypes24 and callback slot 24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_dxfOutFieldsSwigExplicitAECDbDispRepRailing(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer, needing no wrapper instance, and returns the class name string that
  /// native code reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object through the class factory and wraps it with the same flag values as
  /// cast. This method itself does not call SwigDirectorConnect.
  /// </summary>
  public static AECDbDispRepRailing createObject() {
    AECDbDispRepRailing ret = Helpers.GetRXObject<AECDbDispRepRailing>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table. For each of the 62 overridable members, a delegate to the matching
  /// SwigDirectorMethod wrapper is created only when the runtime type overrides that exact
  /// signature; all other slots stay null. Example: a subclass overriding only isA() and
  /// dxfOutFields(OdDbDxfFiler) leaves every slot null except swigDelegate1 and swigDelegate24.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepRailing_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepRailing_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepRailing_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepRailing_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepRailing_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepRailing_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepRailing_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepRailing_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepRailing_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepRailing_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepRailing_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepRailing_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepRailing_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepRailing_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepRailing_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads taking three, two and one parameters; type arrays 15, 16
    // and 17 tell them apart, so overriding one overload fills only its own slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepRailing_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepRailing_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepRailing_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepRailing_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepRailing_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepRailing_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepRailing_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepRailing_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepRailing_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepRailing_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepRailing_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepRailing_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepRailing_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepRailing_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepRailing_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepRailing_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepRailing_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepRailing_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepRailing_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepRailing_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepRailing_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepRailing_36(SwigDirectorMethodcopied);
    // erased has two overloads: slot 37 takes the object and the erasing flag, slot 38 only the
    // object.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepRailing_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepRailing_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepRailing_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepRailing_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepRailing_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepRailing_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepRailing_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepRailing_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepRailing_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepRailing_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepRailing_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepRailing_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepRailing_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion is split the same way: slot 50 has the ref MaintReleaseVer parameter,
    // slot 51 only the filer.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepRailing_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepRailing_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave slot 52 takes a version, id and ref flag; slot 53 adds a leading save
    // format.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepRailing_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepRailing_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepRailing_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepRailing_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepRailing_56(SwigDirectorMethodsetField);
    // removeField slot 57 takes an object id and slot 58 a field name.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepRailing_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepRailing_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepRailing_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepRailing_60(SwigDirectorMethodsubGetClassID);
    // Slot 61 is the only one whose wrapper casts to AECDbObject rather than OdGiDrawable or
    // OdDbObject.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepRailing_61(SwigDirectorMethodGetAECType);
    // Native code receives all 62 delegates by position, so the argument order must stay aligned
    // with slot numbers; null is passed for every member that is not overridden.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRailing_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Tells whether the runtime type has its own declaration of the member with exactly these
  /// parameter types. GetMethod searches public and non-public instance members; the name and type
  /// array must match a method on the runtime type, because a null methodInfo would be dereferenced
  /// on the next line.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for AECDbDispRepRailing itself, so a member declared here or in a base
    // class counts as not overridden. Example: on a plain AECDbDispRepRailing, isA resolves to
    // this class's isA and the result is false; on a subclass that overrides isA, DeclaringType is
    // that subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepRailing));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when it invokes queryX on an object whose subclass overrides it. The
  /// incoming pointer is wrapped, the virtual queryX runs the override, and the raw handle of its
  /// result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Runs the isA override and returns the raw handle of the descriptor it gives.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern for wrappers returning void: the pointer is wrapped with GetRXObject(ptr, false,
  /// false), the override runs, and any exception is caught here instead of unwinding into the
  /// native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      // OdEdEmptyInput, OdEdOtherInput and OdError are each handed to throw_native_OdError as the
      // exception object.
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception reaches native code only as its ToString text, which carries the type,
      // message and stack trace.
      AecArchBase_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  /// <summary>
  /// The cast to OdGiDrawable does not bypass virtual dispatch, so the subclass override still
  /// runs; the enum result goes back as int to fit the native signature.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int) ((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the override's persistence flag unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Pattern for value-returning wrappers that translate exceptions: the body sits in a
  /// Func&lt;IntPtr&gt; lambda, and every catch reports the exception to the native routine and
  /// then rethrows, because the lambda must return or throw on each path. The rethrown exception
  /// then leaves this method.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    Func<IntPtr> mDelegate = () => { 
      try {
      return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } };
    return mDelegate();
  }

  /// <summary>
  /// Wraps the native cache pointer as OdGsCache before calling the setGsNode override.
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
  /// Returns the raw handle of whatever cache object the gsNode override gives.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped as OdGiViewportDraw; the override's flags are cast to
  /// uint for the native side.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (uint) ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Same uint conversion of the regeneration-support flags, with no arguments.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint) ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id arrives as a raw pointer and is wrapped in a new OdDbObjectId with true as the
  /// second argument, whereas the other id-taking wrappers here pass false, except removeField by
  /// id.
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
  /// mode is cast from int to OdDb_OpenMode and the returned status back to int; values with no
  /// named enum member pass through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int) ((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Runs the subClose override under the same exception translation as copyFrom.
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
  /// Forwards the erasing flag and returns the override's status as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int) ((OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as OdDbObject before calling the subHandOverTo override.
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
  /// Three-argument subSwapIdWith: the other id is wrapped with false, and both swap flags pass
  /// through unchanged.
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
  /// Two-argument overload for slot 16, without the extension-dictionary flag.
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
  /// One-argument overload for slot 17, taking only the other id.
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
  /// A zero pointer becomes a null OdDbAuditInfo rather than a wrapper over address zero, so the
  /// override sees null when no audit info is passed.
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
  /// Wraps the DXF filer and returns the dxfIn override's status as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int) ((OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF output with the shared exception translation.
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
  /// DWG field input: the filer is wrapped as OdDbDwgFiler and the status returned as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int) ((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG field output with the shared exception translation.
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
  /// Target of slot 23; the override it reaches is also what the public dxfInFields forwards past
  /// when it chooses the explicit entry.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int) ((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Target of slot 24, paired with the public dxfOutFields.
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
  /// R12 variant of DXF field input; same wrapping and int status as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int) ((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of DXF field output.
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
  /// Returns the mergeStyle override's enum result as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int) ((OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName is marshalled from a wide UTF-16 string (LPWStr) to a managed string before the
  /// override runs; the returned OdResBuf goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer as OdResBuf before calling the setXData override.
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
  /// Both pointers are wrapped, the undo filer as OdDbDwgFiler and the class as OdRxClass, before
  /// the override runs.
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
  /// The reactor id is wrapped with false and passed to the addPersistentReactor override.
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
  /// Mirror of addPersistentReactor for removal, with the same id wrapping.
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
  /// Wraps the sub-object pointer as OdDbObject for the recvPropagateModify override.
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
  /// Takes no arguments; only the exception translation surrounds the call.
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
  /// The id mapping arrives packed together with a way to replace it. The override receives the
  /// mapping by ref and may swap in a different one; the finally block then reports any replacement
  /// and frees the packed data. Example: an override that assigns a new OdDbIdMapping makes the
  /// handles differ, so the update routine is called with the new handle; an override that leaves
  /// it alone causes only the free.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr SWIGidMapPtrLocal;
    IntPtr SWIGidMapPtrLocalUpdate;
    // Unpacking yields the mapping pointer and the pointer to the routine used to report a
    // replacement mapping.
    OdSwigDirectorHelper.director_UnpackData(idMap, out SWIGidMapPtrLocal, out SWIGidMapPtrLocalUpdate);
    // Wrapped once before the try so that the finally block can compare against the same reference
    // after the override has run.
    OdDbIdMapping autoGen_idMap = Helpers.GetRXObject<OdDbIdMapping>(SWIGidMapPtrLocal, false, true);
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref autoGen_idMap);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString()); 
    } finally {
      IntPtr HSWIGidMap = OdDbIdMapping.getCPtr(autoGen_idMap).Handle;
      // Compares raw handles rather than wrapper references, so only a mapping backed by a
      // different native object triggers the update.
      if (SWIGidMapPtrLocal != HSWIGidMap) {
        OdSwigDirectorHelper.director_callUpdateFunction(SWIGidMapPtrLocalUpdate, HSWIGidMap);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the new object pointers are wrapped as OdDbObject for the copied override.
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
  /// erased with the flag, slot 37; the flag passes through unchanged.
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
  /// erased without the flag, slot 38.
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
  /// goodbye, openedForModify, modified, modifyUndone, modifiedXData, unappended, reappended and
  /// modifiedGraphics share one shape: a single object pointer, wrapped with GetRXObject(ptr,
  /// false, false), passed to the same-named override under the shared exception translation.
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
  /// Takes two pointers, the object and the modified sub-object, and wraps both.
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
  /// Unlike the neighbouring notifications, it receives an object id, wrapped with false, instead
  /// of an object pointer.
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
  /// Wraps the source as OdRxObject, the same as copyFrom, but calls through the OdDbObject cast.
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
  /// pMaintVer is passed by ref through both layers, so a value the override writes reaches the
  /// native caller; the version is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int) ((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version, slot 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int) ((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and exchangeXData passed by ref, so the override can set it for the
  /// native caller; the returned object goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Format-taking overload, slot 53: format is also cast to OdDb_SaveType before the same
  /// forwarding.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both integers are cast to their enums, and a zero audit pointer becomes null as in audit.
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
  /// Returns the raw handle of the drawable the override gives.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Uses the lambda pattern because it returns a value and still translates exceptions; fieldName
  /// arrives as LPWStr and pField is wrapped as OdDbField.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    Func<IntPtr> mDelegate = () => { 
      try {
      return OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } };
    return mDelegate();
  }

  /// <summary>
  /// The field id is wrapped with true, as in setOwnerId, and the status goes back as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int) ((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removal returns the removed field's id handle, again through the lambda pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    Func<IntPtr> mDelegate = () => { 
      try {
      return OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName)).Handle;
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } };
    return mDelegate();
  }

  /// <summary>
  /// Wraps the requested class and returns the handle of the class the override chooses to save as.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is forwarded as the same raw IntPtr, matching the IntPtr entry in swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int) ((OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Casts to AECDbObject before calling, so the GetAECType override runs through normal virtual
  /// dispatch.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Parameter-type lists, one per slot, that SwigDerivedClassHasMethod gives to GetMethod to pick
  /// the exact overload; index N pairs with swigDelegateN and the name tested in
  /// SwigDirectorConnect. Empty arrays select parameterless members. They are static, so all
  /// instances share one set.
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
  /// MakeByRefType marks the ref parameter, so only an appendToOwner whose third parameter is ref
  /// OdDbIdMapping matches; arrays 50, 52 and 53 use the same marking.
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
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr in its managed signature as well, so the type list names
  /// IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  /// <summary>
  /// Callback signatures passed to native code: object arguments cross as IntPtr, enums as int,
  /// strings as LPWStr, and ref parameters stay ref. They are listed by the text order of their
  /// names (0, 1, 10, 11 and so on), not slot order; only the number in each name ties a delegate
  /// to its slot.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRailing_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepRailing_1();
  public delegate void SwigDelegateAECDbDispRepRailing_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepRailing_11(int mode);
  public delegate void SwigDelegateAECDbDispRepRailing_12();
  public delegate int SwigDelegateAECDbDispRepRailing_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepRailing_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRailing_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepRailing_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepRailing_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepRailing_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepRailing_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailing_2(IntPtr pSource);
  public delegate void SwigDelegateAECDbDispRepRailing_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailing_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailing_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailing_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailing_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailing_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailing_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailing_27();
  public delegate IntPtr SwigDelegateAECDbDispRepRailing_28([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepRailing_29(IntPtr pRb);
  public delegate int SwigDelegateAECDbDispRepRailing_3();
  public delegate void SwigDelegateAECDbDispRepRailing_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepRailing_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRailing_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRailing_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRailing_34();
  /// <summary>
  /// The idMap argument is the packed block that the appendToOwner wrapper unpacks and frees.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepRailing_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepRailing_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRailing_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepRailing_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailing_39(IntPtr pObject);
  public delegate bool SwigDelegateAECDbDispRepRailing_4();
  public delegate void SwigDelegateAECDbDispRepRailing_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailing_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailing_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRailing_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailing_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailing_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailing_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailing_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepRailing_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailing_49(IntPtr pSource);
  public delegate IntPtr SwigDelegateAECDbDispRepRailing_5();
  /// <summary>
  /// The ref parameter lets the maintenance version written by the override flow back to native
  /// code.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRailing_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepRailing_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool lets the override's exchangeXData choice flow back to native code.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRailing_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepRailing_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepRailing_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepRailing_55();
  public delegate IntPtr SwigDelegateAECDbDispRepRailing_56([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepRailing_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepRailing_58([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepRailing_59(IntPtr pClass);
  public delegate void SwigDelegateAECDbDispRepRailing_6(IntPtr pNode);
  public delegate int SwigDelegateAECDbDispRepRailing_60(IntPtr pClsid);
  /// <summary>
  /// Returns ushort to match GetAECType, the only callback with that return type.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepRailing_61();
  public delegate IntPtr SwigDelegateAECDbDispRepRailing_7();
  public delegate uint SwigDelegateAECDbDispRepRailing_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepRailing_9();
}

}
