/*
 * Exposes a native object to .NET through P/Invoke entries on AecArchBase_GlobalsPINVOKE, and lets
 * .NET subclasses override its virtual methods so that native code calls back into them. Each
 * public wrapper passes swigCPtr to a native entry and rethrows any error the native side left
 * pending; object results are wrapped with Helpers.GetRXObject. The parameterless constructor
 * creates the native object, then SwigDirectorConnect uses reflection, through
 * SwigDerivedClassHasMethod and the swigMethodTypes arrays, to find overridden methods and
 * registers one delegate per override. The SwigDirectorMethod callbacks turn native pointers into
 * wrappers and call the virtual methods, and many of them turn managed exceptions into native
 * errors. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed subclass of AECDbDispRepClipVolResSubDiv tied to one native object. The object's data
/// lives on the native side; the wrapper holds the pointer, the inherited swigCMemOwn ownership
/// flag, and one delegate field per overridable method.
/// </summary>
public class AECDbDispRepBdgSectionSubDiv : QUALENIX.Architecture.AecBase.AECDbDispRepClipVolResSubDiv {
  /// <summary>
  /// Pointer to the native object as this class sees it. HandleRef pairs it with this wrapper, so
  /// the garbage collector keeps the wrapper alive for the length of each P/Invoke call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots 0 to 61. Slot N matches SwigDelegateAECDbDispRepBdgSectionSubDiv_N,
  /// swigMethodTypesN and argument N of director_connect. A slot stays null unless the runtime type
  /// overrides that method. Native code holds function pointers to these delegates, and the
  /// collector does not track references held by native code, so keeping them in instance fields
  /// keeps them reachable while this object lives.
  /// </summary>
  SwigDelegateAECDbDispRepBdgSectionSubDiv_0 swigDelegate0;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_1 swigDelegate1;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_2 swigDelegate2;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_3 swigDelegate3;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_4 swigDelegate4;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_5 swigDelegate5;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_6 swigDelegate6;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_7 swigDelegate7;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_8 swigDelegate8;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_9 swigDelegate9;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_10 swigDelegate10;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_11 swigDelegate11;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_12 swigDelegate12;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_13 swigDelegate13;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_14 swigDelegate14;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_15 swigDelegate15;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_16 swigDelegate16;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_17 swigDelegate17;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_18 swigDelegate18;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_19 swigDelegate19;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_20 swigDelegate20;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_21 swigDelegate21;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_22 swigDelegate22;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_23 swigDelegate23;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_24 swigDelegate24;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_25 swigDelegate25;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_26 swigDelegate26;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_27 swigDelegate27;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_28 swigDelegate28;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_29 swigDelegate29;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_30 swigDelegate30;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_31 swigDelegate31;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_32 swigDelegate32;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_33 swigDelegate33;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_34 swigDelegate34;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_35 swigDelegate35;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_36 swigDelegate36;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_37 swigDelegate37;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_38 swigDelegate38;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_39 swigDelegate39;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_40 swigDelegate40;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_41 swigDelegate41;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_42 swigDelegate42;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_43 swigDelegate43;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_44 swigDelegate44;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_45 swigDelegate45;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_46 swigDelegate46;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_47 swigDelegate47;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_48 swigDelegate48;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_49 swigDelegate49;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_50 swigDelegate50;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_51 swigDelegate51;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_52 swigDelegate52;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_53 swigDelegate53;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_54 swigDelegate54;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_55 swigDelegate55;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_56 swigDelegate56;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_57 swigDelegate57;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_58 swigDelegate58;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_59 swigDelegate59;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_60 swigDelegate60;
  SwigDelegateAECDbDispRepBdgSectionSubDiv_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by
  /// AECDbDispRepBdgSectionSubDiv_SWIGUpcast, while this class keeps the unconverted pointer for
  /// its own native calls; under C++ multiple inheritance the two addresses can differ, so neither
  /// can stand in for the other. cMemoryOwn goes to the base and decides whether Dispose deletes
  /// the native object. The attribute hides the constructor from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepBdgSectionSubDiv(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set only after the base constructor has returned, so nothing that the base constructor runs
    // can use swigCPtr yet.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing this object to native entries, including those of other
  /// wrappers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepBdgSectionSubDiv obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of the
    // call failing with a managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object if this wrapper owns it, then lets the base class dispose. Safe to
  /// call more than once: every call after the first finds a zero handle and only reaches the base
  /// call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Holds a lock on this instance, so two threads that dispose the same wrapper cannot both
    // reach the native delete.
    lock(this) {
      // A zero handle means the wrapper was already disposed, so the native delete is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete. A later Dispose, even one that runs
          // during the delete, then reads false and cannot delete the same native object twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepBdgSectionSubDiv(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so a non-owning
        // wrapper simply stops using the pointer and leaves the object to its owner.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, whichever branch above was taken, so the base class always gets its
      // own Dispose call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this class and wraps the pointer it returns. The wrapper
  /// is built first, and a pending native error is rethrown only after that.
  /// </summary>
  public static AECDbDispRepBdgSectionSubDiv cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepBdgSectionSubDiv ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepBdgSectionSubDiv>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors in SWIGPendingException instead of throwing across the P/Invoke
    // boundary. This check turns such a recorded error into a managed exception before the result
    // is handed back. Every wrapper in this class ends with the same check.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the native class descriptor without needing an instance. It passes false as
  /// the first GetRXObject flag, where cast and createObject pass true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the native object. When the runtime type overrides isA, this body
  /// runs only through a base.isA() call from that override, so it uses the explicit native entry,
  /// which runs the native implementation directly. The plain entry dispatches virtually on the
  /// native side; for an overriding subclass it would reach the director callback and the override
  /// again, looping without end. Without an override the plain entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // swigMethodTypes1 is empty, so the check looks for the parameterless isA override only.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_isASwigExplicitAECDbDispRepBdgSectionSubDiv(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice of native entry as isA, keyed on the overload that takes one OdRxClass, as
  /// described by swigMethodTypes0. The protocol class goes to native code as a raw handle, and the
  /// object it returns is wrapped again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_queryXSwigExplicitAECDbDispRepBdgSectionSubDiv(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, then wires the director callbacks. The
  /// pending-error check comes first, so a failed native construction throws before
  /// SwigDirectorConnect uses swigCPtr. Connecting has to wait until the chained constructor has
  /// set swigCPtr, because the delegates are registered against that pointer.
  /// </summary>
  public AECDbDispRepBdgSectionSubDiv() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepBdgSectionSubDiv(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs reflection for all 62 slots on the runtime type. A subclass's overrides only become
    // reachable from native code because of this call.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder.OnHoldSwigDirectorDelegates, with this exact class as
    // the type argument, once the delegate fields are filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepBdgSectionSubDiv>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns a native type code as a ushort. It chooses between the explicit and plain native
  /// entries in the same way as isA, using the empty swigMethodTypes61 to match the parameterless
  /// override.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = ((SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_GetAECTypeSwigExplicitAECDbDispRepBdgSectionSubDiv(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native entry directly, with no override check. It has no slot in
  /// SwigDirectorConnect, so native code never calls back into managed code for it.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer, with the same override-aware choice of native
  /// entry as isA. The filer goes to native code as its raw handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = ((SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_dxfInFieldsSwigExplicitAECDbDispRepBdgSectionSubDiv(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native result code arrives as an int and is cast to OdResult. A code with no named
    // OdResult member still comes through as its numeric value, so callers comparing against named
    // members must allow for that.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. It returns nothing, so a failure can only reach
  /// the caller as a pending native error rethrown below.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_dxfOutFieldsSwigExplicitAECDbDispRepBdgSectionSubDiv(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected: asks native code for the class name of the object behind ptr. It takes a
  /// raw pointer rather than a wrapper, so it can be used before any managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that builds a native instance through the native creation entry and wraps it
  /// with the same flags as cast. It does not call SwigDirectorConnect itself, unlike the
  /// parameterless constructor.
  /// </summary>
  public static AECDbDispRepBdgSectionSubDiv createObject() {
    AECDbDispRepBdgSectionSubDiv ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepBdgSectionSubDiv>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each virtual method that the runtime type overrides, then registers
  /// all 62 slots with native code in a single call. Slot numbers are fixed: delegate type N, field
  /// swigDelegateN, swigMethodTypesN and director_connect argument N all describe the same method.
  /// A change to one of them has to be made to all four.
  /// </summary>
  private void SwigDirectorConnect() {
    // For an object of exactly this class, no method's declaring type is a subclass of it, so
    // every slot stays null and native code receives null for each one.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, and each has its own check and slot (15 to 17) keyed on
    // its own parameter list. Overriding only the three-argument form connects slot 15 alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_36(SwigDirectorMethodcopied);
    // erased has two overloads, with and without the erasing flag, checked separately as slots 37
    // and 38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion has two overloads, slots 50 and 51. The first takes MaintReleaseVer by
    // ref, so swigMethodTypes50 lists a by-ref type; without it reflection would not match that
    // override.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_60(SwigDirectorMethodsubGetClassID);
    // The last slot, GetAECType, is declared on this class itself; the other 61 methods are
    // reached through inherited members.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepBdgSectionSubDiv_61(SwigDirectorMethodGetAECType);
    // Hands native code the object pointer and every slot, null ones included, in slot order 0 to
    // 61.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionSubDiv_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type declares an override of the named method with exactly these
  /// parameter types. Example: in a class MyRep that derives from this one and overrides isA(),
  /// DeclaringType is MyRep, a subclass, so the result is true. If isA is only inherited,
  /// DeclaringType is this class or an ancestor, and IsSubclassOf returns false because a type is
  /// not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods, so overrides of any accessibility count.
    // The exact Type[] picks one overload among methods of the same name, and ref parameters must
    // be listed as by-ref types to match.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For an overridden virtual method, reflection on the runtime type returns the most-derived
    // declaration, so DeclaringType names the class that last overrode it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepBdgSectionSubDiv));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback signatures seen by native code, one per slot. Managed objects travel as IntPtr, enums
  /// and result codes as int, and flags and counts as bool, uint or ushort. Parameter names follow
  /// the managed methods the callbacks forward to.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionSubDiv_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionSubDiv_1();
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepBdgSectionSubDiv_3();
  public delegate bool SwigDelegateAECDbDispRepBdgSectionSubDiv_4();
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionSubDiv_5();
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionSubDiv_7();
  public delegate uint SwigDelegateAECDbDispRepBdgSectionSubDiv_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepBdgSectionSubDiv_9();
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_10(IntPtr ownerId);
  /// <summary>
  /// The open mode travels as an int; SwigDirectorMethodsubOpen casts it to OdDb_OpenMode.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepBdgSectionSubDiv_11(int mode);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_12();
  public delegate int SwigDelegateAECDbDispRepBdgSectionSubDiv_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepBdgSectionSubDiv_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionSubDiv_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionSubDiv_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionSubDiv_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionSubDiv_27();
  /// <summary>
  /// LPWStr marshals the native wide string into a .NET string for regappName. Slots 56 and 58 use
  /// the same attribute for field names.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionSubDiv_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_34();
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer arrives by value; the callback passes its local copy by ref to the managed
  /// override.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepBdgSectionSubDiv_50(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepBdgSectionSubDiv_51(IntPtr pFiler);
  /// <summary>
  /// ver travels as an int and is cast to DwgVersion. exchangeXData arrives by value, although the
  /// managed overload takes it by ref.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionSubDiv_52(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionSubDiv_53(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepBdgSectionSubDiv_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionSubDiv_55();
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionSubDiv_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepBdgSectionSubDiv_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionSubDiv_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionSubDiv_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepBdgSectionSubDiv_60(IntPtr pClsid);
  /// <summary>
  /// Slot 61 returns the ushort from GetAECType unchanged.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepBdgSectionSubDiv_61();

  /// <summary>
  /// Native code calls this to reach the overriding queryX. The raw protocolClass is wrapped, the
  /// virtual call dispatches to the subclass override, and the returned object is reduced back to
  /// its raw handle. Unlike the void callbacks, it has no try block.
  /// </summary>
  IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass that the override reports.
  /// </summary>
  IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The void callbacks share one pattern: wrap the arguments, call the virtual method, and catch
  /// managed exceptions. OdEdEmptyInput, OdEdOtherInput and OdError each go to
  /// throw_native_OdError. Any other exception goes to throw_native_exception_string as its
  /// ToString text, which holds the type, message and stack trace.
  /// </summary>
  void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // The more specific input-error types are caught ahead of OdError, and all three reach the
        // same native error helper.
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // A non-Od exception loses its type on the way back; native code receives only its text.
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The enum result of drawableType is sent to native code as its int value.
  /// </summary>
  int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// A non-void callback with the same catch pattern. Each branch reports the error through the
  /// native helper and then rethrows e in managed code; the rethrow ends that path, so no return
  /// value is needed after a catch. The try sits inside an immediately invoked Func&lt;IntPtr&gt;.
  /// </summary>
  IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
      try {
        // The OdDbStub returned by the override is reduced to its raw handle.
        global::System.Runtime.InteropServices.HandleRef jresult = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
        return jresult.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps pNode as OdGsCache before calling the override; failures are routed as in copyFrom.
  /// </summary>
  void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Returns the raw handle of the OdGsCache that the override reports.
  /// </summary>
  IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer as OdGiViewportDraw. The uint flags from the override go back
  /// to native code unchanged.
  /// </summary>
  uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The int mode from native code is cast to OdDb_OpenMode, and the override's result is cast back
  /// to int for the native return.
  /// </summary>
  int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments; only the exception routing is added around the call.
  /// </summary>
  void SwigDirectorMethodsubClose() {
      try {
        subClose();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The erasing flag passes straight through, and the result enum goes back as an int.
  /// </summary>
  int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the native replacement object as OdDbObject before handing it to the override.
  /// </summary>
  void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Each subSwapIdWith overload has its own callback, so native code can reach whichever form the
  /// subclass overrode. The raw id is wrapped in a new OdDbObjectId on every call.
  /// </summary>
  void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The one-argument form; the swap flags do not appear in this overload's signature.
  /// </summary>
  void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper around a zero pointer, so an overriding
  /// audit must accept null.
  /// </summary>
  void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Returns the override's result code as an int. It has no try block, unlike dxfOut below.
  /// </summary>
  int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The DWG counterpart of dxfIn: the filer is wrapped as OdDbDwgFiler and the result code is
  /// returned as an int.
  /// </summary>
  int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes to a DWG filer, with the same exception routing as copyFrom.
  /// </summary>
  void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Native code reaches the dxfInFields override through here. When that override calls
  /// base.dxfInFields, the public method above takes the explicit native entry, so the call does
  /// not come back here.
  /// </summary>
  int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The R12 variant of the DXF field reader, wrapped the same way as dxfInFields.
  /// </summary>
  int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The result of mergeStyle is sent to native code as its int value.
  /// </summary>
  int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives already marshaled to a .NET string. The OdResBuf the override returns is
  /// reduced to its raw handle.
  /// </summary>
  IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer chain as OdResBuf before calling the override.
  /// </summary>
  void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Wraps both the undo filer, as OdDbDwgFiler, and the class object before calling the override.
  /// </summary>
  void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The reactor id arrives as a raw pointer and is wrapped in a new OdDbObjectId for the override.
  /// </summary>
  void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping and exception routing.
  /// </summary>
  void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Wraps the sub-object as OdDbObject and passes it to the override.
  /// </summary>
  void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Takes no arguments; only the exception routing is added.
  /// </summary>
  void SwigDirectorMethodxmitPropagateModify() {
      try {
        xmitPropagateModify();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The only callback with a by-ref object parameter. The id mapping arrives packed in idMap; it
  /// is unpacked, wrapped, and passed by ref, so the override may replace it. Afterwards a
  /// replacement is detected by comparing raw pointers and reported back, and the packed data is
  /// then freed.
  /// </summary>
  void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr intPtrContainer1;
    IntPtr intPtrContainer2;
    // Splits idMap into two raw values. The first is the mapping object; the second is passed
    // later to director_callUpdateFunction.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out intPtrContainer1, out intPtrContainer2);
    // Built outside the try, so the finally block can still read it when the override throws.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapping1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(intPtrContainer1, false, true);
      try {
        appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapping1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      } finally {
        // Runs whether or not the override threw, so the update check and the free below happen on
        // every call.
        IntPtr ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapping1).Handle;
        // Example: if the override leaves idMapping1 alone, ptr equals intPtrContainer1 and no
        // update call is made. If it assigns a different mapping, ptr differs and the new pointer
        // goes to director_callUpdateFunction.
        if (intPtrContainer1 != ptr)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(intPtrContainer2, ptr);
        // Freed after the update call, which uses intPtrContainer2 unpacked from this same data,
        // and only once per callback.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
  }

  /// <summary>
  /// Wraps both the source object and its new copy as OdDbObject before calling the override.
  /// </summary>
  void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The two-parameter erased overload, slot 37; the erasing flag passes through unchanged.
  /// </summary>
  void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The one-parameter erased overload, slot 38, for a subclass that overrides only this form.
  /// </summary>
  void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Wraps the notifying object and calls the goodbye override.
  /// </summary>
  void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// This callback and the ones down to modifiedGraphics each take one native object pointer, wrap
  /// it as OdDbObject, call the matching override, and route exceptions as in copyFrom.
  /// </summary>
  void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Takes both the owning object and the modified sub-object, each wrapped as OdDbObject.
  /// </summary>
  void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Unlike the nearby notifications, this one receives an object id rather than an object, wrapped
  /// in a new OdDbObjectId.
  /// </summary>
  void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject, the same type that copyFrom uses.
  /// </summary>
  void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// pMaintVer is passed by ref into the override because its signature declares ref. The callback
  /// returns only the version, cast to int.
  /// </summary>
  int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The single-filer overload; the version enum goes back as an int.
  /// </summary>
  int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion, replaceId is wrapped, and exchangeXData is passed by ref. The
  /// object the override returns is reduced to its raw handle.
  /// </summary>
  IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// The same as the overload above, except that the int format is first cast to OdDb_SaveType.
  /// </summary>
  IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version to their enums, and turns a zero audit pointer into null in the same
  /// way as audit.
  /// </summary>
  void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Returns the raw handle of the OdGiDrawable the override reports.
  /// </summary>
  IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a string and pField is wrapped as OdDbField. The OdDbObjectId the
  /// override returns goes back as a raw handle, using the Func pattern described at
  /// SwigDirectorMethodid.
  /// </summary>
  IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef jresult = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return jresult.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// The removeField overload that takes an id returns a result code as an int and has no try
  /// block. The overload that takes a name, below, returns an id handle instead.
  /// </summary>
  int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Looks the field up by name and returns the id the override gives back as a raw handle, with
  /// the same catch-and-rethrow pattern as SwigDirectorMethodid.
  /// </summary>
  IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef jresult = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
        return jresult.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the class pointer as OdRxClass and returns the raw handle of the class the override
  /// picks.
  /// </summary>
  IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid passes through as a raw IntPtr, matching swigMethodTypes60, so the override works with
  /// the unmanaged pointer itself.
  /// </summary>
  int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Native code reaches the managed GetAECType override through here. A base call from that
  /// override uses the explicit native entry.
  /// </summary>
  ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod passes to reflection, one per slot, with index
  /// N matching swigDelegateN. Each must equal the managed overload's signature exactly, so a
  /// mismatch means the override cannot be found.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload, here isA().
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] { };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] { };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] { };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith arrays differ only in length, and that length is what tells the
  /// overloads apart during the reflection lookup.
  /// </summary>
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
  private static Type[] swigMethodTypes27 = new Type[] { };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] { };
  /// <summary>
  /// MakeByRefType marks the third parameter as ref OdDbIdMapping, matching the ref argument passed
  /// in SwigDirectorMethodappendToOwner.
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
  /// The second entry is a by-ref MaintReleaseVer, matching the ref in
  /// SwigDirectorMethodgetObjectSaveVersion__SWIG_0.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches ref exchangeXData; swigMethodTypes53 differs only by an
  /// OdDb_SaveType in front.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] { };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// A raw IntPtr, so an override of subGetClassID must declare an IntPtr parameter to be found.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { };
}

}
