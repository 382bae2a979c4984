/*
 * Wraps a native display representation object so that managed code can call it, and so that
 * native code can call back into managed overrides. Each public instance method passes swigCPtr to
 * a native entry point and rethrows any exception the native side left pending. When a subclass
 * overrides a method, the call goes to the "SwigExplicit" entry point for that method, and
 * otherwise to the plain one. The parameterless constructor creates a native object and then
 * connects directors. Connecting uses reflection to find which of the 62 virtual methods a
 * subclass overrides, builds a delegate for each of those, and hands all 62 slots to native code.
 * Each SwigDirectorMethod callback wraps the raw pointers it receives, calls the virtual method,
 * and converts managed exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchDACHBase {

/// <summary>
/// Derives from AECDbDispRep and keeps its own handle to the native pointer it was given. The base
/// class receives that pointer only after it has passed through AECDbDispRepDimGroup_SWIGUpcast, so
/// the two classes can hold different addresses for the same native object.
/// </summary>
public class AECDbDispRepDimGroup : QUALENIX.Architecture.AecBase.AECDbDispRep {
  /// <summary>
  /// Holds the pointer passed to the constructor, before upcasting. Every instance call in this
  /// class passes it to native code. Dispose resets it to zero, after which Dispose skips its
  /// native delete.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepDimGroup(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef keeps this wrapper reachable for the duration of any platform invoke call that
    // receives it. The garbage collector therefore can't finalize the wrapper while native code is
    // still using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepDimGroup obj) {
    // A null wrapper yields a HandleRef with a zero pointer instead of a NullReferenceException,
    // so a native entry point receives a null pointer. For a live wrapper, the stored handle is
    // returned as it is, including after Dispose has reset it to zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object only when this wrapper owns it, then always hands off to the base
  /// Dispose. Locking on the instance serializes concurrent Dispose calls on the same wrapper, such
  /// as an explicit Dispose racing a finalizer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level has already been disposed, so a second call skips the
      // native delete and goes straight to the base Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. If the delete leads back into
          // Dispose, the second pass therefore sees no ownership and doesn't delete the object
          // twice.
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDbDispRepDimGroup(swigCPtr);
        }
        // The pointer is reset even when the wrapper never owned the object. A non-owning wrapper
        // also stops passing a stale address after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level released anything, so the base class always gets to clean
      // up its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the inherited cast with "new static". It passes the other object's native pointer to the
  /// native cast and wraps the result with GetRXObject, with both flags set to true. The pending
  /// exception is checked after the wrapper is built, so a native failure is rethrown rather than
  /// returned as a result.
  /// </summary>
  public new static AECDbDispRepDimGroup cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepDimGroup ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepDimGroup>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an exception instead of unwinding through the managed frame. Checking
    // right after the call turns it into a managed exception before the result is used. Every
    // native call in this class is followed by this same check.
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, with no instance needed. It passes false as
  /// the first GetRXObject flag, where cast and createObject pass true.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Reflection decides which entry point to use. When the runtime type is a subclass that
    // declares its own isA, the explicit entry point runs this class's native implementation
    // directly. Otherwise the plain virtual entry point runs. For example, a subclass override
    // that calls base.isA() reaches this line with the check returning true. The explicit path
    // then keeps native virtual dispatch from routing straight back to that managed override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_isASwigExplicitAECDbDispRepDimGroup(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_isA(swigCPtr), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Follows the same selection as isA, matching on swigMethodTypes0, a single OdRxClass
    // parameter. protocolClass is converted to its native pointer before either entry point is
    // called, and the result is wrapped as an OdRxObject with the flags false and true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_queryXSwigExplicitAECDbDispRepDimGroup(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and chains to the pointer constructor with ownership set to
  /// true. The later Dispose therefore deletes that native object.
  /// </summary>
  public AECDbDispRepDimGroup() : this(AecArchDACHBase_GlobalsPINVOKE.new_AECDbDispRepDimGroup(), true) {
    // Checked before any callbacks are connected, so a native construction failure throws before
    // any delegate is created or passed to native code.
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only this parameterless constructor connects directors; the (IntPtr, bool) constructor
    // doesn't. Overrides in a subclass therefore reach native code only for objects built through
    // this constructor.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect has assigned the swigDelegate fields, so it sees them in
    // their final state for this instance.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepDimGroup>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override ushort GetAECType() {
    // Chooses between the explicit and plain entry points using swigMethodTypes61, an empty
    // parameter list. The native ushort is returned as it is, with no enum conversion.
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_GetAECTypeSwigExplicitAECDbDispRepDimGroup(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_GetAECType(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no managed override path and no explicit variant, since this method isn't virtual here. It
  /// is a direct native call on swigCPtr followed by the pending-exception check.
  /// </summary>
  public void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The filer crosses as its native pointer. When a subclass overrides dxfInFields and calls
    // base.dxfInFields, this check is true and the explicit entry point runs. That keeps the call
    // from re-entering SwigDirectorMethoddxfInFields.
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_dxfInFieldsSwigExplicitAECDbDispRepDimGroup(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is converted to OdResult only after the pending check, so a recorded native
    // exception takes precedence over any result code.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The void form of the dxfInFields selection uses swigMethodTypes24, which is a single
    // OdDbDxfFiler as well. Only the method name separates it from the dxfIn and dxfOut lookups.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_dxfOutFieldsSwigExplicitAECDbDispRepDimGroup(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected, and it takes a raw pointer instead of a wrapper. The native side reports
  /// the class name for that pointer, and the string is returned after the pending-exception check.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static AECDbDispRepDimGroup createObject() {
    // Static factory that hides the inherited createObject. It wraps the new native object with
    // both GetRXObject flags set to true, the same as cast. It doesn't go through the
    // parameterless constructor, so it doesn't call SwigDirectorConnect.
    AECDbDispRepDimGroup ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepDimGroup>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures for the native side, numbered 0 to 61. Index N matches swigMethodTypesN,
  /// the swigDelegateN field, and position N in the director_connect argument list. Object
  /// arguments cross as IntPtr, and enum arguments cross as int, for example mode in _11 and format
  /// and ver in _53.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroup_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroup_1();
  public delegate void SwigDelegateAECDbDispRepDimGroup_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepDimGroup_3();
  public delegate bool SwigDelegateAECDbDispRepDimGroup_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroup_5();
  public delegate void SwigDelegateAECDbDispRepDimGroup_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroup_7();
  public delegate uint SwigDelegateAECDbDispRepDimGroup_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepDimGroup_9();
  public delegate void SwigDelegateAECDbDispRepDimGroup_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepDimGroup_11(int mode);
  public delegate void SwigDelegateAECDbDispRepDimGroup_12();
  public delegate int SwigDelegateAECDbDispRepDimGroup_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepDimGroup_14(global::System.IntPtr pNewObject);
  /// <summary>
  /// Delegates 15, 16 and 17 serve the three subSwapIdWith overloads, with three, two and one
  /// parameters. Each one is connected only if a subclass overrides that exact overload.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepDimGroup_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepDimGroup_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepDimGroup_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepDimGroup_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepDimGroup_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroup_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroup_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroup_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroup_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroup_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroup_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroup_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroup_27();
  /// <summary>
  /// The LPWStr attribute marshals regappName as a null-terminated UTF-16 string, which the
  /// callback receives as a managed string.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroup_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepDimGroup_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepDimGroup_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepDimGroup_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDimGroup_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDimGroup_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDimGroup_34();
  public delegate void SwigDelegateAECDbDispRepDimGroup_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepDimGroup_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDimGroup_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepDimGroup_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroup_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroup_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroup_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroup_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDimGroup_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroup_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroup_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroup_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroup_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepDimGroup_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroup_49(global::System.IntPtr pSource);
  /// <summary>
  /// The maintenance version arrives by ref. The reflection signature in swigMethodTypes50
  /// declares it by ref, to match the managed override.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDimGroup_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepDimGroup_51(global::System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData is passed by ref, so a value the managed override writes into it reaches native
  /// code after the callback returns.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroup_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Has the same shape as _52, plus a leading int format argument that
  /// SwigDirectorMethoddecomposeForSave__SWIG_1 casts to OdDb_SaveType.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroup_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepDimGroup_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroup_55();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroup_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepDimGroup_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroup_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroup_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepDimGroup_60(global::System.IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepDimGroup_61();
  /// <summary>
  /// Each field holds the delegate for one callback, or null when the runtime type doesn't override
  /// that method. Native code receives only function pointers, so these instance fields keep the
  /// delegates reachable for as long as the wrapper is alive.
  /// </summary>
  private SwigDelegateAECDbDispRepDimGroup_0 swigDelegate0;
  private SwigDelegateAECDbDispRepDimGroup_1 swigDelegate1;
  private SwigDelegateAECDbDispRepDimGroup_2 swigDelegate2;
  private SwigDelegateAECDbDispRepDimGroup_3 swigDelegate3;
  private SwigDelegateAECDbDispRepDimGroup_4 swigDelegate4;
  private SwigDelegateAECDbDispRepDimGroup_5 swigDelegate5;
  private SwigDelegateAECDbDispRepDimGroup_6 swigDelegate6;
  private SwigDelegateAECDbDispRepDimGroup_7 swigDelegate7;
  private SwigDelegateAECDbDispRepDimGroup_8 swigDelegate8;
  private SwigDelegateAECDbDispRepDimGroup_9 swigDelegate9;
  private SwigDelegateAECDbDispRepDimGroup_10 swigDelegate10;
  private SwigDelegateAECDbDispRepDimGroup_11 swigDelegate11;
  private SwigDelegateAECDbDispRepDimGroup_12 swigDelegate12;
  private SwigDelegateAECDbDispRepDimGroup_13 swigDelegate13;
  private SwigDelegateAECDbDispRepDimGroup_14 swigDelegate14;
  private SwigDelegateAECDbDispRepDimGroup_15 swigDelegate15;
  private SwigDelegateAECDbDispRepDimGroup_16 swigDelegate16;
  private SwigDelegateAECDbDispRepDimGroup_17 swigDelegate17;
  private SwigDelegateAECDbDispRepDimGroup_18 swigDelegate18;
  private SwigDelegateAECDbDispRepDimGroup_19 swigDelegate19;
  private SwigDelegateAECDbDispRepDimGroup_20 swigDelegate20;
  private SwigDelegateAECDbDispRepDimGroup_21 swigDelegate21;
  private SwigDelegateAECDbDispRepDimGroup_22 swigDelegate22;
  private SwigDelegateAECDbDispRepDimGroup_23 swigDelegate23;
  private SwigDelegateAECDbDispRepDimGroup_24 swigDelegate24;
  private SwigDelegateAECDbDispRepDimGroup_25 swigDelegate25;
  private SwigDelegateAECDbDispRepDimGroup_26 swigDelegate26;
  private SwigDelegateAECDbDispRepDimGroup_27 swigDelegate27;
  private SwigDelegateAECDbDispRepDimGroup_28 swigDelegate28;
  private SwigDelegateAECDbDispRepDimGroup_29 swigDelegate29;
  private SwigDelegateAECDbDispRepDimGroup_30 swigDelegate30;
  private SwigDelegateAECDbDispRepDimGroup_31 swigDelegate31;
  private SwigDelegateAECDbDispRepDimGroup_32 swigDelegate32;
  private SwigDelegateAECDbDispRepDimGroup_33 swigDelegate33;
  private SwigDelegateAECDbDispRepDimGroup_34 swigDelegate34;
  private SwigDelegateAECDbDispRepDimGroup_35 swigDelegate35;
  private SwigDelegateAECDbDispRepDimGroup_36 swigDelegate36;
  private SwigDelegateAECDbDispRepDimGroup_37 swigDelegate37;
  private SwigDelegateAECDbDispRepDimGroup_38 swigDelegate38;
  private SwigDelegateAECDbDispRepDimGroup_39 swigDelegate39;
  private SwigDelegateAECDbDispRepDimGroup_40 swigDelegate40;
  private SwigDelegateAECDbDispRepDimGroup_41 swigDelegate41;
  private SwigDelegateAECDbDispRepDimGroup_42 swigDelegate42;
  private SwigDelegateAECDbDispRepDimGroup_43 swigDelegate43;
  private SwigDelegateAECDbDispRepDimGroup_44 swigDelegate44;
  private SwigDelegateAECDbDispRepDimGroup_45 swigDelegate45;
  private SwigDelegateAECDbDispRepDimGroup_46 swigDelegate46;
  private SwigDelegateAECDbDispRepDimGroup_47 swigDelegate47;
  private SwigDelegateAECDbDispRepDimGroup_48 swigDelegate48;
  private SwigDelegateAECDbDispRepDimGroup_49 swigDelegate49;
  private SwigDelegateAECDbDispRepDimGroup_50 swigDelegate50;
  private SwigDelegateAECDbDispRepDimGroup_51 swigDelegate51;
  private SwigDelegateAECDbDispRepDimGroup_52 swigDelegate52;
  private SwigDelegateAECDbDispRepDimGroup_53 swigDelegate53;
  private SwigDelegateAECDbDispRepDimGroup_54 swigDelegate54;
  private SwigDelegateAECDbDispRepDimGroup_55 swigDelegate55;
  private SwigDelegateAECDbDispRepDimGroup_56 swigDelegate56;
  private SwigDelegateAECDbDispRepDimGroup_57 swigDelegate57;
  private SwigDelegateAECDbDispRepDimGroup_58 swigDelegate58;
  private SwigDelegateAECDbDispRepDimGroup_59 swigDelegate59;
  private SwigDelegateAECDbDispRepDimGroup_60 swigDelegate60;
  private SwigDelegateAECDbDispRepDimGroup_61 swigDelegate61;

  private object locker = new object();

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod passes to GetMethod. They are static, so
  /// every instance shares them. Overloads with the same name differ only in these lists, for
  /// example indexes 15, 16 and 17 for subSwapIdWith, and 57 and 58 for removeField.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {};
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {};
  private static Type[] swigMethodTypes4 = new Type[] {};
  private static Type[] swigMethodTypes5 = new Type[] {};
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {};
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {};
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {};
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
  private static Type[] swigMethodTypes27 = new Type[] {};
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {};
  /// <summary>
  /// MakeByRefType makes the lookup match an appendToOwner override that takes OdDbIdMapping by
  /// ref. That is how SwigDirectorMethodappendToOwner passes _cscode_idMap.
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
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  /// <summary>
  /// A single OdDbFiler parameter selects the one-argument getObjectSaveVersion overload. Index 50
  /// selects the overload that also takes a ref MaintReleaseVer.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing bool is by ref, which matches the ref exchangeXData in
  /// SwigDirectorMethoddecomposeForSave__SWIG_0.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {};
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The class id parameter is looked up as IntPtr, the same type that
  /// SwigDirectorMethodsubGetClassID passes through to subGetClassID.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// The same empty list is used by GetAECType at the top of the class, so the connect step and the
  /// call step agree on which GetAECType counts as overridden.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] {};

  /// <summary>
  /// Runs one reflection check per callback, 62 in all, each time an instance is built with the
  /// parameterless constructor. Only overridden methods get a delegate. For example, a subclass
  /// that overrides only GetAECType ends up with swigDelegate61 set and the other 61 fields null,
  /// and all 62 are then handed to native code in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check looks up the method by name and exact parameter types on the runtime type, so an
    // override with a different signature doesn't count.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepDimGroup_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepDimGroup_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepDimGroup_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepDimGroup_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepDimGroup_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepDimGroup_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepDimGroup_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepDimGroup_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepDimGroup_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepDimGroup_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepDimGroup_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepDimGroup_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepDimGroup_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepDimGroup_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepDimGroup_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are checked one by one. A subclass that overrides only the
    // two-parameter form sets swigDelegate16 and leaves 15 and 17 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepDimGroup_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepDimGroup_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepDimGroup_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepDimGroup_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepDimGroup_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepDimGroup_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepDimGroup_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepDimGroup_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepDimGroup_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepDimGroup_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepDimGroup_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepDimGroup_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepDimGroup_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepDimGroup_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepDimGroup_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepDimGroup_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepDimGroup_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepDimGroup_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepDimGroup_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepDimGroup_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepDimGroup_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepDimGroup_36(SwigDirectorMethodcopied);
    // erased has two overloads. Index 37 takes an object and a bool, and index 38 takes only the
    // object, so each is connected on its own.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepDimGroup_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepDimGroup_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepDimGroup_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepDimGroup_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepDimGroup_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepDimGroup_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepDimGroup_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepDimGroup_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepDimGroup_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepDimGroup_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepDimGroup_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepDimGroup_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepDimGroup_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion is checked twice. Index 50 includes the by-ref maintenance version and
    // index 51 does not.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepDimGroup_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepDimGroup_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepDimGroup_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepDimGroup_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepDimGroup_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepDimGroup_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepDimGroup_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepDimGroup_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepDimGroup_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepDimGroup_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepDimGroup_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepDimGroup_61(SwigDirectorMethodGetAECType);
    // Native code receives the delegates in the fixed order 0 to 61. Reordering them, or the
    // delegate types, would attach callbacks to the wrong native methods. A null slot comes
    // through as a null function pointer for a method that wasn't overridden.
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroup_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of a method. The search uses Public,
  /// NonPublic and Instance binding with the exact parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType() returns the runtime type, so for an overridden virtual method the MethodInfo found
    // is the override from the most derived class that declares one.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A plain AECDbDispRepDimGroup therefore gets false
    // for a method declared here, and so does a method declared only in a base class such as
    // OdDbObject. Only a strict subclass that declares the method returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepDimGroup));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when it dispatches queryX on a connected object. The protocol class
  /// pointer is wrapped with both GetRXObject flags false, the virtual queryX runs the managed
  /// override, and the result's native handle is returned. There is no catch block here, unlike the
  /// void callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Calls the virtual isA, so a subclass override decides which class descriptor native code
    // receives.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // Wraps the source pointer as an OdRxObject and calls the virtual copyFrom. Each of the three OD
  // error types is passed to throw_native_OdError, and any other exception goes to
  // throw_native_exception_string as its ToString text. After a handler runs, the method returns
  // normally to native code.
  try {copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); } 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    // The text passed to native code is the exception's ToString output, which includes the type
    // name, message and stack trace.
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
}


  private int SwigDirectorMethoddrawableType() {
    // Casting this to OdGiDrawable selects that class's drawableType, and virtual dispatch still
    // reaches a subclass override. The enum result crosses back as its int value.
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // The body is a lambda invoked at once. Each catch block records the error for native code and
    // then throws again, because a method that returns IntPtr has to either return a value or
    // throw on every path.
    return new System.Func<IntPtr>(() => { try {HandleRef _swig_retval = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()); return _swig_retval.Handle; }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    // Rethrows after throw_native_OdError has recorded the error on the native side, so the
    // managed lambda doesn't continue to its return.
    throw e;
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    throw e;
  } } ).Invoke();
  }

  /// <summary>
  /// Forwards the native cache node to the virtual setGsNode, so a subclass override runs. A failure
  /// is converted for native code with the same catch order as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
  try {((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false)); } 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
}


  private IntPtr SwigDirectorMethodgsNode() {
    // Returns the native handle of the cache node the override reports through the OdGiDrawable
    // view of this object.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // vd is wrapped as an OdGiViewportDraw with both flags false, and the uint flags from the
    // override are returned unchanged.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    // Takes no arguments, and the override's uint flags pass straight through to native code.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
  // The owner id is built with true as its second argument, where the other object id wrappers in
  // this class, such as those in subSwapIdWith and addPersistentReactor, pass false.
  // removeField__SWIG_0 is the only other one that passes true.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private int SwigDirectorMethodsubOpen(int mode) {
    // The open mode crosses as an int and is cast to OdDb_OpenMode. The result enum is cast back
    // to its int value, with no range check in either direction.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private int SwigDirectorMethodsubErase(bool erasing) {
    // erasing passes through unchanged, and the result enum returns to native code as an int.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
  // The new object pointer is wrapped as an OdDbObject before the virtual subHandOverTo runs.
  // Failures are routed through the same four-way catch as copyFrom.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  /// <summary>
  /// otherId arrives as a raw native pointer and is wrapped as an object id before the call.
  /// The two flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
  // Two-parameter overload, connected through index 16. otherId is wrapped with false, and
  // swapXdata passes through.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
  // One-parameter overload, connected through index 17. It builds the id the same way as the other
  // two overloads.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around a null address. The audit call
  /// therefore sees a missing audit info as null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // dxfIn has no catch block, so only the returned result code carries status. The filer is
    // wrapped as an OdDbDxfFiler.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The DWG filer pointer is wrapped as an OdDbDwgFiler, and the result code is cast to int.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Native code calls this when it dispatches dxfInFields on a connected object. If the override
    // calls base.dxfInFields, the public dxfInFields picks the explicit entry point, so the base
    // native work runs without looping back here.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
  // This void counterpart of dxfInFields reports failures through the catch handlers instead of
  // through a result.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    // Same wrapping as dxfInFields, routed to the R12 variant of the virtual method.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private int SwigDirectorMethodmergeStyle() {
    // Takes no arguments, and the override's enum result crosses back as an int.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    // The application name arrives as a managed string through LPWStr marshaling. The result
    // buffer's native handle is returned, taken from OdResBuf.getCPtr.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
  // The buffer pointer is wrapped as an OdResBuf with both flags false before the virtual setXData
  // runs.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
  // Wraps two pointers, the undo filer as an OdDbDwgFiler and the class object as an OdRxClass,
  // and passes them to applyPartialUndo in that order.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
  // The reactor id is wrapped with false as its second argument before the call.
  // removePersistentReactor below wraps its id the same way.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
  // The sub-object pointer is wrapped as an OdDbObject. This callback takes one object, where
  // subObjModified takes two.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodxmitPropagateModify() {
  // This callback takes no arguments, so only the catch handlers do any conversion.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  /// <summary>
  /// The id map arrives packed. Unpacking yields a wrapper pointer and an update function pointer,
  /// so an override that replaces the map through its ref parameter can report the new map back to
  /// native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr _wrapptr_idMap, _updptr_idMap;
    // Splits the packed idMap into the pointer to wrap and the pointer of the function that
    // installs a replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out _wrapptr_idMap, out _updptr_idMap);
    // Wrapped with flags false and true, unlike the other arguments here, which use false and
    // false.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping _cscode_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(_wrapptr_idMap, false, true);

  // _cscode_idMap is passed by ref, so after the call it may hold a different map than the one
  // unpacked.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref _cscode_idMap);} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  finally {
    // Runs in finally, so the comparison also happens when the override threw and a catch handler
    // recorded the error.
    IntPtr _opaqptr_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(_cscode_idMap).Handle;
    // The update function is called only when the override swapped in a different map. An
    // unchanged map skips the call.
    if (_wrapptr_idMap != _opaqptr_idMap)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(_updptr_idMap, _opaqptr_idMap);
    // Frees the packed data on every path. The unpacked pointers aren't used after this point.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
}


  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
  // Passes the source object and the new copy to copied, in that order, both wrapped as
  // OdDbObject.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
  // Index 37 overload. The erasing flag passes through with the wrapped object.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
  // Index 38 overload, which has no erasing flag. Overriding only one erased overload connects
  // only its own index.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
  // Wraps the notifying object and calls the virtual goodbye. Failures are converted with the same
  // four catch blocks as the other notifications.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodmodified(IntPtr pObject) {
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
  // Passes the owning object first and the modified sub-object second, both wrapped with flags
  // false.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
  // The wrapped object goes to modifyUndone. Like the other void notifications, it returns
  // normally to native code after a handler runs.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodunappended(IntPtr pObject) {
  // unappended and reappended share this shape and differ only in which virtual method receives
  // the wrapped object.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodreappended(IntPtr pObject) {
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  /// <summary>
  /// objectId arrives as a raw pointer and is wrapped as an object id before the call.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
  // The object is wrapped as an OdDbObject before modifiedGraphics is called.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
  // The source is wrapped as an OdRxObject, not an OdDbObject, which matches swigMethodTypes49.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  /// <summary>
  /// The maintenance version is passed by ref, so native code receives it along with the
  /// returned int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    // One-argument overload from index 51. The filer is wrapped as an OdDbFiler and the version
    // enum returns as an int.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver crosses the boundary as an int and is cast to DwgVersion. The result is a native object
  /// pointer, or zero when decomposeForSave returns null.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    // exchangeXData is passed by ref, so native code sees any value the override assigns.
    // replaceId is wrapped with false.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    // format is cast to OdDb_SaveType and ver to DwgVersion before the call, with the same pointer
    // result as the overload above.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
  // format and version are cast from int to their enums. A zero audit pointer becomes null, as in
  // audit.
  try {((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));} 
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } 

}


  private IntPtr SwigDirectorMethoddrawable() {
    // Returns the native handle of the drawable the override reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    // Uses the same lambda-and-rethrow shape as id, since it must return the new field's object id
    // pointer or throw.
    return new System.Func<IntPtr>(() => { try {HandleRef _swig_retval = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))); return _swig_retval.Handle; }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    throw e;
  } } ).Invoke();
  }

  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // fieldId is wrapped with true as its second argument, like setOwnerId. The result enum
    // returns as an int.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    // The string overload returns an object id pointer, so it uses the lambda-and-rethrow form
    // instead of the void catch blocks.
    return new System.Func<IntPtr>(() => { try {HandleRef _swig_retval = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)); return _swig_retval.Handle; }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
  }
  catch(Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    throw e;
  } } ).Invoke();
  }

  /// <summary>
  /// A null class from saveAsClass becomes a zero pointer for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed to subGetClassID unchanged, and the result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  private ushort SwigDirectorMethodGetAECType() {
    // Casting to AECDbObject selects that class's GetAECType, and virtual dispatch reaches a
    // subclass override. If the override calls base.GetAECType, the public GetAECType takes the
    // explicit entry point instead of coming back here.
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }
}
}
