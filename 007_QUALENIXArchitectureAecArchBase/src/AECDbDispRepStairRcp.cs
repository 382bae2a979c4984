/*
 * Wraps a native stair display representation object for managed code and lets managed subclasses
 * override its native virtual methods. Calls from managed code go through
 * AecArchBase_GlobalsPINVOKE. Each virtual method picks the plain native entry or an explicit one,
 * depending on whether a subclass overrides it, and the call is followed by a check for a pending
 * native error. The parameterless constructor creates and owns a native object, then builds a
 * delegate for each overridden method and passes all 62 delegate slots to native code in one
 * connect call. Native code then calls back through the SwigDirectorMethod members, which wrap raw
 * pointers, run the override and hand exceptions to native error reporting. Dispose deletes the
 * native object only while this wrapper still owns it.
 */
using System;

namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclass this type and override its virtual methods to change how the native object behaves.
/// Only objects built with the parameterless constructor register callbacks, so an override on a
/// wrapper obtained any other way is never called by native code.
/// </summary>
public class AECDbDispRepStairRcp : AECDbDispRepStairPlan {
  /// <summary>
  /// Native pointer exactly as the constructor received it. The base class stores its own copy,
  /// taken from the upcast call instead. Dispose resets this field to a zero handle, and from then
  /// on getCPtr hands out a zero pointer for this wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback slot, numbered 0 to 61. Each stays null unless SwigDirectorConnect
  /// finds a subclass override for the matching method. Keeping the delegates in fields keeps them
  /// reachable as long as the wrapper lives. This matters because native code holds only function
  /// pointers to them, and a function pointer does not keep its delegate from being collected.
  /// </summary>
  private SwigDelegateAECDbDispRepStairRcp_0 swigDelegate0;
  private SwigDelegateAECDbDispRepStairRcp_1 swigDelegate1;
  private SwigDelegateAECDbDispRepStairRcp_2 swigDelegate2;
  private SwigDelegateAECDbDispRepStairRcp_3 swigDelegate3;
  private SwigDelegateAECDbDispRepStairRcp_4 swigDelegate4;
  private SwigDelegateAECDbDispRepStairRcp_5 swigDelegate5;
  private SwigDelegateAECDbDispRepStairRcp_6 swigDelegate6;
  private SwigDelegateAECDbDispRepStairRcp_7 swigDelegate7;
  private SwigDelegateAECDbDispRepStairRcp_8 swigDelegate8;
  private SwigDelegateAECDbDispRepStairRcp_9 swigDelegate9;
  private SwigDelegateAECDbDispRepStairRcp_10 swigDelegate10;
  private SwigDelegateAECDbDispRepStairRcp_11 swigDelegate11;
  private SwigDelegateAECDbDispRepStairRcp_12 swigDelegate12;
  private SwigDelegateAECDbDispRepStairRcp_13 swigDelegate13;
  private SwigDelegateAECDbDispRepStairRcp_14 swigDelegate14;
  private SwigDelegateAECDbDispRepStairRcp_15 swigDelegate15;
  private SwigDelegateAECDbDispRepStairRcp_16 swigDelegate16;
  private SwigDelegateAECDbDispRepStairRcp_17 swigDelegate17;
  private SwigDelegateAECDbDispRepStairRcp_18 swigDelegate18;
  private SwigDelegateAECDbDispRepStairRcp_19 swigDelegate19;
  private SwigDelegateAECDbDispRepStairRcp_20 swigDelegate20;
  private SwigDelegateAECDbDispRepStairRcp_21 swigDelegate21;
  private SwigDelegateAECDbDispRepStairRcp_22 swigDelegate22;
  private SwigDelegateAECDbDispRepStairRcp_23 swigDelegate23;
  private SwigDelegateAECDbDispRepStairRcp_24 swigDelegate24;
  private SwigDelegateAECDbDispRepStairRcp_25 swigDelegate25;
  private SwigDelegateAECDbDispRepStairRcp_26 swigDelegate26;
  private SwigDelegateAECDbDispRepStairRcp_27 swigDelegate27;
  private SwigDelegateAECDbDispRepStairRcp_28 swigDelegate28;
  private SwigDelegateAECDbDispRepStairRcp_29 swigDelegate29;
  private SwigDelegateAECDbDispRepStairRcp_30 swigDelegate30;
  private SwigDelegateAECDbDispRepStairRcp_31 swigDelegate31;
  private SwigDelegateAECDbDispRepStairRcp_32 swigDelegate32;
  private SwigDelegateAECDbDispRepStairRcp_33 swigDelegate33;
  private SwigDelegateAECDbDispRepStairRcp_34 swigDelegate34;
  private SwigDelegateAECDbDispRepStairRcp_35 swigDelegate35;
  private SwigDelegateAECDbDispRepStairRcp_36 swigDelegate36;
  private SwigDelegateAECDbDispRepStairRcp_37 swigDelegate37;
  private SwigDelegateAECDbDispRepStairRcp_38 swigDelegate38;
  private SwigDelegateAECDbDispRepStairRcp_39 swigDelegate39;
  private SwigDelegateAECDbDispRepStairRcp_40 swigDelegate40;
  private SwigDelegateAECDbDispRepStairRcp_41 swigDelegate41;
  private SwigDelegateAECDbDispRepStairRcp_42 swigDelegate42;
  private SwigDelegateAECDbDispRepStairRcp_43 swigDelegate43;
  private SwigDelegateAECDbDispRepStairRcp_44 swigDelegate44;
  private SwigDelegateAECDbDispRepStairRcp_45 swigDelegate45;
  private SwigDelegateAECDbDispRepStairRcp_46 swigDelegate46;
  private SwigDelegateAECDbDispRepStairRcp_47 swigDelegate47;
  private SwigDelegateAECDbDispRepStairRcp_48 swigDelegate48;
  private SwigDelegateAECDbDispRepStairRcp_49 swigDelegate49;
  private SwigDelegateAECDbDispRepStairRcp_50 swigDelegate50;
  private SwigDelegateAECDbDispRepStairRcp_51 swigDelegate51;
  private SwigDelegateAECDbDispRepStairRcp_52 swigDelegate52;
  private SwigDelegateAECDbDispRepStairRcp_53 swigDelegate53;
  private SwigDelegateAECDbDispRepStairRcp_54 swigDelegate54;
  private SwigDelegateAECDbDispRepStairRcp_55 swigDelegate55;
  private SwigDelegateAECDbDispRepStairRcp_56 swigDelegate56;
  private SwigDelegateAECDbDispRepStairRcp_57 swigDelegate57;
  private SwigDelegateAECDbDispRepStairRcp_58 swigDelegate58;
  private SwigDelegateAECDbDispRepStairRcp_59 swigDelegate59;
  private SwigDelegateAECDbDispRepStairRcp_60 swigDelegate60;
  private SwigDelegateAECDbDispRepStairRcp_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything or registering callbacks.
  /// cMemoryOwn decides whether Dispose later deletes the native object. The base constructor
  /// receives the upcast form of the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepStairRcp(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set after the base constructor returns. From here on this field and the base's field are
    // separate handles to the same object, and each level releases its own in Dispose.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle native calls expect. A null obj maps to a zero pointer, so
  /// passing null sends a null pointer to native code instead of throwing here. A HandleRef also
  /// keeps obj reachable until the native call that receives it returns.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepStairRcp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the wrapper, so two threads cannot both see a non-zero handle and both
  /// delete the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already released, so a repeated Dispose goes straight
      // on to the base.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated or re-entrant
          // Dispose never deletes the object twice. When the wrapper does not own the object, only
          // the handle is dropped and the native object is left alone.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepStairRcp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every path, after this level is done. When this class has deleted
      // the object, the base sees swigCMemOwn already cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject into this wrapper type. It asks native code to cast the object's
  /// pointer and then wraps the result through GetRXObject. A null pObj reaches native code as a
  /// zero pointer through getCPtr. Being static and marked new, it hides the base cast rather than
  /// overriding it.
  /// </summary>
  public static new AECDbDispRepStairRcp cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepStairRcp ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepStairRcp>(AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw into managed frames, so it records the error, and this check throws
    // it right after the call returns. The same check follows the native calls in the public
    // methods below.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of this native class, wrapped as OdRxClass. It is static
  /// and hides the inherited desc, so the descriptor you get depends on the class named at the call
  /// site. For example, AECDbDispRepStairRcp.desc() and AECDbDispRepStairPlan.desc() reach
  /// different native entries.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the object's runtime class. When a subclass overrides isA, native code routes isA to
  /// that override through the director. A base.isA call from inside the override must therefore
  /// take the explicit entry, which runs this class's native implementation. The plain virtual
  /// entry would dispatch back into the override and recurse. Without an override, the plain entry
  /// is used.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_isASwigExplicitAECDbDispRepStairRcp(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same dispatch rule as isA. The lookup key is swigMethodTypes0, which holds the
  /// single OdRxClass parameter, so reflection finds exactly this overload. A null protocolClass
  /// reaches native code as a zero pointer.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_queryXSwigExplicitAECDbDispRepStairRcp(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns (cMemoryOwn is true), then wires up the
  /// overrides. The pending-error check comes first, so a failed native construction throws before
  /// any callback is registered. SwigDirectorConnect relies on swigCPtr, which the chained
  /// constructor has already set.
  /// </summary>
  public AECDbDispRepStairRcp() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepStairRcp(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers delegates only for methods a subclass overrides. For an instance of exactly this
    // class, no override is found and no delegate is created.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, once the delegate fields are filled.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the AEC type code as a ushort. It chooses between the explicit and plain entry the
  /// same way isA does, using swigMethodTypes61. That array is empty, so it matches the
  /// parameterless overload.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_GetAECTypeSwigExplicitAECDbDispRepStairRcp(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, so there is no override check: the call always goes to the single native entry
  /// for this pointer.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer and returns the native status as OdResult. The int
  /// that native code returns is cast to the enum unchanged. The override check uses
  /// swigMethodTypes23, so only an override that takes exactly an OdDbDxfFiler counts.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_dxfInFieldsSwigExplicitAECDbDispRepStairRcp(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. With no return value, the explicit-or-plain choice
  /// is written as if/else rather than a conditional expression, but the rule matches dxfInFields.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_dxfOutFieldsSwigExplicitAECDbDispRepStairRcp(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It takes a raw pointer, not a
  /// wrapper, and hides the base version through new, so callers reach it by naming this class.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an instance through the native factory entry and wraps it with GetRXObject. Unlike the
  /// parameterless constructor, this path registers no callbacks, so overrides are not connected to
  /// the object returned here.
  /// </summary>
  public static AECDbDispRepStairRcp createObject() {
    AECDbDispRepStairRcp ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepStairRcp>(AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table. Slot i pairs swigMethodTypes i, the delegate type
  /// SwigDelegateAECDbDispRepStairRcp_i, and one SwigDirectorMethod member. For example, slot 23
  /// looks for a dxfInFields override that takes an OdDbDxfFiler and, if it finds one, wraps
  /// SwigDirectorMethoddxfInFields. A slot without an override stays null, and the native side
  /// treats null as "not overridden".
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepStairRcp_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepStairRcp_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepStairRcp_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepStairRcp_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepStairRcp_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepStairRcp_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepStairRcp_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepStairRcp_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepStairRcp_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepStairRcp_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepStairRcp_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepStairRcp_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepStairRcp_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepStairRcp_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepStairRcp_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name, so slots 15, 16 and 17 are told apart only
    // by their parameter arrays, which hold three, two and one parameters. An override of just the
    // two-parameter form fills slot 16 alone, and the other two slots stay null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepStairRcp_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepStairRcp_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepStairRcp_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepStairRcp_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepStairRcp_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepStairRcp_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepStairRcp_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepStairRcp_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepStairRcp_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepStairRcp_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepStairRcp_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepStairRcp_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepStairRcp_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepStairRcp_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepStairRcp_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepStairRcp_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepStairRcp_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepStairRcp_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepStairRcp_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepStairRcp_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepStairRcp_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepStairRcp_36(SwigDirectorMethodcopied);
    // Slots 37 and 38 are the erased overload with the erasing flag and the one without it.
    // Overriding one of them does not connect the other.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepStairRcp_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepStairRcp_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepStairRcp_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepStairRcp_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepStairRcp_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepStairRcp_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepStairRcp_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepStairRcp_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepStairRcp_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepStairRcp_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepStairRcp_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepStairRcp_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepStairRcp_49(SwigDirectorMethodcopyMeFrom);
    // Slots 50 and 51 separate getObjectSaveVersion with and without the by-ref MaintReleaseVer
    // parameter.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepStairRcp_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepStairRcp_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slots 52 and 53 separate decomposeForSave without and with the leading save format. Both end
    // in a by-ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepStairRcp_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepStairRcp_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepStairRcp_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepStairRcp_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepStairRcp_56(SwigDirectorMethodsetField);
    // Slot 57 is removeField by object id and slot 58 is removeField by name. Their parameter
    // arrays differ only in OdDbObjectId versus string.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepStairRcp_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepStairRcp_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepStairRcp_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepStairRcp_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepStairRcp_61(SwigDirectorMethodGetAECType);

    // Hands all 62 slots to native code in slot order, nulls included. The argument position is
    // the only thing tying a delegate to its native virtual method. Reordering these arguments or
    // renumbering the fields would route callbacks to the wrong method.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepStairRcp_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether a class derived from this one declares methodName with exactly methodTypes as
  /// its parameters. GetMethod searches the runtime type's public and non-public instance members
  /// and returns the most derived declaration. IsSubclassOf is false for AECDbDispRepStairRcp
  /// itself and for its bases. Example: if class Foo derives from this one and overrides isA, the
  /// declaring type is Foo, Foo.IsSubclassOf(AECDbDispRepStairRcp) is true, and isA gets a delegate
  /// and the explicit path. On a plain instance the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepStairRcp));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code's route into an overridden queryX. It wraps the raw class pointer through
  /// GetRXObject and calls the virtual queryX, so the override runs. The result goes back as its
  /// native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native code's route into an overridden isA. The returned class descriptor goes back as a raw
  /// pointer, and the HandleRef is dropped here.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. A void callback has no result to carry an error back, so every
  /// exception from the override is caught here instead of unwinding through native frames. Od
  /// error types go to throw_native_OdError, and anything else is reduced to its ToString text.
  /// Keep the specific Od catches ahead of OdError and Exception: C# rejects a catch clause that an
  /// earlier clause for a base type already covers.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the drawable type enum as the int the native delegate expects. The cast to
  /// OdGiDrawable names the declaring type, but virtual dispatch still reaches the most derived
  /// override.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Passes the override's persistence answer straight back as a bool.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callback for id, returning the native stub pointer of the drawable's id. The body runs inside
  /// an immediately invoked lambda so each catch can both report the error to native code and
  /// rethrow. In a value-returning lambda every path must return or throw, and after a failure
  /// there is no pointer to return.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef idRef = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        // Only the raw pointer leaves the callback; the HandleRef wrapper stays behind.
        return idRef.Handle;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }).Invoke();
  }

  /// <summary>
  /// Callback that stores a graphics cache node. The raw pNode is wrapped as OdGsCache before the
  /// override sees it, and errors are reported to native code as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's cache node as a raw OdGsCache pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps vd as OdGiViewportDraw for the call and returns the override's flags as the uint that
  /// native code reads.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (uint)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// The flags enum is cast to uint unchanged, so every bit the override sets reaches native code.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps ownerId as an OdDbObjectId with true as the second argument. Most other id parameters in
  /// this class use false; removeField__SWIG_0 is the one other callback that uses true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Converts the native int to OdDb_OpenMode on the way in and the override's result back to int
  /// on the way out. Both are plain enum casts, so a value outside the enum's named members passes
  /// through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Callback for subClose with no arguments. Errors from the override are caught and reported to
  /// native code like the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through as is and returns the override's status cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps pNewObject as an OdDbObject, the object this one is handed over to, before calling the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith callbacks differ only in how many of the two swap flags they forward.
  /// Each one calls the C# overload of the same arity, so the override declared for that overload
  /// is the one that runs.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument form: forwards only swapXdata.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-argument form: forwards only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes a null argument rather than a wrapper around a null pointer, so an
  /// override must accept null here.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's read status as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void counterpart of dxfIn. Errors from writing go to native code through the catches rather
  /// than a status value.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfIn, but the filer is wrapped as OdDbDwgFiler for binary reading.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Binary write counterpart. Like the other void callbacks, it reports failures through native
  /// error calls.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native code's route into an overridden dxfInFields. If that override calls base.dxfInFields,
  /// the public method above takes the explicit entry, so this callback is not entered again.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for an overridden dxfOutFields. The public dxfOutFields above uses the same explicit
  /// entry for base calls, so there is no loop back through this callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for the R12 variant of DXF reading. The filer is wrapped the same way as for
  /// dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of the DXF field writer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; the override's merge style enum goes back as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a native UTF-16 string, converted to a managed string through the LPWStr
  /// attribute. The resulting result buffer goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps pRb as an OdResBuf chain before handing it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both raw pointers before the call: the undo filer as OdDbDwgFiler and the class object
  /// as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor's id with false as the second argument, like most id parameters here.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor with the same id wrapping and error handling.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps pSubObj as an OdDbObject and forwards it to the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// No arguments. It only relays the call and reports any exception to native code.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for appendToOwner, whose id map is a by-ref argument. idMap and pOwnerObject arrive
  /// as packed data, each holding a native pointer and an update callback. director_UnpackData
  /// splits them and the override runs with wrappers. The finally block then writes back any
  /// replacement and frees the packed data, whether or not the override threw.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr inputCPtr, updateCall;
    // inputCPtr is the id map pointer as native code passed it, and updateCall is what reports a
    // replacement map back to native code.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out inputCPtr, out updateCall);
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping inputtedIdMap = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(inputCPtr, false, true);

    // Without an owner object, ownerptr defaults to the handle of OdRxObject.overriddenAutoobj and
    // no update callback is set.
    IntPtr ownerptr = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.overriddenAutoobj).Handle;
    IntPtr ownerupdateCall = IntPtr.Zero;
    if (pOwnerObject != IntPtr.Zero) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pOwnerObject, out ownerptr, out ownerupdateCall);
    }
    // The third GetRXObject argument is true only when the owner and the id map unpack to the same
    // pointer.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject overriddentypedForOwnerObject = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(ownerptr, false, inputCPtr == ownerptr);

    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), overriddentypedForOwnerObject, ref inputtedIdMap);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
    finally {
      // If the override assigned a different map to its ref parameter, refResult no longer equals
      // inputCPtr. For example, an override that sets idMap to a new OdDbIdMapping causes
      // updateCall to receive the new pointer, while an untouched map skips the update.
      IntPtr refResult = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(inputtedIdMap).Handle;
      if (inputCPtr != refResult) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateCall, refResult);
      }

      // Freed inside finally, after the update call above, so the packed id map data is released
      // whether the override succeeded or threw.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);

      // Owner data exists only when native code passed a non-zero pOwnerObject. On the default
      // overriddenAutoobj path nothing is updated or freed.
      if (pOwnerObject != IntPtr.Zero) {
        IntPtr overridenref = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(overriddentypedForOwnerObject).Handle;
        // Compares the owner wrapper's current handle with the unpacked pointer and calls the
        // owner's update function only when they differ.
        if (ownerptr != overridenref) {
          global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(ownerupdateCall, overridenref);
        }
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pOwnerObject);
      }
    }
  }

  /// <summary>
  /// Wraps both the original and the new object as OdDbObject before notifying the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The two erased callbacks map to the overloads with and without the erasing flag. Native code
  /// picks the slot, so each callback must call the overload of matching arity.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Single-argument form of erased; only the object pointer is wrapped.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and passes it to the override's goodbye notification.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification relay: wraps pObject and reports exceptions to native code.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same relay shape as openedForModify, for the modified notification.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its sub-object as OdDbObject before the call.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Relays the modifyUndone notification with the object wrapped.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Relays the modifiedXData notification with the object wrapped.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Relays the unappended notification with the object wrapped.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Counterpart of unappended, with the same wrapping.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The object id is wrapped with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Relays the modifiedGraphics notification with the object wrapped.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps pSource as a generic OdRxObject, matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref straight through, so a value the override writes reaches the native
  /// caller. The version enum goes back as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version; only the filer is wrapped.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast from int to DwgVersion, replaceId is wrapped as an object id, and exchangeXData is
  /// passed by ref so the override can change it. The replacement object goes back as its native
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, plus a leading save format converted to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Converts format and version from int to their enums. As in audit, a zero pAuditInfo becomes
  /// null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's drawable as a raw OdGiDrawable pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as LPWStr and pField is wrapped as OdDbField. The new field's object id goes
  /// back as its raw pointer. It uses the same lambda-and-rethrow shape as the id callback, because
  /// it returns a value.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef fieldIdRef = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return fieldIdRef.Handle;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }).Invoke();
  }

  /// <summary>
  /// Removes a field by id and returns the status as int. The id wrapper gets true as its second
  /// argument, as in setOwnerId.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name and returns the removed field's id pointer. Errors are reported to
  /// native code and then rethrown, as in setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef fieldIdRef = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return fieldIdRef.Handle;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps pClass, asks the override which class to save as, and returns that class's raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid stays a raw pointer on both sides: nothing is wrapped or converted, and the override's
  /// status goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast to AECDbObject still dispatches to the most derived GetAECType, which is the subclass
  /// override whenever this slot is connected.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((global::QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Parameter lists for the reflection lookups in SwigDerivedClassHasMethod, one per callback slot
  /// with the same index. They must match the C# signatures exactly, since GetMethod with explicit
  /// types finds nothing when a type differs. Static initializers run before any constructor, so
  /// these arrays are ready when the first instance connects.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload. isA, drawableType, isPersistent, id, gsNode
  /// and several others share this shape.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith arrays shrink from three parameters to one, which is the only thing
  /// that separates their slots.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// The id map parameter is made a by-ref type, because plain typeof(OdDbIdMapping) would not
  /// match the ref parameter of appendToOwner.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// MaintReleaseVer is a ref parameter of getObjectSaveVersion, so it is looked up as a by-ref
  /// type. This is what distinguishes slot 50 from slot 51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing bool is a ref parameter of decomposeForSave, so it is looked up as a by-ref
  /// type.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// A string parameter selects removeField by name, keeping it apart from slot 57, which takes an
  /// OdDbObjectId.
  /// </summary>
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr in C# as well, so its lookup type is IntPtr itself.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };

  /// <summary>
  /// Signatures that native code calls through. Every parameter and result is a pointer, a
  /// primitive, an LPWStr string or a ref value, because managed wrappers cannot cross the
  /// boundary. Enum values travel as int and flags as uint. Each delegate's number matches its slot
  /// in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepStairRcp_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepStairRcp_1();
  public delegate void SwigDelegateAECDbDispRepStairRcp_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepStairRcp_3();
  public delegate bool SwigDelegateAECDbDispRepStairRcp_4();
  public delegate IntPtr SwigDelegateAECDbDispRepStairRcp_5();
  public delegate void SwigDelegateAECDbDispRepStairRcp_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepStairRcp_7();
  public delegate uint SwigDelegateAECDbDispRepStairRcp_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepStairRcp_9();
  public delegate void SwigDelegateAECDbDispRepStairRcp_10(IntPtr ownerId);
  /// <summary>
  /// The open mode travels as int and becomes OdDb_OpenMode only inside the callback.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepStairRcp_11(int mode);
  public delegate void SwigDelegateAECDbDispRepStairRcp_12();
  public delegate int SwigDelegateAECDbDispRepStairRcp_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepStairRcp_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepStairRcp_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepStairRcp_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepStairRcp_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepStairRcp_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepStairRcp_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepStairRcp_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepStairRcp_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepStairRcp_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepStairRcp_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepStairRcp_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepStairRcp_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepStairRcp_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepStairRcp_27();
  /// <summary>
  /// The LPWStr attribute tells the marshaller to read regappName as a UTF-16 string pointer when
  /// native code calls in.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepStairRcp_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispRepStairRcp_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepStairRcp_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepStairRcp_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepStairRcp_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepStairRcp_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepStairRcp_34();
  /// <summary>
  /// appendToOwner's by-ref id map has no ref here. Native code instead passes packed data, and the
  /// callback writes replacements back through its update function.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepStairRcp_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepStairRcp_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepStairRcp_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepStairRcp_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairRcp_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairRcp_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairRcp_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairRcp_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepStairRcp_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairRcp_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairRcp_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairRcp_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairRcp_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepStairRcp_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairRcp_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by ref in this delegate.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepStairRcp_50(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepStairRcp_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is a ref parameter, so a change made by the override is visible to native code
  /// after the callback returns.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepStairRcp_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepStairRcp_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepStairRcp_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepStairRcp_55();
  public delegate IntPtr SwigDelegateAECDbDispRepStairRcp_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepStairRcp_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepStairRcp_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepStairRcp_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepStairRcp_60(IntPtr pClsid);
  /// <summary>
  /// The ushort result matches GetAECType, so the type code crosses without conversion.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepStairRcp_61();
}

}
