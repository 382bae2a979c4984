/*
 * Wraps a native railing plan display representation object so managed code can create, cast,
 * query and persist it, and so managed subclasses can override its native virtual methods. Each
 * public method passes swigCPtr to a native entry point in AecArchBase_GlobalsPINVOKE and then
 * throws any exception the native side left pending. The parameterless constructor creates the
 * native object and calls SwigDirectorConnect. That method uses reflection to find which of 62
 * virtuals the runtime type overrides and hands matching delegates to native code. Native code
 * then calls back through the private SwigDirectorMethod adapters, which wrap raw pointers, run
 * the managed override and pass its result or exception back to the native caller.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Derives from AECDbDispRepRailingPlan. The base class is built from the upcast pointer, while
/// this class keeps the pointer to its own native type in swigCPtr, so each level calls its own
/// native entry points with the pointer that fits it. swigCMemOwn is inherited rather than declared
/// here, and it decides whether Dispose deletes the native object or only lets go of it.
/// </summary>
public class AECDbDispRepRailingPlanCommon : AECDbDispRepRailingPlan {
  /// <summary>
  /// Pointer to the native object typed as this class. Dispose resets it to a zero handle, so any
  /// later call through getCPtr or an instance method passes a zero pointer rather than the old
  /// address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the result of the upcast entry point
  /// rather than cPtr itself, because the address seen as the base type may differ from the address
  /// of this type. When cMemoryOwn is true, this wrapper deletes the native object in Dispose. Only
  /// the parameterless constructor calls SwigDirectorConnect, so a wrapper built here from an
  /// existing pointer registers no managed overrides with native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepRailingPlanCommon(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the raw pointer to this wrapper. While a P/Invoke call that uses it is
    // running, the garbage collector cannot reclaim the wrapper.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Called wherever a wrapper must be passed to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepRailingPlanCommon obj) {
    // A null wrapper maps to a zero pointer. Otherwise the stored swigCPtr is returned, which is
    // itself zero once the wrapper has been disposed.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's hold on the native object at most once, then lets the base class do the
  /// same for its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // lock(this) makes concurrent Dispose calls on the same wrapper run one after another. The
    // second caller then finds a zero handle and skips straight to base.Dispose.
    lock(this) {
      // A zero handle means the pointer was already dropped or never set, so no native call is
      // made for it.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete call, so a re-entrant or repeated Dispose
        // cannot delete the same native object twice. Non-owning wrappers skip the delete and only
        // drop their pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRailingPlanCommon(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so a disposed
        // non-owning wrapper also stops handing out the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this level has dropped its pointer. The base class
      // therefore disposes with this level already cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps whatever pointer comes back. GetRXObject
  /// is given the flags true, true here, while desc and isA pass false, true. A native failure
  /// during the cast is not signalled by the return value; it appears as the pending exception
  /// checked on the next line.
  /// </summary>
  public static AECDbDispRepRailingPlanCommon cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepRailingPlanCommon ret = Helpers.GetRXObject<AECDbDispRepRailingPlanCommon>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points record errors as a pending exception instead of throwing through the
    // P/Invoke boundary. The check right after the call turns such an error into a managed throw
    // before the result is used. The same check follows every native call in this class.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It gives the class descriptor of this type itself, while isA
  /// reports the descriptor for an actual object, which may be that of a subclass.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type overrides isA, a normal native virtual call could be routed back through
  /// the director into that same override. The explicit entry point is used instead, which runs
  /// this class's native implementation directly. A subclass that calls base.isA() therefore gets
  /// the native answer instead of looping. The reflection lookup behind SwigDerivedClassHasMethod
  /// runs on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_isASwigExplicitAECDbDispRepRailingPlanCommon(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as isA, with the override found through the one-parameter
  /// signature in swigMethodTypes0. protocolClass is passed to native code as its native pointer,
  /// and the returned object is wrapped with the same flags that isA uses.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_queryXSwigExplicitAECDbDispRepRailingPlanCommon(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native-callable signatures for the 62 overridable virtuals. They are numbered in the same
  /// order as the swigDelegate fields, the swigMethodTypes arrays and the arguments of
  /// director_connect, so adding or reordering an entry means changing all four together. Wrapped
  /// objects cross the boundary as IntPtr, and enums and result codes cross as int.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlanCommon_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlanCommon_1();
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepRailingPlanCommon_3();
  public delegate bool SwigDelegateAECDbDispRepRailingPlanCommon_4();
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlanCommon_5();
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlanCommon_7();
  public delegate uint SwigDelegateAECDbDispRepRailingPlanCommon_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepRailingPlanCommon_9();
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepRailingPlanCommon_11(int mode);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_12();
  public delegate int SwigDelegateAECDbDispRepRailingPlanCommon_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_14(IntPtr pNewObject);
  /// <summary>
  /// Entries 15 to 17 are the three subSwapIdWith overloads, which differ only in how many bool
  /// flags follow the id. Each overload needs its own delegate and its own type array, because
  /// reflection finds overloads by parameter list and not by name alone.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepRailingPlanCommon_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingPlanCommon_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingPlanCommon_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingPlanCommon_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingPlanCommon_27();
  /// <summary>
  /// Strings are marshalled as LPWStr, a pointer to a null-terminated UTF-16 string. This matches
  /// the attributes on the xData, setField and removeField__SWIG_1 adapters, so both declarations
  /// must be changed together.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlanCommon_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_29(IntPtr pRb);
  /// <summary>
  /// Entry 30 takes two pointers, an undo filer and a class descriptor, which are wrapped as
  /// separate objects in the adapter.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_34();
  /// <summary>
  /// For appendToOwner, idMap arrives as a packed value rather than a plain object pointer.
  /// SwigDirectorMethodappendToOwner unpacks it, updates it and frees it.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_49(IntPtr pSource);
  /// <summary>
  /// The ref MaintReleaseVer here, and the ref bool in entries 52 and 53, let a value written by
  /// the managed override travel back to the native caller through the same variable.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRailingPlanCommon_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepRailingPlanCommon_51(IntPtr pFiler);
  /// <summary>
  /// The two decomposeForSave entries differ by the leading format argument in 53. Both return a
  /// pointer to the object produced by the override.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlanCommon_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlanCommon_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepRailingPlanCommon_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlanCommon_55();
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlanCommon_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepRailingPlanCommon_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlanCommon_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlanCommon_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepRailingPlanCommon_60(IntPtr pClsid);
  /// <summary>
  /// The last entry returns a ushort type code, matching GetAECType, which is overridden on this
  /// class as well as called back from native code.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepRailingPlanCommon_61();

  /// <summary>
  /// A field is filled only when the runtime type overrides the matching method; the rest stay
  /// null. Keeping the delegates in instance fields ties their lifetime to this wrapper. A delegate
  /// handed to native code as a function pointer must stay reachable for as long as native code may
  /// call it, or the garbage collector may collect it.
  /// </summary>
  SwigDelegateAECDbDispRepRailingPlanCommon_0 swigDelegate0;
  SwigDelegateAECDbDispRepRailingPlanCommon_1 swigDelegate1;
  SwigDelegateAECDbDispRepRailingPlanCommon_2 swigDelegate2;
  SwigDelegateAECDbDispRepRailingPlanCommon_3 swigDelegate3;
  SwigDelegateAECDbDispRepRailingPlanCommon_4 swigDelegate4;
  SwigDelegateAECDbDispRepRailingPlanCommon_5 swigDelegate5;
  SwigDelegateAECDbDispRepRailingPlanCommon_6 swigDelegate6;
  SwigDelegateAECDbDispRepRailingPlanCommon_7 swigDelegate7;
  SwigDelegateAECDbDispRepRailingPlanCommon_8 swigDelegate8;
  SwigDelegateAECDbDispRepRailingPlanCommon_9 swigDelegate9;
  SwigDelegateAECDbDispRepRailingPlanCommon_10 swigDelegate10;
  SwigDelegateAECDbDispRepRailingPlanCommon_11 swigDelegate11;
  SwigDelegateAECDbDispRepRailingPlanCommon_12 swigDelegate12;
  SwigDelegateAECDbDispRepRailingPlanCommon_13 swigDelegate13;
  SwigDelegateAECDbDispRepRailingPlanCommon_14 swigDelegate14;
  SwigDelegateAECDbDispRepRailingPlanCommon_15 swigDelegate15;
  SwigDelegateAECDbDispRepRailingPlanCommon_16 swigDelegate16;
  SwigDelegateAECDbDispRepRailingPlanCommon_17 swigDelegate17;
  SwigDelegateAECDbDispRepRailingPlanCommon_18 swigDelegate18;
  SwigDelegateAECDbDispRepRailingPlanCommon_19 swigDelegate19;
  SwigDelegateAECDbDispRepRailingPlanCommon_20 swigDelegate20;
  SwigDelegateAECDbDispRepRailingPlanCommon_21 swigDelegate21;
  SwigDelegateAECDbDispRepRailingPlanCommon_22 swigDelegate22;
  SwigDelegateAECDbDispRepRailingPlanCommon_23 swigDelegate23;
  SwigDelegateAECDbDispRepRailingPlanCommon_24 swigDelegate24;
  SwigDelegateAECDbDispRepRailingPlanCommon_25 swigDelegate25;
  SwigDelegateAECDbDispRepRailingPlanCommon_26 swigDelegate26;
  SwigDelegateAECDbDispRepRailingPlanCommon_27 swigDelegate27;
  SwigDelegateAECDbDispRepRailingPlanCommon_28 swigDelegate28;
  SwigDelegateAECDbDispRepRailingPlanCommon_29 swigDelegate29;
  SwigDelegateAECDbDispRepRailingPlanCommon_30 swigDelegate30;
  SwigDelegateAECDbDispRepRailingPlanCommon_31 swigDelegate31;
  SwigDelegateAECDbDispRepRailingPlanCommon_32 swigDelegate32;
  SwigDelegateAECDbDispRepRailingPlanCommon_33 swigDelegate33;
  SwigDelegateAECDbDispRepRailingPlanCommon_34 swigDelegate34;
  SwigDelegateAECDbDispRepRailingPlanCommon_35 swigDelegate35;
  SwigDelegateAECDbDispRepRailingPlanCommon_36 swigDelegate36;
  SwigDelegateAECDbDispRepRailingPlanCommon_37 swigDelegate37;
  SwigDelegateAECDbDispRepRailingPlanCommon_38 swigDelegate38;
  SwigDelegateAECDbDispRepRailingPlanCommon_39 swigDelegate39;
  SwigDelegateAECDbDispRepRailingPlanCommon_40 swigDelegate40;
  SwigDelegateAECDbDispRepRailingPlanCommon_41 swigDelegate41;
  SwigDelegateAECDbDispRepRailingPlanCommon_42 swigDelegate42;
  SwigDelegateAECDbDispRepRailingPlanCommon_43 swigDelegate43;
  SwigDelegateAECDbDispRepRailingPlanCommon_44 swigDelegate44;
  SwigDelegateAECDbDispRepRailingPlanCommon_45 swigDelegate45;
  SwigDelegateAECDbDispRepRailingPlanCommon_46 swigDelegate46;
  SwigDelegateAECDbDispRepRailingPlanCommon_47 swigDelegate47;
  SwigDelegateAECDbDispRepRailingPlanCommon_48 swigDelegate48;
  SwigDelegateAECDbDispRepRailingPlanCommon_49 swigDelegate49;
  SwigDelegateAECDbDispRepRailingPlanCommon_50 swigDelegate50;
  SwigDelegateAECDbDispRepRailingPlanCommon_51 swigDelegate51;
  SwigDelegateAECDbDispRepRailingPlanCommon_52 swigDelegate52;
  SwigDelegateAECDbDispRepRailingPlanCommon_53 swigDelegate53;
  SwigDelegateAECDbDispRepRailingPlanCommon_54 swigDelegate54;
  SwigDelegateAECDbDispRepRailingPlanCommon_55 swigDelegate55;
  SwigDelegateAECDbDispRepRailingPlanCommon_56 swigDelegate56;
  SwigDelegateAECDbDispRepRailingPlanCommon_57 swigDelegate57;
  SwigDelegateAECDbDispRepRailingPlanCommon_58 swigDelegate58;
  SwigDelegateAECDbDispRepRailingPlanCommon_59 swigDelegate59;
  SwigDelegateAECDbDispRepRailingPlanCommon_60 swigDelegate60;
  SwigDelegateAECDbDispRepRailingPlanCommon_61 swigDelegate61;

  private object locker = new object();

  /// <summary>
  /// Called only from the parameterless constructor. For each virtual, it asks
  /// SwigDerivedClassHasMethod whether the runtime type declares an override with exactly that
  /// signature, and only then builds a delegate bound to the matching adapter. For example, a
  /// subclass that overrides only isA and dxfOutFields ends up with swigDelegate1 and
  /// swigDelegate24 set and the other 60 fields null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepRailingPlanCommon_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepRailingPlanCommon_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepRailingPlanCommon_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepRailingPlanCommon_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepRailingPlanCommon_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepRailingPlanCommon_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepRailingPlanCommon_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepRailingPlanCommon_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepRailingPlanCommon_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepRailingPlanCommon_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepRailingPlanCommon_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepRailingPlanCommon_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepRailingPlanCommon_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepRailingPlanCommon_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepRailingPlanCommon_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith checks share a name and differ only in type arrays 15, 16 and 17. A
    // subclass that overrides one overload sets only that overload's delegate, and the other two
    // stay null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepRailingPlanCommon_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepRailingPlanCommon_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepRailingPlanCommon_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepRailingPlanCommon_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepRailingPlanCommon_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepRailingPlanCommon_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepRailingPlanCommon_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepRailingPlanCommon_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepRailingPlanCommon_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepRailingPlanCommon_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepRailingPlanCommon_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepRailingPlanCommon_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepRailingPlanCommon_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepRailingPlanCommon_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepRailingPlanCommon_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepRailingPlanCommon_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepRailingPlanCommon_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepRailingPlanCommon_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepRailingPlanCommon_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepRailingPlanCommon_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepRailingPlanCommon_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepRailingPlanCommon_36(SwigDirectorMethodcopied);
    // erased is overloaded too. swigMethodTypes37 matches the form taking an object and a bool,
    // and swigMethodTypes38 the single-object form, so each override is detected on its own.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepRailingPlanCommon_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepRailingPlanCommon_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepRailingPlanCommon_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepRailingPlanCommon_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepRailingPlanCommon_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepRailingPlanCommon_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepRailingPlanCommon_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepRailingPlanCommon_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepRailingPlanCommon_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepRailingPlanCommon_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepRailingPlanCommon_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepRailingPlanCommon_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepRailingPlanCommon_49(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion forms differ by the ref MaintReleaseVer parameter. Because
    // swigMethodTypes50 uses MakeByRefType, GetMethod picks the ref form here and the one-argument
    // form for index 51.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepRailingPlanCommon_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepRailingPlanCommon_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave is matched the same way: 52 is the form with a version, an id and a ref
    // bool, and 53 adds a leading save type.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepRailingPlanCommon_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepRailingPlanCommon_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepRailingPlanCommon_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepRailingPlanCommon_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepRailingPlanCommon_56(SwigDirectorMethodsetField);
    // The two removeField forms are told apart by parameter type alone: OdDbObjectId for index 57
    // and string for index 58.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepRailingPlanCommon_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepRailingPlanCommon_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepRailingPlanCommon_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepRailingPlanCommon_60(SwigDirectorMethodsubGetClassID);
    // GetAECType is the only check against a member declared at the AEC object level rather than
    // at the drawable or database object level.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepRailingPlanCommon_61(SwigDirectorMethodGetAECType);

    // All 62 slots are passed in one positional call, including null ones. The order of the
    // arguments must therefore follow the delegate numbering exactly, or native code would bind a
    // callback to the wrong virtual.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up, on the runtime type, an instance method that has this exact name and parameter list,
  /// whether public or not. It then reports whether that method's declaring class is a strict
  /// subclass of this one. For a plain AECDbDispRepRailingPlanCommon, the lookup finds this class's
  /// own isA, and IsSubclassOf returns false. For Sub : AECDbDispRepRailingPlanCommon overriding
  /// isA, the lookup finds Sub.isA and returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Passing methodTypes picks one overload by exact parameter types, ref parameters included.
    // Because the most derived declaration is found first, the declaring type shows where the
    // method was last overridden.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: a method declared on AECDbDispRepRailingPlanCommon itself, or
    // inherited unchanged from a base class, gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepRailingPlanCommon));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code for queryX. It wraps the incoming class pointer with the flags false,
  /// false, calls the managed queryX and returns only the native pointer behind the resulting
  /// object. Because queryX consults SwigDerivedClassHasMethod itself, an override that calls
  /// base.queryX ends at the explicit native entry point.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the descriptor pointer given by the managed isA, following the same route as queryX.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A void callback cannot report failure through a return value, so every exception from the
  /// override is caught here. The three Od exception types are handed to throw_native_OdError, and
  /// anything else is reduced to its ToString text for throw_native_exception_string. The later
  /// void adapters repeat this pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // The source pointer is wrapped as the broad OdRxObject type, matching swigMethodTypes2, so
      // the override decides for itself what kind of source it accepts.
      try {
        this.copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The enum result is cast to int for the native side. A C# enum cast keeps the numeric value
  /// without any range check.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
      return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// The bool result is passed straight back. This adapter has no exception handler, so whatever
  /// the override throws leaves the method unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The body runs inside a Func that is invoked at once. Each catch hands the exception to a
  /// native helper and then rethrows it with throw;, so the callback never returns a pointer it did
  /// not actually obtain.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return new System.Func<IntPtr>(() => {
      try {
              // Only the native pointer behind the OdDbStub returned by id() goes back; the
              // HandleRef local does not outlive the call.
              HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
              return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }).Invoke();
  }

  /// <summary>
  /// pNode is wrapped as OdGsCache before the override sees it, and exceptions are forwarded as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Returns the raw pointer of whatever cache object the override reports. There is no exception
  /// handler here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// vd arrives as a raw pointer and is wrapped as OdGiViewportDraw for the override. The uint flag
  /// word the override returns is passed back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Takes no arguments and returns the override's uint flags as they are.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with true as its second constructor argument. The ids in
  /// subSwapIdWith, the reactor methods and objectClosed use false; removeField__SWIG_0 is the only
  /// other adapter that uses true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// mode is cast to OdDb_OpenMode and the result back to int. Both casts keep the numbers as they
  /// are, so a mode outside the enum's named values still reaches the override unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments, so only the exception forwarding does any work here.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// erasing passes through as a bool, and the override's result comes back as an int code without
  /// an exception handler.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// The incoming object pointer is wrapped as OdDbObject, matching swigMethodTypes14, before the
  /// override is called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Each of the three subSwapIdWith adapters wraps otherId as a new OdDbObjectId and forwards
  /// however many flags its overload takes. This one forwards both swapXdata and swapExtDict.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The form with only swapXdata, reached through swigDelegate16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The id-only form, reached through swigDelegate17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper around a zero pointer, so an override
  /// here must accept a null argument. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The filer is wrapped as OdDbDxfFiler and the result code converted to int. Unlike dxfOut, this
  /// adapter has no exception handler.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The output counterpart of dxfIn: it has no result, so exceptions are caught and forwarded
  /// instead.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The input-field adapters return int result codes without handlers, while their output partners
  /// return nothing and catch exceptions. This pair uses the DWG filer wrapper.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the same filer type as dwgInFields, matching swigMethodTypes22.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Reached through swigDelegate23 only when a subclass overrides dxfInFields. The managed
  /// dxfInFields below then chooses between the explicit and the normal native entry point.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The _R12 pair forwards to the separate dxfInFields_R12 and dxfOutFields_R12 overrides, using
  /// the same DXF filer wrapper as the other DXF adapters.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Takes no arguments; the enum result from the override is cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives already converted from the LPWStr argument. The pointer behind the OdResBuf
  /// returned by the override goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// pRb is wrapped as OdResBuf before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The two arguments are wrapped separately, the filer as OdDbDwgFiler and the class as
  /// OdRxClass. Both types must match swigMethodTypes30 for the override to have been found.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The id is wrapped with false as its second argument before it reaches the override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Mirrors addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The incoming object is wrapped as OdDbObject before the override is called.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Takes no arguments; only the exception forwarding matters here.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Unlike the other adapters, the mapping argument arrives packed and the override may replace it
  /// through a ref parameter. The finally block reports a replacement back and frees the packed
  /// data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      // This local swigCPtr hides the field of the same name. It keeps the packed block as
      // received, which is what director_freeData releases at the end, not this object's pointer.
      IntPtr swigCPtr = idMap;
      IntPtr intPtr;
      // Splits the packed value: idMap is overwritten with the mapping pointer, and intPtr
      // receives the second value, which is later passed to director_callUpdateFunction.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap, out intPtr);
      // The mapping is wrapped with the flags false, true and passed by ref, so the override may
      // assign a different OdDbIdMapping to p_idMap.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping p_idMap = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap, false, true);
      // idPair is wrapped as a new OdDbIdPair and pOwnerObject as OdDbObject. Together with the
      // ref mapping, they must match swigMethodTypes35.
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref p_idMap);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      } finally {
        // Runs after success and after a converted exception alike, and reads the mapping's
        // pointer as it stands when the override has finished.
        IntPtr swigCPtrNew = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(p_idMap).Handle;
        // If the override left p_idMap as it was, its handle equals idMap and no update is made.
        // If it assigned a different mapping, the new pointer is sent through
        // director_callUpdateFunction.
        if(idMap != swigCPtrNew){
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(intPtr, swigCPtrNew);
        }
        // The packed block is freed in every case, including when the override threw.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(swigCPtr);
      }
  }

  /// <summary>
  /// The adapters from here through modifiedGraphics, except objectClosed, wrap every object
  /// pointer as OdDbObject and forward it. This one passes both the original and the new object.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The two-argument erased form also forwards the erasing flag; swigDelegate37 routes to it.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The single-object erased form, reached through swigDelegate38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Forwards one wrapped object, with exceptions handled as in the other void adapters.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Same shape as goodbye, matched by swigMethodTypes40.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Same shape, matched by swigMethodTypes41.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Wraps both the object and its sub-object as OdDbObject, in that order, matching
  /// swigMethodTypes42.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Single wrapped object, matched by swigMethodTypes43.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Single wrapped object, matched by swigMethodTypes44.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Single wrapped object, matched by swigMethodTypes45.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Single wrapped object, matched by swigMethodTypes46.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The only adapter in this group that receives an id rather than an object. It is wrapped with
  /// false like the reactor ids.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Single wrapped object, matched by swigMethodTypes48.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The source is wrapped as the broad OdRxObject type, as in copyFrom, matching
  /// swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// pMaintVer is ref on both the delegate and the override, so a value the override writes reaches
  /// the native caller. The version result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The form without the maintenance version. There is no exception handler in either form.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast directly to DwgVersion. exchangeXData is passed by ref to the override, and the
  /// delegate receives it by ref.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      // replaceId is wrapped with false, and only the native pointer of the object the override
      // returns goes back.
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Like the two-argument form, but format is cast to OdDb_SaveType and passed before the version.
  /// The returned object again goes back only as its native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both numeric arguments are cast to their enum types without a range check, and a zero
  /// pAuditInfo becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// Returns the native pointer of the drawable reported by the override. There is no exception
  /// handler here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Uses the same invoked-Func pattern as id. fieldName comes from the LPWStr argument and pField
  /// is wrapped as OdDbField. Only the handle of the OdDbObjectId returned by the override goes
  /// back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return new System.Func<IntPtr>(() => {
      try {
              HandleRef result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
              return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }).Invoke();
  }

  /// <summary>
  /// The id form returns an int result code and has no handler. The name form below returns an id
  /// pointer and rethrows after forwarding.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Same structure as setField: the removed field's id is reduced to its handle, and every caught
  /// exception is forwarded and then rethrown.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return new System.Func<IntPtr>(() => {
      try {
              HandleRef result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
              return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }).Invoke();
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass, and the descriptor chosen by the override goes back
  /// as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as a raw IntPtr without wrapping, which is why swigMethodTypes60
  /// lists IntPtr. The result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls through the AECDbObject view and returns the ushort code unchanged. GetAECType is
  /// overridden below as well, so an override that calls base.GetAECType() reaches the explicit
  /// native entry point.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
      return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Exact parameter lists used to find overrides; index n belongs to delegate n, and an empty
  /// array matches a parameterless method. The arrays are static and shared by all instances. C#
  /// runs static field initializers before the first instance constructor, so they are ready when
  /// SwigDirectorConnect runs.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType marks the OdDbIdMapping parameter as ref. Without it, GetMethod would look for a
  /// by-value parameter and find no override even if a subclass declared one.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// MaintReleaseVer is also marked by-ref so that this array matches only the two-argument
  /// getObjectSaveVersion and not the one in swigMethodTypes51.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing bool is by-ref here and in swigMethodTypes53, matching the ref exchangeXData in
  /// both decomposeForSave adapters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The single IntPtr matches subGetClassID, whose argument is forwarded without any wrapper.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };

  /// <summary>
  /// Creates a new native object owned by this wrapper. Because SwigDirectorConnect uses GetType(),
  /// a subclass's overrides are found while this constructor runs, before the subclass constructor
  /// body.
  /// </summary>
  public AECDbDispRepRailingPlanCommon() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRailingPlanCommon(), true) {
    // The pending-error check comes before SwigDirectorConnect, so a failed native creation throws
    // before any delegates are built or handed over.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers callbacks only for methods the runtime type overrides.
    SwigDirectorConnect();
    // Passes the wrapper, now holding its delegates, to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is not stored or used in this constructor.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Follows the same explicit-or-normal dispatch as isA, using swigMethodTypes61. The ushort code
  /// from native code is returned without conversion.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_GetAECTypeSwigExplicitAECDbDispRepRailingPlanCommon(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not an overridable member here, so it calls native code directly without the reflection check.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatches like isA, keyed on swigMethodTypes23. The native int code is cast to OdResult, and
  /// that cast keeps codes the enum does not name.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_dxfInFieldsSwigExplicitAECDbDispRepRailingPlanCommon(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The same explicit-or-normal split as dxfInFields, but with no result. The pending check runs
  /// after whichever branch was taken.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_dxfOutFieldsSwigExplicitAECDbDispRepRailingPlanCommon(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer, so no wrapper is needed to ask for the native class name. The string
  /// comes back through P/Invoke string marshalling.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object through the native createObject entry point rather than
  /// new_AECDbDispRepRailingPlanCommon. The object is wrapped with flags true, true, as in cast.
  /// </summary>
  public static AECDbDispRepRailingPlanCommon createObject() {
    AECDbDispRepRailingPlanCommon ret = Helpers.GetRXObject<AECDbDispRepRailingPlanCommon>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlanCommon_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
