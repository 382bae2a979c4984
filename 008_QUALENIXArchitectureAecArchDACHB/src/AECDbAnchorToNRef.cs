/*
 * Wraps a native anchor object that holds an indexed list of smart references, so managed code can
 * use it through a handle and a set of P/Invoke entry points. Each public call passes the stored
 * handle to AecArchDACHBase_GlobalsPINVOKE and then checks for a pending native error, rethrowing
 * it as a managed exception. When a managed subclass is built with the parameterless constructor,
 * reflection finds which virtual methods that subclass declares. Delegates for just those methods
 * are registered with native code, so native calls reach the overrides through the private
 * director methods. Those callbacks wrap raw pointers as managed objects and run the override.
 * Most of them hand any exception back to native code rather than letting it cross the boundary.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

/// <summary>
/// Managed wrapper over the native reference-anchor class. The base class receives a pointer upcast
/// to its own native type, while this class keeps the pointer to the derived native type for its
/// own calls.
/// </summary>
public class AECDbAnchorToNRef : AECDbAnchorToRef {
  /// <summary>
  /// Handle to the native object as this exact type. It is the first argument of every instance
  /// call in this class. Dispose resets it to a zero handle, so calls made after disposal pass a
  /// null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback delegate for each overridable native virtual, numbered to match the
  /// swigMethodTypes arrays and the delegate types below. Each field stays null unless
  /// SwigDirectorConnect finds an override. Holding the delegates in fields keeps every delegate
  /// given to native code reachable for as long as this wrapper is alive.
  /// </summary>
  private SwigDelegateAECDbAnchorToNRef_0 swigDelegate0;
  private SwigDelegateAECDbAnchorToNRef_1 swigDelegate1;
  private SwigDelegateAECDbAnchorToNRef_2 swigDelegate2;
  private SwigDelegateAECDbAnchorToNRef_3 swigDelegate3;
  private SwigDelegateAECDbAnchorToNRef_4 swigDelegate4;
  private SwigDelegateAECDbAnchorToNRef_5 swigDelegate5;
  private SwigDelegateAECDbAnchorToNRef_6 swigDelegate6;
  private SwigDelegateAECDbAnchorToNRef_7 swigDelegate7;
  private SwigDelegateAECDbAnchorToNRef_8 swigDelegate8;
  private SwigDelegateAECDbAnchorToNRef_9 swigDelegate9;
  private SwigDelegateAECDbAnchorToNRef_10 swigDelegate10;
  private SwigDelegateAECDbAnchorToNRef_11 swigDelegate11;
  private SwigDelegateAECDbAnchorToNRef_12 swigDelegate12;
  private SwigDelegateAECDbAnchorToNRef_13 swigDelegate13;
  private SwigDelegateAECDbAnchorToNRef_14 swigDelegate14;
  private SwigDelegateAECDbAnchorToNRef_15 swigDelegate15;
  private SwigDelegateAECDbAnchorToNRef_16 swigDelegate16;
  private SwigDelegateAECDbAnchorToNRef_17 swigDelegate17;
  private SwigDelegateAECDbAnchorToNRef_18 swigDelegate18;
  private SwigDelegateAECDbAnchorToNRef_19 swigDelegate19;
  private SwigDelegateAECDbAnchorToNRef_20 swigDelegate20;
  private SwigDelegateAECDbAnchorToNRef_21 swigDelegate21;
  private SwigDelegateAECDbAnchorToNRef_22 swigDelegate22;
  private SwigDelegateAECDbAnchorToNRef_23 swigDelegate23;
  private SwigDelegateAECDbAnchorToNRef_24 swigDelegate24;
  private SwigDelegateAECDbAnchorToNRef_25 swigDelegate25;
  private SwigDelegateAECDbAnchorToNRef_26 swigDelegate26;
  private SwigDelegateAECDbAnchorToNRef_27 swigDelegate27;
  private SwigDelegateAECDbAnchorToNRef_28 swigDelegate28;
  private SwigDelegateAECDbAnchorToNRef_29 swigDelegate29;
  private SwigDelegateAECDbAnchorToNRef_30 swigDelegate30;
  private SwigDelegateAECDbAnchorToNRef_31 swigDelegate31;
  private SwigDelegateAECDbAnchorToNRef_32 swigDelegate32;
  private SwigDelegateAECDbAnchorToNRef_33 swigDelegate33;
  private SwigDelegateAECDbAnchorToNRef_34 swigDelegate34;
  private SwigDelegateAECDbAnchorToNRef_35 swigDelegate35;
  private SwigDelegateAECDbAnchorToNRef_36 swigDelegate36;
  private SwigDelegateAECDbAnchorToNRef_37 swigDelegate37;
  private SwigDelegateAECDbAnchorToNRef_38 swigDelegate38;
  private SwigDelegateAECDbAnchorToNRef_39 swigDelegate39;
  private SwigDelegateAECDbAnchorToNRef_40 swigDelegate40;
  private SwigDelegateAECDbAnchorToNRef_41 swigDelegate41;
  private SwigDelegateAECDbAnchorToNRef_42 swigDelegate42;
  private SwigDelegateAECDbAnchorToNRef_43 swigDelegate43;
  private SwigDelegateAECDbAnchorToNRef_44 swigDelegate44;
  private SwigDelegateAECDbAnchorToNRef_45 swigDelegate45;
  private SwigDelegateAECDbAnchorToNRef_46 swigDelegate46;
  private SwigDelegateAECDbAnchorToNRef_47 swigDelegate47;
  private SwigDelegateAECDbAnchorToNRef_48 swigDelegate48;
  private SwigDelegateAECDbAnchorToNRef_49 swigDelegate49;
  private SwigDelegateAECDbAnchorToNRef_50 swigDelegate50;
  private SwigDelegateAECDbAnchorToNRef_51 swigDelegate51;
  private SwigDelegateAECDbAnchorToNRef_52 swigDelegate52;
  private SwigDelegateAECDbAnchorToNRef_53 swigDelegate53;
  private SwigDelegateAECDbAnchorToNRef_54 swigDelegate54;
  private SwigDelegateAECDbAnchorToNRef_55 swigDelegate55;
  private SwigDelegateAECDbAnchorToNRef_56 swigDelegate56;
  private SwigDelegateAECDbAnchorToNRef_57 swigDelegate57;
  private SwigDelegateAECDbAnchorToNRef_58 swigDelegate58;
  private SwigDelegateAECDbAnchorToNRef_59 swigDelegate59;
  private SwigDelegateAECDbAnchorToNRef_60 swigDelegate60;
  private SwigDelegateAECDbAnchorToNRef_61 swigDelegate61;
  private SwigDelegateAECDbAnchorToNRef_62 swigDelegate62;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The pointer is converted by the upcast call before it
  /// reaches the base constructor, because the base class expects a pointer of its own native type.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbAnchorToNRef(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle used to pass a wrapper to native calls. A null argument yields a zero
  /// handle instead of throwing, so a null wrapper reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbAnchorToNRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Locking on the instance serialises Dispose calls on
  /// the same wrapper. Deletion happens only while the handle is non-zero and the ownership flag is
  /// still set.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. A repeated Dispose, or a wrapper that
          // never owned the pointer, therefore skips deletion.
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDbAnchorToNRef(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so the wrapper stops referring
        // to the native object in both cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including repeat calls where this class had nothing left
      // to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the returned pointer with both helper
  /// flags true. The pending-error check runs after the wrapper is built, so a native failure
  /// replaces the return value with an exception.
  /// </summary>
  public static AECDbAnchorToNRef cast(OdRxObject pObj) {
    AECDbAnchorToNRef ret = Helpers.GetRXObject<AECDbAnchorToNRef>(AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. The first helper flag is false here, as it
  /// is for the descriptors returned by isA and queryX, while cast and createObject pass true.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class. If a managed subclass declares its own parameterless isA, the
  /// explicit native entry point is called instead. That entry point runs the native class's
  /// implementation directly. The plain virtual entry point would dispatch back through the
  /// director into the subclass override, and would recurse when that override calls base.isA().
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_isASwigExplicitAECDbAnchorToNRef(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_isA(swigCPtr), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA. The explicit entry point is chosen only when a subclass declares
  /// queryX with one OdRxClass parameter, the signature held in swigMethodTypes0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_queryXSwigExplicitAECDbAnchorToNRef(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper and then wires up the callbacks. The chained
  /// constructor sets swigCPtr first. The pending-error check runs before the new object is used.
  /// SwigDirectorConnect then needs that handle to register the delegates with native code.
  /// </summary>
  public AECDbAnchorToNRef() : this(AecArchDACHBase_GlobalsPINVOKE.new_AECDbAnchorToNRef(), true) {
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder once all the director delegates exist.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The current transaction is fetched from the memory manager; the result is not stored.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// swigMethodTypes61 is an empty array, so only a parameterless GetAECType declared in a subclass
  /// selects the explicit native entry point.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_GetAECTypeSwigExplicitAECDbAnchorToNRef(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_GetAECType(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain forwarding call with no override check; it has no director slot and is never routed back
  /// into managed code.
  /// </summary>
  public void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer and casts the native result code to OdResult. A
  /// subclass override selects the explicit native version, for the same reason given at isA.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_dxfInFieldsSwigExplicitAECDbAnchorToNRef(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields. Both branches pass the same filer handle; only the native
  /// entry point differs.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_dxfOutFieldsSwigExplicitAECDbAnchorToNRef(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of references the native anchor currently holds. Use it together with
  /// GetReferenceByIndex to walk the list.
  /// </summary>
  public uint GetReferenceCount() {
    uint ret = AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_GetReferenceCount(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it does not delete the native
  /// reference it points at. The index is passed to native code without any check here.
  /// </summary>
  public AECSmartReference GetReferenceByIndex(uint iIndex) {
    AECSmartReference ret = new AECSmartReference(AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_GetReferenceByIndex(swigCPtr, iIndex), false);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the given reference on the native side and returns the uint position that lookup
  /// produces. That position is the value RemoveReference expects.
  /// </summary>
  public uint FindReference(AECSmartReference rReference) {
    uint ret = AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_FindReference(swigCPtr, AECSmartReference.getCPtr(rReference));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes by index, not by value. To remove a known reference, get its index from FindReference
  /// first.
  /// </summary>
  public void RemoveReference(uint iIndex) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_RemoveReference(swigCPtr, iIndex);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the new reference by handle and returns the native result as a uint. The same
  /// pending-error check used by every other call follows.
  /// </summary>
  public uint AppendReference(AECSmartReference rNewReference) {
    uint ret = AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_AppendReference(swigCPtr, AECSmartReference.getCPtr(rNewReference));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup on a raw pointer, with no wrapper needed, that returns the native class name as
  /// a managed string.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that creates the native object through its own entry point and wraps it with both
  /// helper flags true. SwigDirectorConnect is not called on this path.
  /// </summary>
  public static AECDbAnchorToNRef createObject() {
    AECDbAnchorToNRef ret = Helpers.GetRXObject<AECDbAnchorToNRef>(AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each virtual method the runtime type overrides, then hands all 63 slots
  /// to native code in one call. Slots for methods that are not overridden stay null, so native
  /// code keeps its own implementation for those.
  /// </summary>
  void SwigDirectorConnect() {
    // Each test passes the method name and its exact parameter-type array, so an override with a
    // different signature does not match and its slot stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbAnchorToNRef_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbAnchorToNRef_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbAnchorToNRef_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbAnchorToNRef_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbAnchorToNRef_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbAnchorToNRef_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbAnchorToNRef_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbAnchorToNRef_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbAnchorToNRef_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbAnchorToNRef_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbAnchorToNRef_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbAnchorToNRef_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbAnchorToNRef_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbAnchorToNRef_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbAnchorToNRef_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads that share one name. They are told apart only by
    // swigMethodTypes15, 16 and 17 (three, two and one parameters), and each is bound to its own
    // director method.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbAnchorToNRef_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbAnchorToNRef_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbAnchorToNRef_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbAnchorToNRef_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbAnchorToNRef_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbAnchorToNRef_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbAnchorToNRef_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbAnchorToNRef_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbAnchorToNRef_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbAnchorToNRef_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbAnchorToNRef_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbAnchorToNRef_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbAnchorToNRef_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbAnchorToNRef_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbAnchorToNRef_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbAnchorToNRef_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbAnchorToNRef_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbAnchorToNRef_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbAnchorToNRef_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbAnchorToNRef_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbAnchorToNRef_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbAnchorToNRef_36(SwigDirectorMethodcopied);
    // erased is split the same way: the two-parameter form with the erasing flag is tested first,
    // then the one-parameter form.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbAnchorToNRef_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbAnchorToNRef_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbAnchorToNRef_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbAnchorToNRef_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbAnchorToNRef_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbAnchorToNRef_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbAnchorToNRef_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbAnchorToNRef_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbAnchorToNRef_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbAnchorToNRef_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbAnchorToNRef_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbAnchorToNRef_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbAnchorToNRef_49(SwigDirectorMethodcopyMeFrom);
    // The first getObjectSaveVersion array holds a by-ref MaintReleaseVer type, which is how
    // reflection matches a ref parameter. The second array holds only the filer.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbAnchorToNRef_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbAnchorToNRef_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbAnchorToNRef_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    // decomposeForSave overloads differ by the leading OdDb_SaveType parameter that only the
    // second one has.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbAnchorToNRef_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbAnchorToNRef_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbAnchorToNRef_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbAnchorToNRef_56(SwigDirectorMethodsetField);
    // removeField is matched either by an OdDbObjectId or by a string name; each form gets its own
    // slot.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbAnchorToNRef_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbAnchorToNRef_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbAnchorToNRef_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbAnchorToNRef_60(SwigDirectorMethodsubGetClassID);
    // The last two slots belong to the AEC layers above the database object: GetAECType and
    // Reposition.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbAnchorToNRef_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("Reposition", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbAnchorToNRef_62(SwigDirectorMethodReposition);
    // The argument order must match the numbering of the delegate fields, because native code
    // identifies each callback by its position.
    AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToNRef_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with this name and these exact parameter types on
  /// the runtime type. It returns true only when the declaring type is a strict subclass of
  /// AECDbAnchorToNRef. On a plain AECDbAnchorToNRef the match is declared here or in a base, and
  /// IsSubclassOf is false for the same type. For a class MyAnchor deriving from this one that
  /// overrides isA(), the lookup resolves to MyAnchor.isA, and MyAnchor passes the test.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbAnchorToNRef));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when a subclass overrides queryX. The class pointer is wrapped without
  /// ownership, the managed override runs, and the raw handle of its result goes back. There is no
  /// catch block on this path.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor produced by the override; like queryX it has
  /// no catch block.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern shared by the void callbacks. Arguments arrive as raw pointers and are wrapped with
  /// both GetRXObject flags false, then the override is called. Exceptions are turned into native
  /// errors by AecArchDACHBase_Globals instead of crossing into native code. The three
  /// OdError-family catches go to throw_native_OdError; anything else is passed on as its
  /// ToString() text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The cast to OdGiDrawable only names the inherited member; the call is still virtual and
  /// reaches the subclass override. The enum result crosses the boundary as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the override's bool unchanged, with no wrapping or error forwarding.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning callbacks that forward errors wrap their body in an immediately invoked Func,
  /// so the catch blocks can sit inside an expression. After forwarding the error, each catch
  /// rethrows, because the lambda has to either return a handle or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return ((Func<IntPtr>)(() => 
    {
      try {
        // The handle is taken from the OdDbStub wrapper returned by the override and passed back
        // to native code as a raw pointer.
        HandleRef b = OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return b.Handle;
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e); throw e;
      } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }))();
  }

  /// <summary>
  /// The cache node pointer is wrapped without ownership before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the override's cache node as a raw pointer, with no catch block.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped with both flags false, and the override's flag word is
  /// returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's regen flags directly.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id wrapper is built with true as its second argument, while the id wrappers in the
  /// swap, reactor and objectClosed callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The mode arrives as an int and is cast to OdDb_OpenMode; the override's result is cast back to
  /// int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Parameterless void callback that uses the shared catch-and-forward pattern.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The erasing flag crosses as a bool and the result code as an int; there is no catch block
  /// here.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// The replacement object is wrapped without ownership before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Three-argument subSwapIdWith callback. The other id is wrapped with ownership false, and both
  /// flags pass straight through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Two-argument form of the same callback, without the extension-dictionary flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// One-argument form: only the other id is passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// A zero audit-info pointer becomes null rather than a wrapper around a null pointer, so the
  /// override can test for its absence with a null check.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the override's result code as an int; there is no catch block on this path.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF output callback using the shared forwarding pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// DWG input counterpart of dxfIn: the filer is wrapped as OdDbDwgFiler and the result code goes
  /// back as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG output callback using the shared forwarding pattern.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Native entry for a dxfInFields override. It calls the managed virtual, so the public
  /// dxfInFields wrapper above and this callback meet in the same override.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native entry for a dxfOutFields override, paired with the public dxfOutFields wrapper in the
  /// same way.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// R12 variant of the DXF field reader, returning its result code as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of the DXF field writer, using the shared forwarding pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The merge style enum is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a wide (UTF-16) string, as set by the LPWStr marshalling. The
  /// raw handle of the returned OdResBuf goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// The result-buffer chain is wrapped without ownership before it is given to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped without ownership before the override
  /// runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The reactor id is wrapped with ownership false, as in removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The sub-object pointer is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Parameterless void callback that uses the shared forwarding pattern.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The id map arrives packed. director_UnpackData splits it into the native mapping pointer and a
  /// second pointer that the helper uses for write-back. The override receives the mapping by ref
  /// and may replace it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr cPtr_idMap;
    IntPtr swig_ptr_idMap;
    OdSwigDirectorHelper.director_UnpackData(idMap, out cPtr_idMap, out swig_ptr_idMap);
    // The mapping is wrapped with a single true flag, unlike the two false flags used in the other
    // callbacks.
    OdDbIdMapping ocpp_idMap = Helpers.GetRXObject<OdDbIdMapping>(cPtr_idMap, true);

    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject), ref ocpp_idMap);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
    finally {
      // After the override, the handle now in ocpp_idMap is compared with the original pointer. If
      // the override assigned a different OdDbIdMapping, the pointers differ and
      // director_callUpdateFunction pushes the new one back through swig_ptr_idMap. If the mapping
      // was left unchanged, no update call is made.
      IntPtr swig_new_ptr_idMap = OdDbIdMapping.getCPtr(ocpp_idMap).Handle;
      if (cPtr_idMap != swig_new_ptr_idMap)
        OdSwigDirectorHelper.director_callUpdateFunction(swig_ptr_idMap, swig_new_ptr_idMap);
      // The packed data is freed on every path, including after an exception was forwarded,
      // because this runs in the finally block.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The source object and the new object are both wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Two-argument erased notification: the object is wrapped and the erasing flag passes through.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// One-argument erased notification, without the flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The notifying object is wrapped without ownership before goodbye runs.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Notification callback following the same wrap-then-forward pattern.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Notification callback; the modified object is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Both the object and its modified sub-object are wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Undo notification using the shared pattern.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// XData change notification using the shared pattern.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// unappended and reappended share the same shape and differ only in the override they call.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Counterpart of unappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Receives an id rather than an object; the id is wrapped with ownership false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Graphics-change notification using the shared pattern.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The source is wrapped as a plain OdRxObject, the same type copyFrom receives.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The maintenance release is passed by ref, so a value written by the override is returned to
  /// native code. The filer is wrapped with the one-argument GetRXObject overload, unlike the other
  /// callbacks.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler), ref pMaintVer);
  }

  /// <summary>
  /// Single-parameter overload; here the filer is wrapped with both flags false.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version arrives as an int and is cast to DwgVersion. exchangeXData is by ref, so the
  /// override can change it for the native caller. The returned object goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, with an extra save-format argument cast from int to
  /// OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version are cast from int to enums. A zero audit-info pointer is passed as null, as
  /// in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the override's drawable as a raw pointer, with no catch block.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Uses the Func wrapper because it returns the raw handle of the field id. The field name
  /// arrives as a wide string, and the field object is wrapped without ownership.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return ((Func<IntPtr>)(() => 
    {
      try {
        HandleRef b = OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return b.Handle;
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e); throw e;
      } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }))();
  }

  /// <summary>
  /// The field id wrapper is built with ownership true, as in setOwnerId; the result code crosses
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based overload that returns the removed field's id handle. It uses the same
  /// catch-and-rethrow pattern as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return ((Func<IntPtr>)(() => 
    {
      try {
        HandleRef b = OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return b.Handle;
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchDACHBase_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchDACHBase_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchDACHBase_Globals.throw_native_OdError(e); throw e;
      } catch (Exception e) { AecArchDACHBase_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }))();
  }

  /// <summary>
  /// The class passed in is wrapped without ownership; the raw pointer of the class the override
  /// returns goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through as a raw IntPtr with no wrapping, which is why
  /// swigMethodTypes60 matches an IntPtr parameter.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast to AECDbObject only names the inherited member; dispatch still reaches the subclass
  /// override.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// bUpdateAnchor passes through unchanged, and the result of Reposition is cast to int for native
  /// code.
  /// </summary>
  private int SwigDirectorMethodReposition(bool bUpdateAnchor) {
    return (int)((AECDbAnchor)this).Reposition(bUpdateAnchor);
  }

  /// <summary>
  /// Delegate types that fix the native callback signatures, numbered like the fields and type
  /// arrays. Enums cross as int, managed objects as IntPtr, ref parameters stay ref, and strings
  /// are marshalled as LPWStr. Each delegate is passed to native code in director_connect at the
  /// position given by its number.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorToNRef_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbAnchorToNRef_1();
  public delegate void SwigDelegateAECDbAnchorToNRef_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbAnchorToNRef_3();
  public delegate bool SwigDelegateAECDbAnchorToNRef_4();
  public delegate IntPtr SwigDelegateAECDbAnchorToNRef_5();
  public delegate void SwigDelegateAECDbAnchorToNRef_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbAnchorToNRef_7();
  public delegate uint SwigDelegateAECDbAnchorToNRef_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbAnchorToNRef_9();
  public delegate void SwigDelegateAECDbAnchorToNRef_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbAnchorToNRef_11(int mode);
  public delegate void SwigDelegateAECDbAnchorToNRef_12();
  public delegate int SwigDelegateAECDbAnchorToNRef_13(bool erasing);
  public delegate void SwigDelegateAECDbAnchorToNRef_14(IntPtr pNewObject);
  /// <summary>
  /// The three subSwapIdWith delegate shapes differ only in how many trailing flags they carry.
  /// </summary>
  public delegate void SwigDelegateAECDbAnchorToNRef_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbAnchorToNRef_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbAnchorToNRef_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbAnchorToNRef_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbAnchorToNRef_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorToNRef_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorToNRef_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorToNRef_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorToNRef_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorToNRef_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorToNRef_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorToNRef_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorToNRef_27();
  /// <summary>
  /// The LPWStr attribute makes the runtime convert the native wide string to a managed string
  /// before the callback runs.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorToNRef_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbAnchorToNRef_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbAnchorToNRef_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbAnchorToNRef_31(IntPtr objId);
  public delegate void SwigDelegateAECDbAnchorToNRef_32(IntPtr objId);
  public delegate void SwigDelegateAECDbAnchorToNRef_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbAnchorToNRef_34();
  /// <summary>
  /// idMap is the packed pointer that SwigDirectorMethodappendToOwner unpacks, may update, and
  /// always frees.
  /// </summary>
  public delegate void SwigDelegateAECDbAnchorToNRef_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbAnchorToNRef_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbAnchorToNRef_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbAnchorToNRef_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorToNRef_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorToNRef_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorToNRef_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorToNRef_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbAnchorToNRef_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorToNRef_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorToNRef_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorToNRef_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorToNRef_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbAnchorToNRef_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorToNRef_49(IntPtr pSource);
  /// <summary>
  /// The by-ref MaintReleaseVer is copied back to the native caller after the callback returns.
  /// </summary>
  public delegate int SwigDelegateAECDbAnchorToNRef_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbAnchorToNRef_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by ref in both decomposeForSave shapes, so a change made by the override
  /// reaches native code.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorToNRef_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbAnchorToNRef_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbAnchorToNRef_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbAnchorToNRef_55();
  public delegate IntPtr SwigDelegateAECDbAnchorToNRef_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbAnchorToNRef_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbAnchorToNRef_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbAnchorToNRef_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbAnchorToNRef_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbAnchorToNRef_61();
  public delegate int SwigDelegateAECDbAnchorToNRef_62(bool bUpdateAnchor);

  /// <summary>
  /// Parameter-type arrays that SwigDerivedClassHasMethod uses to pick the exact overload; each
  /// index pairs with the delegate and field of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless method.
  /// </summary>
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
  /// MakeByRefType is needed because appendToOwner takes its id map by ref. Without it, reflection
  /// would look for a by-value parameter and would not match the override's signature.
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
  /// <summary>
  /// The by-ref MaintReleaseVer type matches the ref parameter of the first getObjectSaveVersion
  /// overload.
  /// </summary>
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
  /// subGetClassID is matched on a raw IntPtr parameter, not on a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  /// <summary>
  /// Reposition is matched on its single bool parameter.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
}

}
