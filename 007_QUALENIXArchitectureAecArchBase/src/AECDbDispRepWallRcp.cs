/*
 * Wraps a native wall display representation object for managed code and lets managed subclasses
 * override its virtual methods so that native callers reach those overrides. Managed calls go out
 * through AecArchBase_GlobalsPINVOKE entry points using the native pointer kept in swigCPtr, and
 * after each call a pending native exception is rethrown as a managed one. At construction,
 * SwigDirectorConnect uses reflection with the static swigMethodTypes signatures to find which
 * virtual methods a subclass overrides, builds a delegate for each of them and registers all 62
 * delegate slots with the native object. Native code then calls back through those delegates into
 * the private SwigDirectorMethod adapters, which turn raw pointers into wrappers, call the virtual
 * method, and hand results and errors back in native form. Dispose deletes the native object only
 * while this wrapper still owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Each virtual method here exists in two directions: the public override calls out to native code,
/// and a private SwigDirectorMethod adapter lets native code call in. Both directions use
/// SwigDerivedClassHasMethod with the same swigMethodTypes array, so they agree on whether a
/// subclass override exists.
/// </summary>
public class AECDbDispRepWallRcp : AECDbDispRepWallPlan {
  /// <summary>
  /// Raw pointer to the native object as this class sees it, kept apart from the base class's
  /// upcast pointer. A zero handle marks the wrapper as already disposed, and getCPtr hands this
  /// value to every native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback slot, numbered to match the delegate types and the swigMethodTypes
  /// arrays. A slot is filled only when the subclass overrides the matching method. Holding the
  /// delegates in fields keeps them reachable for as long as this object lives, because native code
  /// keeps only a function pointer and a delegate the garbage collector reclaims would leave that
  /// pointer dangling.
  /// </summary>
  private SwigDelegateAECDbDispRepWallRcp_0 swigDelegate0;
  private SwigDelegateAECDbDispRepWallRcp_1 swigDelegate1;
  private SwigDelegateAECDbDispRepWallRcp_2 swigDelegate2;
  private SwigDelegateAECDbDispRepWallRcp_3 swigDelegate3;
  private SwigDelegateAECDbDispRepWallRcp_4 swigDelegate4;
  private SwigDelegateAECDbDispRepWallRcp_5 swigDelegate5;
  private SwigDelegateAECDbDispRepWallRcp_6 swigDelegate6;
  private SwigDelegateAECDbDispRepWallRcp_7 swigDelegate7;
  private SwigDelegateAECDbDispRepWallRcp_8 swigDelegate8;
  private SwigDelegateAECDbDispRepWallRcp_9 swigDelegate9;
  private SwigDelegateAECDbDispRepWallRcp_10 swigDelegate10;
  private SwigDelegateAECDbDispRepWallRcp_11 swigDelegate11;
  private SwigDelegateAECDbDispRepWallRcp_12 swigDelegate12;
  private SwigDelegateAECDbDispRepWallRcp_13 swigDelegate13;
  private SwigDelegateAECDbDispRepWallRcp_14 swigDelegate14;
  private SwigDelegateAECDbDispRepWallRcp_15 swigDelegate15;
  private SwigDelegateAECDbDispRepWallRcp_16 swigDelegate16;
  private SwigDelegateAECDbDispRepWallRcp_17 swigDelegate17;
  private SwigDelegateAECDbDispRepWallRcp_18 swigDelegate18;
  private SwigDelegateAECDbDispRepWallRcp_19 swigDelegate19;
  private SwigDelegateAECDbDispRepWallRcp_20 swigDelegate20;
  private SwigDelegateAECDbDispRepWallRcp_21 swigDelegate21;
  private SwigDelegateAECDbDispRepWallRcp_22 swigDelegate22;
  private SwigDelegateAECDbDispRepWallRcp_23 swigDelegate23;
  private SwigDelegateAECDbDispRepWallRcp_24 swigDelegate24;
  private SwigDelegateAECDbDispRepWallRcp_25 swigDelegate25;
  private SwigDelegateAECDbDispRepWallRcp_26 swigDelegate26;
  private SwigDelegateAECDbDispRepWallRcp_27 swigDelegate27;
  private SwigDelegateAECDbDispRepWallRcp_28 swigDelegate28;
  private SwigDelegateAECDbDispRepWallRcp_29 swigDelegate29;
  private SwigDelegateAECDbDispRepWallRcp_30 swigDelegate30;
  private SwigDelegateAECDbDispRepWallRcp_31 swigDelegate31;
  private SwigDelegateAECDbDispRepWallRcp_32 swigDelegate32;
  private SwigDelegateAECDbDispRepWallRcp_33 swigDelegate33;
  private SwigDelegateAECDbDispRepWallRcp_34 swigDelegate34;
  private SwigDelegateAECDbDispRepWallRcp_35 swigDelegate35;
  private SwigDelegateAECDbDispRepWallRcp_36 swigDelegate36;
  private SwigDelegateAECDbDispRepWallRcp_37 swigDelegate37;
  private SwigDelegateAECDbDispRepWallRcp_38 swigDelegate38;
  private SwigDelegateAECDbDispRepWallRcp_39 swigDelegate39;
  private SwigDelegateAECDbDispRepWallRcp_40 swigDelegate40;
  private SwigDelegateAECDbDispRepWallRcp_41 swigDelegate41;
  private SwigDelegateAECDbDispRepWallRcp_42 swigDelegate42;
  private SwigDelegateAECDbDispRepWallRcp_43 swigDelegate43;
  private SwigDelegateAECDbDispRepWallRcp_44 swigDelegate44;
  private SwigDelegateAECDbDispRepWallRcp_45 swigDelegate45;
  private SwigDelegateAECDbDispRepWallRcp_46 swigDelegate46;
  private SwigDelegateAECDbDispRepWallRcp_47 swigDelegate47;
  private SwigDelegateAECDbDispRepWallRcp_48 swigDelegate48;
  private SwigDelegateAECDbDispRepWallRcp_49 swigDelegate49;
  private SwigDelegateAECDbDispRepWallRcp_50 swigDelegate50;
  private SwigDelegateAECDbDispRepWallRcp_51 swigDelegate51;
  private SwigDelegateAECDbDispRepWallRcp_52 swigDelegate52;
  private SwigDelegateAECDbDispRepWallRcp_53 swigDelegate53;
  private SwigDelegateAECDbDispRepWallRcp_54 swigDelegate54;
  private SwigDelegateAECDbDispRepWallRcp_55 swigDelegate55;
  private SwigDelegateAECDbDispRepWallRcp_56 swigDelegate56;
  private SwigDelegateAECDbDispRepWallRcp_57 swigDelegate57;
  private SwigDelegateAECDbDispRepWallRcp_58 swigDelegate58;
  private SwigDelegateAECDbDispRepWallRcp_59 swigDelegate59;
  private SwigDelegateAECDbDispRepWallRcp_60 swigDelegate60;
  private SwigDelegateAECDbDispRepWallRcp_61 swigDelegate61;
  private object locker = new object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispRepWallRcp(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor receives the pointer converted by AECDbDispRepWallRcp_SWIGUpcast, while
    // this class stores the unconverted pointer. The two can differ in address when the native
    // types use multiple inheritance, so each level has to pass its own pointer to its own entry
    // points.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepWallRcp obj) {
    // A null wrapper becomes a zero handle, so passing null to any entry point that takes this
    // type sends a null native pointer rather than throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance makes the check-then-delete sequence atomic, so two threads disposing
    // at once cannot both see a non-zero handle and delete the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. A repeated Dispose, or one
          // re-entered from the native side, then finds nothing left to delete even before the
          // handle is zeroed.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWallRcp(swigCPtr);
        }
        // Zeroing the handle applies whether or not this wrapper owned the native object. A
        // wrapper that merely borrowed the pointer still stops using it after disposal, and any
        // later call passes a null pointer instead of a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed while the lock is still held, after this level has released its
      // own pointer, so the native object is torn down from the most derived wrapper outward.
      base.Dispose(disposing);
    }
  }

  public static AECDbDispRepWallRcp cast(OdRxObject pObj) {
    // Asks the native side to cast an arbitrary object to this type and wraps the resulting
    // pointer. A null pObj goes across as a zero pointer through OdRxObject.getCPtr.
    AECDbDispRepWallRcp ret = Helpers.GetRXObject<AECDbDispRepWallRcp>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native call cannot throw across the boundary, so it records an exception that is checked
    // here and rethrown on the managed side; without this check a failed cast would return
    // silently. Every outgoing call in this class follows the same pattern.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Returns the class descriptor for this native type. It is static and needs no instance, so it
    // can be compared with what isA returns for a particular object.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Picks the entry point by asking whether a subclass overrides isA. Example: for a subclass
    // MyRcp that overrides isA, SwigDerivedClassHasMethod finds MyRcp.isA, so the explicit entry
    // point is used; it targets this class's own native implementation directly, so a base.isA()
    // call from MyRcp does not dispatch back into MyRcp and recurse. A plain AECDbDispRepWallRcp
    // instance takes the ordinary virtual entry point.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_isASwigExplicitAECDbDispRepWallRcp(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same override test as isA, with swigMethodTypes0 holding the single OdRxClass parameter so
    // that the reflection lookup matches queryX(OdRxClass) exactly. A null protocolClass is passed
    // as a zero pointer.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_queryXSwigExplicitAECDbDispRepWallRcp(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDbDispRepWallRcp() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWallRcp(), true) {
    // The native object has already been created at this point. Any native failure is raised
    // before the callbacks are wired, so a half-built object never gets delegates registered
    // against it.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The callbacks must be connected after the native object exists, because registration needs
    // swigCPtr. They must also be connected before any native code can call a virtual method on
    // this object, or such calls would not reach managed overrides.
    SwigDirectorConnect();
    // Runs only after SwigDirectorConnect has filled the delegate fields, so DelegateHolder
    // receives an object whose callbacks are already in place.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Called at the end of construction; the returned transaction is not used here.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override UInt16 GetAECType() {
    // Override detection uses swigMethodTypes61, the empty signature, matching the parameterless
    // GetAECType; the 16-bit value comes back unchanged from whichever entry point runs.
    UInt16 ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_GetAECTypeSwigExplicitAECDbDispRepWallRcp(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    // Not virtual, so there is no override test; this method always calls the single native entry
    // point.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
      // Chooses between the explicit and the virtual entry point using swigMethodTypes23, the
      // one-parameter OdDbDxfFiler signature. The integer status the native side returns is cast
      // back to OdResult.
      OdResult ret = (OdResult)(
			SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) 
				? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_dxfInFieldsSwigExplicitAECDbDispRepWallRcp(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) 
				: AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler))
				);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // Same selection as dxfInFields, using swigMethodTypes24; there is no return value, so only
    // the pending-exception check follows.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_dxfOutFieldsSwigExplicitAECDbDispRepWallRcp(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and takes a raw pointer rather than a wrapper, so it can report a native class name
    // before any managed wrapper exists for that pointer.
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECDbDispRepWallRcp createObject() {
    // Creates a new native instance through the native factory and wraps it, rather than going
    // through the managed constructor, so no managed subclass is involved and the override test
    // finds nothing to connect.
    AECDbDispRepWallRcp ret = Helpers.GetRXObject<AECDbDispRepWallRcp>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Each test builds a delegate only when the subclass declares its own override with exactly
    // that signature; the remaining fields stay null. Example: a subclass overriding only
    // dxfOutFields fills swigDelegate24 and leaves the other 61 slots null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepWallRcp_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepWallRcp_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepWallRcp_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepWallRcp_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepWallRcp_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepWallRcp_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepWallRcp_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepWallRcp_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepWallRcp_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepWallRcp_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepWallRcp_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepWallRcp_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepWallRcp_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepWallRcp_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepWallRcp_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, with three, two and one parameters. They share a method
    // name, so only the distinct type arrays 15, 16 and 17 let GetMethod tell which overload a
    // subclass has overridden.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepWallRcp_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepWallRcp_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepWallRcp_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepWallRcp_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepWallRcp_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepWallRcp_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepWallRcp_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepWallRcp_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepWallRcp_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepWallRcp_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepWallRcp_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepWallRcp_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepWallRcp_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepWallRcp_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepWallRcp_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepWallRcp_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepWallRcp_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepWallRcp_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepWallRcp_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepWallRcp_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepWallRcp_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepWallRcp_36(SwigDirectorMethodcopied);
    // erased is overloaded with and without the erasing flag, and the two are tested separately
    // through swigMethodTypes37 and swigMethodTypes38, so overriding one does not connect the
    // other.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepWallRcp_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepWallRcp_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepWallRcp_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepWallRcp_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepWallRcp_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepWallRcp_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepWallRcp_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepWallRcp_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepWallRcp_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepWallRcp_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepWallRcp_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepWallRcp_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepWallRcp_49(SwigDirectorMethodcopyMeFrom);
    // The two getObjectSaveVersion forms differ by the by-ref MaintReleaseVer parameter, which
    // swigMethodTypes50 declares with MakeByRefType so that reflection matches the ref signature.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepWallRcp_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepWallRcp_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepWallRcp_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepWallRcp_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepWallRcp_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepWallRcp_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepWallRcp_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepWallRcp_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepWallRcp_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepWallRcp_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepWallRcp_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepWallRcp_61(SwigDirectorMethodGetAECType);
    // All 62 slots are passed positionally in index order, and each position must line up with the
    // native callback it serves. Adding or removing a slot means changing the field, the test, the
    // type array, the delegate type and this argument list together.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWallRcp_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods on the runtime type, including inherited
    // ones, with an exact parameter-type list, so a protected override is found and each overload
    // is matched on its own signature.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | 
      System.Reflection.BindingFlags.Instance, 
      null, methodTypes, null);
    // IsSubclassOf is false for the type itself. An override counts only when it is declared in a
    // class derived from AECDbDispRepWallRcp: a method resolved to this class or to one of its
    // bases returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWallRcp));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer, calls the virtual queryX so that the subclass override runs, and
    // returns the raw handle of the result. A null result becomes a zero pointer through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every void adapter wraps the override call this way so that a managed exception never
    // unwinds through the native frames that invoked the callback. Instead the error is handed to
    // a native-raising helper and the adapter returns normally.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      // Each catch passes the exception with its own static type, so overload resolution on
      // throw_native_OdError can choose a form for that specific type; the catch for OdError
      // itself takes the remaining errors of that family.
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions from outside the OdError family carry no native error code, so only their text
      // from ToString is passed across.
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private Int32 SwigDirectorMethoddrawableType() {
    // The enum result crosses the boundary as a 32-bit integer, matching the Int32 return of
    // SwigDelegateAECDbDispRepWallRcp_3.
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // An immediately invoked lambda lets a value-returning adapter use the same catch chain. Each
    // catch ends in throw e, because a lambda returning IntPtr must end every path in a return or
    // a throw; on success the native handle of the returned stub is passed back.
    return ((Func<IntPtr>)(() => { try {     HandleRef retRef = OdDbStub.getCPtr(id());     return retRef.Handle; } catch (OdEdEmptyInput e) {     AecArchBase_Globals.throw_native_OdError(e);  throw e; } catch (OdEdOtherInput e) {     AecArchBase_Globals.throw_native_OdError(e);  throw e; } catch (OdError e) {     AecArchBase_Globals.throw_native_OdError(e);  throw e; } catch (Exception e) {     AecArchBase_Globals.throw_native_exception_string(e.ToString());     throw e; } }))();
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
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

  private IntPtr SwigDirectorMethodgsNode() {
    // Returns the raw handle of the cache that gsNode supplies; a null cache reaches native code
    // as a zero pointer.
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  private UInt32 SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private UInt32 SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // Builds a fresh OdDbObjectId wrapper around the incoming pointer before calling the
      // override. This adapter and removeField__SWIG_0 pass true as the second constructor
      // argument, where the other id-taking adapters pass false.
      setOwnerId(new OdDbObjectId(ownerId, true));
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

  private Int32 SwigDirectorMethodsubOpen(int mode) {
    // The open mode arrives as a plain int and is cast to OdDb_OpenMode, and the enum result goes
    // back as an int; both sides depend on the enum values lining up numerically.
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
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

  private Int32 SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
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

  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      // Each overload's adapter forwards exactly its own parameters, so the override with the
      // matching arity receives the call; the swap flags pass through unchanged as bool.
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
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

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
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

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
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

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero audit-info pointer is turned into null instead of a wrapper around a null address,
      // so the override can test for a missing audit context with a plain null check.
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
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

  private Int32 SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // The filer is wrapped and the result enum is returned as an int; this value-returning adapter
    // has no catch chain.
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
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

  private Int32 SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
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

  private Int32 SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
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

  private Int32 SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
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

  private Int32 SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered-application name arrives marshalled as a UTF-16 string because of the LPWStr
  /// attribute, and the resulting buffer goes back as a raw handle, zero when the override returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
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

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      // Both parameters are wrapped independently; either pointer may be zero and is wrapped as
      // given.
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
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

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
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

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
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

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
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

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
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

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
	   // The id mapping arrives packed. Unpacking yields the current mapping pointer and a second
	   // pointer that is used only to report a replacement mapping back to native code.
	   IntPtr swigCDataPtr__idMap; 
      IntPtr swigCDataPtr___idMap; 
      OdSwigDirectorHelper.director_UnpackData(idMap, out swigCDataPtr__idMap, out swigCDataPtr___idMap); 
      // Only the first unpacked pointer is wrapped and handed to the override; the second is held
      // back for the finally block.
      OdDbIdMapping __wrap_idMap= Helpers.GetRXObject<OdDbIdMapping>(swigCDataPtr__idMap, false, true);
      
    try {
      // The mapping is passed by ref, so an override may assign a different OdDbIdMapping, and
      // that change has to be sent back to the native caller.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref __wrap_idMap);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } 
    finally
    {
    	// Runs in finally so that the replacement check and the release of the packed data happen
    	// even when the override throws and a catch block has already raised the native error.
    	IntPtr idMapComparand = OdDbIdMapping.getCPtr(__wrap_idMap).Handle;
    	// Example: if the override leaves the mapping alone, its handle still equals
    	// swigCDataPtr__idMap and no update is sent; if it assigns a new mapping with a different
    	// handle, the update function receives the held-back pointer and the new handle.
    	if(swigCDataPtr__idMap != idMapComparand)
        OdSwigDirectorHelper.director_callUpdateFunction(swigCDataPtr___idMap, idMapComparand);
      // The packed data is freed on every path, after the comparison above has finished reading
      // the pointers obtained from it.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both objects are wrapped separately before the override sees them, and either may be a zero
  /// pointer.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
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

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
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

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
  /// The object being notified is wrapped without any null test; the override receives whatever
  /// wrapper GetRXObject yields for the incoming pointer.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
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
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
  /// objectClosed receives an id rather than an object, so the pointer is wrapped as an
  /// OdDbObjectId instead of going through GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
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
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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

  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private Int32 SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    // pMaintVer is forwarded by ref, so a value the override writes to it reaches the native
    // caller directly; the save version goes back as an int.
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private Int32 SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    // The version int is cast to DwgVersion and exchangeXData is forwarded by ref, so the override
    // can set the flag for the native caller. The returned replacement object goes back as a raw
    // handle, zero when the override returns null.
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    // This overload adds a save format cast to OdDb_SaveType ahead of the version; otherwise it
    // converts arguments the same way as the single-format form.
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      // Two integers are cast to their enums, and a zero audit-info pointer becomes null as in the
      // audit adapter, so the override can load without an audit context.
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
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

  private IntPtr SwigDirectorMethoddrawable() {
    // Returns the raw handle of the drawable the override supplies, zero for null.
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    // The field name arrives as a UTF-16 string and the field pointer is wrapped. The resulting
    // object id is returned through its handle, inside the same lambda-and-rethrow shape that id
    // uses.
    return ((Func<IntPtr>)(() => { try {     HandleRef retRef = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));     return retRef.Handle; } catch (OdEdEmptyInput e) {     AecArchBase_Globals.throw_native_OdError(e);  throw e; } catch (OdEdOtherInput e) {     AecArchBase_Globals.throw_native_OdError(e);  throw e; } catch (OdError e) {     AecArchBase_Globals.throw_native_OdError(e);  throw e; } catch (Exception e) {     AecArchBase_Globals.throw_native_exception_string(e.ToString());     throw e; } }))();
  }

  private Int32 SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // Removing by id returns a status enum as an int, so no lambda is needed; removing by name
    // returns an id handle and uses the lambda form below.
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return ((Func<IntPtr>)(() => { try {     HandleRef retRef = OdDbObjectId.getCPtr(removeField(fieldName));     return retRef.Handle; } catch (OdEdEmptyInput e) {     AecArchBase_Globals.throw_native_OdError(e);  throw e; } catch (OdEdOtherInput e) {     AecArchBase_Globals.throw_native_OdError(e);  throw e; } catch (OdError e) {     AecArchBase_Globals.throw_native_OdError(e);  throw e; } catch (Exception e) {     AecArchBase_Globals.throw_native_exception_string(e.ToString());     throw e; } }))();
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    // The class pointer is wrapped and the class object the override chooses is returned as a raw
    // handle.
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  private Int32 SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    // The class-id pointer is passed straight through as an IntPtr, matching swigMethodTypes60, so
    // the override writes through the raw pointer itself.
    return (int)subGetClassID(pClsid);
  }

  private UInt16 SwigDirectorMethodGetAECType() {
    // Value-type result with no conversion; the 16-bit value is returned as given.
    return GetAECType();
  }

// ---------------------------------------------------------------------
// Managed Type Wrappers
// Note: Managed types are used to generate method signatures compatible with the corresponding unmanaged methods.
// ---------------------------------------------------------------------
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Array n holds the exact managed parameter types of the method that delegate slot n serves, and
  /// SwigDerivedClassHasMethod uses it to find that overload. An empty array matches only the
  /// parameterless overload, and a wrong entry makes the reflection lookup miss the override.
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
  /// The managed enum type is listed rather than int, because the override is declared with
  /// OdDb_OpenMode even though the value crosses the boundary as an int.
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
  /// MakeByRefType is needed because appendToOwner takes ref OdDbIdMapping; typeof(OdDbIdMapping)
  /// alone would not match the override's signature.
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
  /// bool.MakeByRefType matches the ref exchangeXData parameter, which keeps the two
  /// decomposeForSave overloads in slots 52 and 53 distinct from any overload with a plain bool.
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
  /// Listed as IntPtr because subGetClassID takes the raw class-id pointer itself, with no wrapper
  /// type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };

// ---------------------------------------------------------------------
// Delegate definitions for the class methods, which can be overridden by the derived class
// ---------------------------------------------------------------------
  public delegate IntPtr SwigDelegateAECDbDispRepWallRcp_0(IntPtr protocolClass);
  /// <summary>
  /// These signatures are the native-facing shapes of the callbacks: objects and ids cross as
  /// IntPtr, enums as int or Int32, and flags as bool. Slot n's delegate type must match both its
  /// adapter and the position it takes in the director_connect argument list.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWallRcp_1();
  public delegate void SwigDelegateAECDbDispRepWallRcp_2(IntPtr pSource);
  public delegate Int32 SwigDelegateAECDbDispRepWallRcp_3();
  public delegate bool SwigDelegateAECDbDispRepWallRcp_4();
  public delegate IntPtr SwigDelegateAECDbDispRepWallRcp_5();
  public delegate void SwigDelegateAECDbDispRepWallRcp_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepWallRcp_7();
  public delegate UInt32 SwigDelegateAECDbDispRepWallRcp_8(IntPtr vd);
  public delegate UInt32 SwigDelegateAECDbDispRepWallRcp_9();
  public delegate void SwigDelegateAECDbDispRepWallRcp_10(IntPtr ownerId);
  /// <summary>
  /// mode is a plain int here even though the override takes OdDb_OpenMode; the adapter does the
  /// cast.
  /// </summary>
  public delegate Int32 SwigDelegateAECDbDispRepWallRcp_11(int mode);
  public delegate void SwigDelegateAECDbDispRepWallRcp_12();
  public delegate Int32 SwigDelegateAECDbDispRepWallRcp_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepWallRcp_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWallRcp_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepWallRcp_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepWallRcp_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepWallRcp_18(IntPtr pAuditInfo);
  public delegate Int32 SwigDelegateAECDbDispRepWallRcp_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallRcp_20(IntPtr pFiler);
  public delegate Int32 SwigDelegateAECDbDispRepWallRcp_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallRcp_22(IntPtr pFiler);
  public delegate Int32 SwigDelegateAECDbDispRepWallRcp_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallRcp_24(IntPtr pFiler);
  public delegate Int32 SwigDelegateAECDbDispRepWallRcp_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallRcp_26(IntPtr pFiler);
  public delegate Int32 SwigDelegateAECDbDispRepWallRcp_27();
  /// <summary>
  /// The LPWStr attribute makes the marshaller convert the incoming wide-character pointer to a
  /// managed string before the adapter runs.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWallRcp_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepWallRcp_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepWallRcp_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepWallRcp_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWallRcp_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWallRcp_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWallRcp_34();
  /// <summary>
  /// idMap is one packed pointer, not the mapping itself; the adapter unpacks it and must free it
  /// on every path.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepWallRcp_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepWallRcp_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWallRcp_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepWallRcp_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallRcp_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallRcp_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallRcp_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallRcp_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWallRcp_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallRcp_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallRcp_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallRcp_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallRcp_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepWallRcp_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallRcp_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses here by ref, and the override receives it by ref.
  /// </summary>
  public delegate Int32 SwigDelegateAECDbDispRepWallRcp_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate Int32 SwigDelegateAECDbDispRepWallRcp_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by ref, so the value the override assigns is written back to the native
  /// caller's variable when the callback returns.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWallRcp_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepWallRcp_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepWallRcp_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepWallRcp_55();
  public delegate IntPtr SwigDelegateAECDbDispRepWallRcp_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate Int32 SwigDelegateAECDbDispRepWallRcp_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepWallRcp_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepWallRcp_59(IntPtr pClass);
  public delegate Int32 SwigDelegateAECDbDispRepWallRcp_60(IntPtr pClsid);
  /// <summary>
  /// GetAECType's callback returns the 16-bit value unchanged, matching both the override and the
  /// outgoing GetAECType call.
  /// </summary>
  public delegate UInt16 SwigDelegateAECDbDispRepWallRcp_61();  
}
}
