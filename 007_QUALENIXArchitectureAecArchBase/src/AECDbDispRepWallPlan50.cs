/*
 * Wraps a native wall plan display representation object for managed code and lets managed
 * subclasses override its native virtual methods. The wrapper keeps the native pointer in
 * swigCPtr, and each public method forwards to AecArchBase_GlobalsPINVOKE, then throws any
 * exception the native side left pending. The parameterless constructor creates a native object
 * and calls SwigDirectorConnect. That method uses reflection to find which of 62 virtual methods
 * the runtime type overrides and registers a delegate for each one, so native calls reach the
 * managed override through the matching SwigDirectorMethod adapter. The adapters turn raw pointers
 * into wrapper objects and call the managed method; those that wrap the call in try report managed
 * exceptions to the native side through AecArchBase_Globals.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;


namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Subclass this and override a virtual method listed in SwigDirectorConnect to have native code
/// call the override. Only instances built with the parameterless constructor get their overrides
/// connected, because the pointer-taking constructor never calls SwigDirectorConnect.
/// </summary>
public
class AECDbDispRepWallPlan50 : AECDbDispRepWallPlan {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class receives the upcast pointer
  /// instead. Dispose sets it to a zero handle, so getCPtr on a disposed wrapper returns a zero
  /// pointer.
  /// </summary>
  private	HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable native virtual method, numbered 0 to 61. The number matches
  /// the delegate type, the swigMethodTypes array and the argument position in director_connect.
  /// Keeping the delegates in fields keeps them referenced by this object while native code may
  /// still call the function pointers made from them. A slot stays null when the runtime type does
  /// not override that method.
  /// </summary>
  private SwigDelegateAECDbDispRepWallPlan50_0 swigDelegate0;
  private SwigDelegateAECDbDispRepWallPlan50_1 swigDelegate1;
  private SwigDelegateAECDbDispRepWallPlan50_2 swigDelegate2;
  private SwigDelegateAECDbDispRepWallPlan50_3 swigDelegate3;
  private SwigDelegateAECDbDispRepWallPlan50_4 swigDelegate4;
  private SwigDelegateAECDbDispRepWallPlan50_5 swigDelegate5;
  private SwigDelegateAECDbDispRepWallPlan50_6 swigDelegate6;
  private SwigDelegateAECDbDispRepWallPlan50_7 swigDelegate7;
  private SwigDelegateAECDbDispRepWallPlan50_8 swigDelegate8;
  private SwigDelegateAECDbDispRepWallPlan50_9 swigDelegate9;
  private SwigDelegateAECDbDispRepWallPlan50_10 swigDelegate10;
  private SwigDelegateAECDbDispRepWallPlan50_11 swigDelegate11;
  private SwigDelegateAECDbDispRepWallPlan50_12 swigDelegate12;
  private SwigDelegateAECDbDispRepWallPlan50_13 swigDelegate13;
  private SwigDelegateAECDbDispRepWallPlan50_14 swigDelegate14;
  private SwigDelegateAECDbDispRepWallPlan50_15 swigDelegate15;
  private SwigDelegateAECDbDispRepWallPlan50_16 swigDelegate16;
  private SwigDelegateAECDbDispRepWallPlan50_17 swigDelegate17;
  private SwigDelegateAECDbDispRepWallPlan50_18 swigDelegate18;
  private SwigDelegateAECDbDispRepWallPlan50_19 swigDelegate19;
  private SwigDelegateAECDbDispRepWallPlan50_20 swigDelegate20;
  private SwigDelegateAECDbDispRepWallPlan50_21 swigDelegate21;
  private SwigDelegateAECDbDispRepWallPlan50_22 swigDelegate22;
  private SwigDelegateAECDbDispRepWallPlan50_23 swigDelegate23;
  private SwigDelegateAECDbDispRepWallPlan50_24 swigDelegate24;
  private SwigDelegateAECDbDispRepWallPlan50_25 swigDelegate25;
  private SwigDelegateAECDbDispRepWallPlan50_26 swigDelegate26;
  private SwigDelegateAECDbDispRepWallPlan50_27 swigDelegate27;
  private SwigDelegateAECDbDispRepWallPlan50_28 swigDelegate28;
  private SwigDelegateAECDbDispRepWallPlan50_29 swigDelegate29;
  private SwigDelegateAECDbDispRepWallPlan50_30 swigDelegate30;
  private SwigDelegateAECDbDispRepWallPlan50_31 swigDelegate31;
  private SwigDelegateAECDbDispRepWallPlan50_32 swigDelegate32;
  private SwigDelegateAECDbDispRepWallPlan50_33 swigDelegate33;
  private SwigDelegateAECDbDispRepWallPlan50_34 swigDelegate34;
  private SwigDelegateAECDbDispRepWallPlan50_35 swigDelegate35;
  private SwigDelegateAECDbDispRepWallPlan50_36 swigDelegate36;
  private SwigDelegateAECDbDispRepWallPlan50_37 swigDelegate37;
  private SwigDelegateAECDbDispRepWallPlan50_38 swigDelegate38;
  private SwigDelegateAECDbDispRepWallPlan50_39 swigDelegate39;
  private SwigDelegateAECDbDispRepWallPlan50_40 swigDelegate40;
  private SwigDelegateAECDbDispRepWallPlan50_41 swigDelegate41;
  private SwigDelegateAECDbDispRepWallPlan50_42 swigDelegate42;
  private SwigDelegateAECDbDispRepWallPlan50_43 swigDelegate43;
  private SwigDelegateAECDbDispRepWallPlan50_44 swigDelegate44;
  private SwigDelegateAECDbDispRepWallPlan50_45 swigDelegate45;
  private SwigDelegateAECDbDispRepWallPlan50_46 swigDelegate46;
  private SwigDelegateAECDbDispRepWallPlan50_47 swigDelegate47;
  private SwigDelegateAECDbDispRepWallPlan50_48 swigDelegate48;
  private SwigDelegateAECDbDispRepWallPlan50_49 swigDelegate49;
  private SwigDelegateAECDbDispRepWallPlan50_50 swigDelegate50;
  private SwigDelegateAECDbDispRepWallPlan50_51 swigDelegate51;
  private SwigDelegateAECDbDispRepWallPlan50_52 swigDelegate52;
  private SwigDelegateAECDbDispRepWallPlan50_53 swigDelegate53;
  private SwigDelegateAECDbDispRepWallPlan50_54 swigDelegate54;
  private SwigDelegateAECDbDispRepWallPlan50_55 swigDelegate55;
  private SwigDelegateAECDbDispRepWallPlan50_56 swigDelegate56;
  private SwigDelegateAECDbDispRepWallPlan50_57 swigDelegate57;
  private SwigDelegateAECDbDispRepWallPlan50_58 swigDelegate58;
  private SwigDelegateAECDbDispRepWallPlan50_59 swigDelegate59;
  private SwigDelegateAECDbDispRepWallPlan50_60 swigDelegate60;
  private SwigDelegateAECDbDispRepWallPlan50_61 swigDelegate61;

	private Object locker = new Object();

	/// <summary>
	/// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes the native
	/// object. The base class gets the pointer passed through the native upcast function, while
	/// this class keeps the unconverted one. Each level therefore calls native code with the
	/// pointer for its own type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public AECDbDispRepWallPlan50(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null object maps to a zero pointer, so a native
  /// function receives a null argument instead of a NullReferenceException being raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(AECDbDispRepWallPlan50 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The whole body runs under a lock on this instance,
  /// the ownership flag is cleared before delete is called, and the handle is zeroed afterwards. A
  /// second Dispose then finds a zero handle and only reaches base.Dispose. A wrapper that does not
  /// own its memory just drops the pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the native delete, so a repeated or re-entrant Dispose on the same
            // thread cannot delete the same object twice, even while the handle is still non-zero.
            swigCMemOwn = false;
            AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWallPlan50(swigCPtr);
          }
          // Zeroed whether or not this wrapper owned the memory, so afterwards the wrapper no
          // longer refers to the native object.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      // Runs on every path, including when the handle was already zero, so the base class's
      // Dispose always executes inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic object to this type through the native cast function and wraps the result.
  /// Like every wrapper here, it checks SWIGPendingException after the native call and throws
  /// whatever the native side queued. Errors raised inside native code therefore surface as managed
  /// exceptions.
  /// </summary>
  public static AECDbDispRepWallPlan50 cast(OdRxObject pObj)
  { AECDbDispRepWallPlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWallPlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_cast(OdRxObject.getCPtr(pObj)), true, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Returns the class descriptor for this type. Unlike cast and createObject, it passes false as
  /// the second GetRXObject flag.
  /// </summary>
  public static OdRxClass desc() { OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_desc(), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// When the runtime type overrides isA, this calls the SwigExplicit native entry, which runs this
  /// class's own native implementation; otherwise it calls the normal virtual entry. Calling the
  /// virtual entry while an override is connected would route back through the director into the
  /// managed override. A base.isA() call made from an override would then recurse. The reflection
  /// check runs on every call.
  /// </summary>
  public override OdRxClass isA() { OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_isASwigExplicitAECDbDispRepWallPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_isA(swigCPtr)), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Uses the same choice between the explicit and the virtual native entry as isA.
  /// swigMethodTypes0 makes the reflection check look for the overload that takes one OdRxClass,
  /// and protocolClass travels as its native handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) { OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_queryXSwigExplicitAECDbDispRepWallPlan50(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Creates a new native object owned by this wrapper through the chained constructor, which sets
  /// swigCPtr first. SwigDirectorConnect needs that pointer because it passes swigCPtr to
  /// director_connect.
  /// </summary>
  public AECDbDispRepWallPlan50() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWallPlan50(), true) {
    // Checked before any delegate is created, so a failed native construction throws before the
    // director is connected.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Runs only after SwigDirectorConnect has filled the delegate fields, so DelegateHolder sees
    // the instance with its delegates already built.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Uses the explicit native entry when a subclass overrides GetAECType and the virtual entry
  /// otherwise. The empty swigMethodTypes61 makes the check look for the parameterless overload.
  /// The native ushort is returned unchanged.
  /// </summary>
  public override ushort GetAECType() { ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_GetAECTypeSwigExplicitAECDbDispRepWallPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_GetAECType(swigCPtr)); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// A plain forwarding call with no director dispatch. It is not virtual here and does not appear
  /// in SwigDirectorConnect, so subclasses cannot intercept it from native calls.
  /// </summary>
  public void referenceModule() { AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_referenceModule(swigCPtr);  if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is cast to OdResult. When a subclass overrides dxfInFields, the explicit
  /// entry is chosen, so an override that calls base.dxfInFields reads the fields through this
  /// class's native code instead of re-entering itself.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) { OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_dxfInFieldsSwigExplicitAECDbDispRepWallPlan50(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler))); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The void counterpart of dxfInFields. It applies the same override check with
  /// swigMethodTypes24, and the pending-exception check runs after either branch.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_dxfOutFieldsSwigExplicitAECDbDispRepWallPlan50(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));  if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and marked new, so it hides the base class method of the same name instead of
  /// overriding it. The raw pointer is passed without wrapping, and the native side returns the
  /// class name as a string.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) { string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_getRealClassName(ptr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Creates an instance through the native class factory and wraps it with the same GetRXObject
  /// flags as cast. This method does not call SwigDirectorConnect itself.
  /// </summary>
  public static AECDbDispRepWallPlan50 createObject() { AECDbDispRepWallPlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWallPlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_createObject(), true, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Builds a delegate only for each virtual method the runtime type overrides, then passes all 62
  /// slots to director_connect in a single call. Slots left null are marshalled as null function
  /// pointers. For a plain AECDbDispRepWallPlan50 every check fails, so all 62 arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with its parameter type array. Both must describe the managed
    // override exactly, or the override is not detected and its delegate is not created.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepWallPlan50_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepWallPlan50_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepWallPlan50_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepWallPlan50_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepWallPlan50_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepWallPlan50_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepWallPlan50_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepWallPlan50_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepWallPlan50_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepWallPlan50_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepWallPlan50_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepWallPlan50_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepWallPlan50_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepWallPlan50_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepWallPlan50_14(SwigDirectorMethodsubHandOverTo);
    // Overloads share one name, so the type array decides which overload is checked.
    // swigMethodTypes15, 16 and 17 select the three-, two- and one-parameter subSwapIdWith, and
    // each overload gets its own adapter and delegate.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepWallPlan50_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepWallPlan50_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepWallPlan50_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepWallPlan50_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepWallPlan50_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepWallPlan50_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepWallPlan50_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepWallPlan50_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepWallPlan50_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepWallPlan50_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepWallPlan50_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepWallPlan50_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepWallPlan50_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepWallPlan50_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepWallPlan50_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepWallPlan50_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepWallPlan50_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepWallPlan50_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepWallPlan50_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepWallPlan50_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepWallPlan50_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepWallPlan50_36(SwigDirectorMethodcopied);
    // The two erased overloads are told apart by swigMethodTypes37, which has an extra bool, and
    // swigMethodTypes38, which has only the object.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepWallPlan50_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepWallPlan50_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepWallPlan50_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepWallPlan50_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepWallPlan50_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepWallPlan50_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepWallPlan50_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepWallPlan50_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepWallPlan50_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepWallPlan50_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepWallPlan50_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepWallPlan50_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepWallPlan50_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion is registered twice: once for the overload with a ref MaintReleaseVer,
    // and once for the overload that takes only the filer.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepWallPlan50_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepWallPlan50_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepWallPlan50_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepWallPlan50_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepWallPlan50_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepWallPlan50_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepWallPlan50_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepWallPlan50_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepWallPlan50_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepWallPlan50_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepWallPlan50_60(SwigDirectorMethodsubGetClassID);
    // The last slot is the only one declared by the AEC object layer rather than by the drawable
    // or database object layers; its adapter casts to AECDbObject.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepWallPlan50_61(SwigDirectorMethodGetAECType);
    // The argument order is positional: swigDelegateN goes in position N, matching the Nth
    // delegate type declared below. Adding or reordering a method must keep this list, the fields,
    // the delegate types and the swigMethodTypes arrays aligned, or callbacks shift onto the wrong
    // adapters.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan50_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of a method with exactly these
  /// parameter types. GetMethod on this.GetType() returns the most derived declaration.
  /// IsSubclassOf is false for the class itself, so a method declared only in
  /// AECDbDispRepWallPlan50 or above counts as not overridden. Example: for class P :
  /// AECDbDispRepWallPlan50 overriding isA, the lookup returns P.isA and P is a subclass, giving
  /// true. For a plain instance it returns this class's isA, giving false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWallPlan50));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native entry point for queryX. It wraps protocolClass with both GetRXObject flags false, as
  /// most pointer arguments in these adapters are, then calls the managed queryX and returns the
  /// result's raw pointer. The adapter is only registered when an override exists, and a virtual
  /// call from here reaches that override.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls isA virtually, so the subclass override runs, and returns the descriptor's native
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Argument conversion and the call both run inside try. Each catch hands the error to
  /// AecArchBase_Globals to report on the native side, and none of them rethrows. Catch clauses are
  /// tried in order, so OdEdEmptyInput and OdEdOtherInput are reported before the general OdError
  /// clause. Any other exception is reported as its ToString text. The other void adapters with try
  /// follow this same pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casting this to OdGiDrawable does not stop virtual dispatch, so the subclass override still
  /// runs. Its enum result is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the override's bool directly, with no conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Wraps the body in an immediately invoked Func so the try can return a value. Each catch
  /// reports the error to the native side and then rethrows, because a value-returning lambda needs
  /// every path to return or throw. On success it returns the native pointer of the id's stub.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<global::System.IntPtr>(() => { try { { HandleRef __ret = OdDbStub.getCPtr(((OdGiDrawable)this).id());        return __ret.Handle; } } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);      throw e;    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);      throw e;    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);      throw e;    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());      throw e;    } }).Invoke();
  }

  /// <summary>
  /// pNode is wrapped as OdGsCache before the managed setGsNode runs. Errors are handled as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the cache node reported by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as OdGiViewportDraw, and the override's uint flags go back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Takes no arguments and returns the override's uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the id with true as the second OdDbObjectId constructor argument. The other id
  /// parameters in these adapters pass false, except removeField's fieldId, which also passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as int and is cast to OdDb_OpenMode, and the returned enum goes back as int. The
  /// numeric values therefore carry the meaning on both sides.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      ((OdDbObject)this).subClose();
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing passes through as bool, and the result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as OdDbObject before subHandOverTo runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// otherId becomes an OdDbObjectId built with false, and both flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two-parameter overload: same conversion as the three-parameter one, without swapExtDict.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The one-parameter overload takes only the converted id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper around a zero pointer, so the override
  /// can test the argument for null. composeForLoad treats its audit info the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// In the filer adapters, DXF methods wrap pFiler as OdDbDxfFiler and DWG methods wrap it as
  /// OdDbDwgFiler. The reading methods return their result as int, and the writing methods return
  /// nothing and catch errors.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads DWG fields through an OdDbDwgFiler wrapper and returns the result as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes DWG fields; errors are caught as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native entry used when a subclass overrides dxfInFields. The public dxfInFields above then
  /// calls the explicit native entry, which keeps base calls from coming back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variants follow the same reading and writing split as the other DXF filer adapters.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's result as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName is marshalled from a UTF-16 native string (LPWStr), matching the attribute on
  /// delegate type 28. The returned result buffer goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// pRb is wrapped as OdResBuf before setXData runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps two pointers: the undo filer as OdDbDwgFiler and the class object as OdRxClass, matching
  /// swigMethodTypes30.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is built with false as the second argument, and the removal adapter below does
  /// the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pSubObj is wrapped as OdDbObject before recvPropagateModify runs.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments, so only the call itself is wrapped in try.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject)this).xmitPropagateModify();
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap is a ref parameter in the managed override, so the native side passes packed data that
  /// holds the original mapping pointer and an update function. The override may replace the
  /// mapping object. Afterwards the adapter compares pointers and calls the update function only if
  /// they differ, so the native caller sees the replacement.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigOriginal0;
    IntPtr swigUpdateFun0;
    // Splits idMap into the original mapping pointer and the function that installs a replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigOriginal0, out swigUpdateFun0);
    // Unlike the other arguments, the mapping is wrapped with the second GetRXObject flag set to
    // true.
    OdDbIdMapping swigModified0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(swigOriginal0, false, true);
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref swigModified0);
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Runs in finally, so the comparison and the possible update happen even if the override
      // threw. Example: if the override leaves swigModified0 untouched, its handle equals
      // swigOriginal0 and no update is made. If it assigns a different OdDbIdMapping, the handles
      // differ and the update function receives the new one.
      IntPtr swigModifiedPtr0 = OdDbIdMapping.getCPtr(swigModified0).Handle;
      if (swigOriginal0 != swigModifiedPtr0)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdateFun0, swigModifiedPtr0);
      // Frees the packed data on every path, after any update has used it.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source object and the new object as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erased overload with the erasing flag; the flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erased overload without the flag, matching swigMethodTypes38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The notification adapters from here to modifiedGraphics share one shape: wrap each object
  /// pointer as OdDbObject, call the managed method, and report errors as copyFrom does.
  /// objectClosed takes an id instead of an object.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes two objects, wrapping both the object and its sub-object as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objectId is converted with false as the second OdDbObjectId argument before objectClosed runs.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pSource is wrapped as OdRxObject, not OdDbObject, matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref through both the delegate and the managed call, so a value written
  /// by the override lands in the native variable. The filer is wrapped as OdDbFiler, and the
  /// result is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)((OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The overload without the maintenance version, matching swigMethodTypes51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as int and becomes DwgVersion. exchangeXData is ref, so the override's write
  /// reaches the native caller. The returned object goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other decomposeForSave adapter, with a leading save format cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit pointer becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the drawable returned by the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    OdGiDrawable __result = ((OdDbObject)this).drawable();

    return OdGiDrawable.getCPtr(__result).Handle;
  }

  /// <summary>
  /// fieldName arrives as an LPWStr string and pField is wrapped as OdDbField. The resulting id
  /// goes back as its handle. Like id, it uses an invoked Func so each catch can report the error
  /// and rethrow from a body that returns a value.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<global::System.IntPtr>(() => { try { { HandleRef __ret = OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false, false)));        return __ret.Handle; } } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);      throw e;    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);      throw e;    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);      throw e;    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());      throw e;    } }).Invoke();
  }

  /// <summary>
  /// Converts fieldId with true as the second argument and returns the override's result as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes the field by name and returns the id's handle, with the same report-and-rethrow
  /// handling as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new Func<global::System.IntPtr>(() => { try { { HandleRef __ret = OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName));        return __ret.Handle; } } catch (OdEdEmptyInput e) {      AecArchBase_Globals.throw_native_OdError(e);      throw e;    } catch (OdEdOtherInput e) {      AecArchBase_Globals.throw_native_OdError(e);      throw e;    } catch (OdError e) {      AecArchBase_Globals.throw_native_OdError(e);      throw e;    } catch (Exception e) {      AecArchBase_Globals.throw_native_exception_string(e.ToString());      throw e;    } }).Invoke();
  }

  /// <summary>
  /// pClass is wrapped as OdRxClass, and the class returned by the override goes back as its
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid passes through as a raw IntPtr, matching swigMethodTypes60, and the result is cast to
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Casts to AECDbObject, and the virtual call still reaches the subclass override.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((AECDbObject)this).GetAECType();
  }


  /// <summary>
  /// Native callback signatures. Object and id pointers travel as IntPtr, enums as int, and strings
  /// with LPWStr marshalling. Each type's number matches its field, its registration in
  /// SwigDirectorConnect and its swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWallPlan50_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepWallPlan50_1();
  public delegate void SwigDelegateAECDbDispRepWallPlan50_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepWallPlan50_3();
  public delegate bool SwigDelegateAECDbDispRepWallPlan50_4();
  public delegate IntPtr SwigDelegateAECDbDispRepWallPlan50_5();
  public delegate void SwigDelegateAECDbDispRepWallPlan50_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepWallPlan50_7();
  public delegate uint SwigDelegateAECDbDispRepWallPlan50_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepWallPlan50_9();
  public delegate void SwigDelegateAECDbDispRepWallPlan50_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepWallPlan50_11(int mode);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_12();
  public delegate int SwigDelegateAECDbDispRepWallPlan50_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepWallPlan50_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallPlan50_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallPlan50_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallPlan50_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallPlan50_27();
  public delegate IntPtr SwigDelegateAECDbDispRepWallPlan50_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_34();
  /// <summary>
  /// All three arguments arrive as raw pointers, and idMap is the packed data that the adapter
  /// unpacks and must free.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepWallPlan50_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets the adapter write the override's maintenance version back to the native
  /// caller.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWallPlan50_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepWallPlan50_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbDispRepWallPlan50_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepWallPlan50_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepWallPlan50_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepWallPlan50_55();
  public delegate IntPtr SwigDelegateAECDbDispRepWallPlan50_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepWallPlan50_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepWallPlan50_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepWallPlan50_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepWallPlan50_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepWallPlan50_61();

  /// <summary>
  /// Parameter type lists for the reflection check in SwigDerivedClassHasMethod. They describe the
  /// managed override's signature, not the delegate's, so they hold wrapper types such as OdRxClass
  /// where the delegate takes IntPtr. Being static, they are built once for the class.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload.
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
  /// MakeByRefType matches the ref OdDbIdMapping parameter. A by-value type here would not match
  /// the override's ref signature.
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
  /// MaintReleaseVer is by ref, so only the getObjectSaveVersion overload with the ref parameter
  /// matches this array.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches the ref exchangeXData in the decomposeForSave override.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// The override takes the class id buffer as a raw IntPtr, the same type that the adapter
  /// receives.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{  };
}

}
