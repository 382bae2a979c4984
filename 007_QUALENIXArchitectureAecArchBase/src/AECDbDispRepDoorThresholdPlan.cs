/*
 * Wraps a native object for managed code and lets managed subclasses override its virtual methods.
 * Each public method passes the held native pointer to a P/Invoke entry point. Afterwards it
 * checks the shared pending-exception slot and rethrows anything the native side recorded there.
 * The parameterless constructor registers one callback delegate for each method that a subclass
 * overrides, so native code can call back into managed code. Each callback wraps its raw pointer
 * arguments as non-owning managed objects, runs the managed method and reports failures to the
 * native side through the error helpers. Disposal deletes the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;

public class AECDbDispRepDoorThresholdPlan : AECDbDispRepOpeningBase {
  /// <summary>
  /// Pointer to this class's own native object, as received by the constructor rather than the
  /// upcast form given to the base. Every native call below passes it. Dispose sets it to a zero
  /// handle, after which calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Binds a wrapper to an existing native pointer. The base receives the pointer converted by the
  /// upcast entry point, because under C++ inheritance a base-class view of an object can sit at a
  /// different address. This class keeps the unconverted pointer in swigCPtr for its own calls.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepDoorThresholdPlan(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer of a wrapper without handing over ownership. A null wrapper
  /// yields a HandleRef with IntPtr.Zero, so the native side receives a null pointer instead of the
  /// call failing on managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepDoorThresholdPlan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object of this class first and then lets the base release its part. The
  /// steps are arranged so that repeated calls are harmless: a second call finds a zero handle and
  /// only forwards to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance lets only one thread at a time run the check-and-delete sequence for
    // this wrapper, so two threads disposing it together cannot both reach the delete call.
    lock(this) {
      // A zero handle means the wrapper was already disposed, or was bound to a null pointer, so
      // there is nothing of this class left to release.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete runs. Any later pass through
          // this method therefore sees a non-owner and cannot delete the same native object a
          // second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepDoorThresholdPlan(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object. A wrapper that
        // merely borrowed the pointer must also stop using it once it is disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in every case, including when the handle was already zero, so the base can release
      // the upcast handle it holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native cast entry point to view any runtime object as this class and wraps the
  /// returned pointer. The wrapper is marked as owning and cached, with cMemoryOwn true and
  /// bCachedObject true. The static new hides the base class's cast so that callers get the more
  /// specific return type.
  /// </summary>
  public static new AECDbDispRepDoorThresholdPlan cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepDoorThresholdPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepDoorThresholdPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), cMemoryOwn: true, bCachedObject: true);
    // Native entry points do not throw into managed code. They record an exception in a shared
    // pending slot instead, and each call checks that slot right after returning and throws the
    // stored exception here. This check must come before the result is used.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor of this type. It is wrapped with cMemoryOwn false, so
  /// disposing the returned wrapper never deletes the descriptor on the native side.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_desc(), cMemoryOwn: false, bCachedObject: true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point by asking whether a managed subclass overrides isA. For a plain
  /// instance of this class the answer is false, and the ordinary isA entry runs. If a subclass
  /// overrides it, the SwigExplicit entry runs instead; by the usual SWIG director convention it
  /// calls the native implementation directly, so a base.isA() call from inside the override does
  /// not loop back into the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_isASwigExplicitAECDbDispRepDoorThresholdPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_isA(swigCPtr), cMemoryOwn: false, bCachedObject: true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with the swigMethodTypes0 signature, to pick between the
  /// explicit and the dispatching native entry. The protocol class travels as its raw pointer, and
  /// the resulting object is wrapped as non-owning.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_queryXSwigExplicitAECDbDispRepDoorThresholdPlan(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), cMemoryOwn: false, bCachedObject: true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns and connects it for callbacks. The chained
  /// constructor sets swigCPtr first, which SwigDirectorConnect needs because it passes that
  /// pointer to the native connect call.
  /// </summary>
  public AECDbDispRepDoorThresholdPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepDoorThresholdPlan(), cMemoryOwn: true) {
    // If native construction failed, the constructor throws here, before any callback delegates
    // are created or registered for an object that may not exist.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder.OnHoldSwigDirectorDelegates right after the delegates
    // have been created and connected.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepDoorThresholdPlan>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native value as a ushort directly, with no wrapping. The choice between the
  /// explicit and the dispatching entry uses swigMethodTypes61, the same signature that
  /// SwigDirectorConnect checks for this method.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_GetAECTypeSwigExplicitAECDbDispRepDoorThresholdPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual in this wrapper, so no override test is made and the one native entry point is
  /// always called.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native result comes back as an int and is
  /// cast to OdResult without range checking, so any code the native side returns passes through
  /// unchanged. The entry is chosen through the swigMethodTypes23 override test.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_dxfInFieldsSwigExplicitAECDbDispRepDoorThresholdPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. The branch mirrors dxfInFields: the explicit entry
  /// is used when a subclass overrides the method (swigMethodTypes24), and the dispatching entry
  /// otherwise.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_dxfOutFieldsSwigExplicitAECDbDispRepDoorThresholdPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name the native side
  /// reports for that object. The static new hides the base class's version of the same helper.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new instance through the native factory and wraps it as owning and cached. Unlike the
  /// parameterless constructor, this method does not call SwigDirectorConnect itself.
  /// </summary>
  public static AECDbDispRepDoorThresholdPlan createObject() {
    AECDbDispRepDoorThresholdPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepDoorThresholdPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_createObject(), cMemoryOwn: true, bCachedObject: true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures in the form the native side calls them. Objects arrive as IntPtr, enums as
  /// int, and ref parameters stay ref. Number n here matches field swigDelegaten, array
  /// swigMethodTypesn and the nth argument of the native connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdPlan_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdPlan_1();
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdPlan_3();
  public delegate bool SwigDelegateAECDbDispRepDoorThresholdPlan_4();
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdPlan_5();
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdPlan_7();
  public delegate uint SwigDelegateAECDbDispRepDoorThresholdPlan_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepDoorThresholdPlan_9();
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_10(IntPtr ownerId);
  /// <summary>
  /// The open mode arrives as a plain int and is cast to OdDb_OpenMode in
  /// SwigDirectorMethodsubOpen.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDoorThresholdPlan_11(int mode);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_12();
  public delegate int SwigDelegateAECDbDispRepDoorThresholdPlan_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdPlan_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdPlan_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdPlan_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdPlan_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdPlan_27();
  /// <summary>
  /// LPWStr marshalling turns the native wide-character string into a managed string before the
  /// callback runs.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdPlan_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_34();
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_49(IntPtr pSource);
  /// <summary>
  /// The maintenance version is passed by reference, so a value the override assigns is written
  /// back to the native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDoorThresholdPlan_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdPlan_51(IntPtr pFiler);
  /// <summary>
  /// The version arrives as an int that SwigDirectorMethoddecomposeForSave__SWIG_0 casts to
  /// DwgVersion. exchangeXData is by reference, so the override can change the flag the native
  /// caller sees.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdPlan_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdPlan_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdPlan_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdPlan_55();
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdPlan_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdPlan_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdPlan_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdPlan_59(IntPtr pClass);
  /// <summary>
  /// The class-id pointer is passed through to subGetClassID as a raw IntPtr, without any wrapping.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDoorThresholdPlan_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepDoorThresholdPlan_61();

  /// <summary>
  /// Holding each delegate in a field keeps it reachable for as long as this wrapper lives. A
  /// delegate that native code calls through a function pointer must not be garbage-collected while
  /// the native object can still call it. Fields for methods that are not overridden stay null.
  /// </summary>
  private SwigDelegateAECDbDispRepDoorThresholdPlan_0 swigDelegate0;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_1 swigDelegate1;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_2 swigDelegate2;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_3 swigDelegate3;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_4 swigDelegate4;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_5 swigDelegate5;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_6 swigDelegate6;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_7 swigDelegate7;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_8 swigDelegate8;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_9 swigDelegate9;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_10 swigDelegate10;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_11 swigDelegate11;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_12 swigDelegate12;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_13 swigDelegate13;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_14 swigDelegate14;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_15 swigDelegate15;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_16 swigDelegate16;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_17 swigDelegate17;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_18 swigDelegate18;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_19 swigDelegate19;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_20 swigDelegate20;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_21 swigDelegate21;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_22 swigDelegate22;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_23 swigDelegate23;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_24 swigDelegate24;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_25 swigDelegate25;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_26 swigDelegate26;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_27 swigDelegate27;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_28 swigDelegate28;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_29 swigDelegate29;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_30 swigDelegate30;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_31 swigDelegate31;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_32 swigDelegate32;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_33 swigDelegate33;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_34 swigDelegate34;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_35 swigDelegate35;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_36 swigDelegate36;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_37 swigDelegate37;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_38 swigDelegate38;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_39 swigDelegate39;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_40 swigDelegate40;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_41 swigDelegate41;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_42 swigDelegate42;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_43 swigDelegate43;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_44 swigDelegate44;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_45 swigDelegate45;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_46 swigDelegate46;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_47 swigDelegate47;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_48 swigDelegate48;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_49 swigDelegate49;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_50 swigDelegate50;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_51 swigDelegate51;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_52 swigDelegate52;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_53 swigDelegate53;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_54 swigDelegate54;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_55 swigDelegate55;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_56 swigDelegate56;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_57 swigDelegate57;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_58 swigDelegate58;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_59 swigDelegate59;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_60 swigDelegate60;
  private SwigDelegateAECDbDispRepDoorThresholdPlan_61 swigDelegate61;

  /// <summary>
  /// Creates a delegate for each of the 62 overridable methods that the runtime type actually
  /// overrides, then registers the whole set with the native object in one call. The order of the
  /// arguments is fixed by the delegate numbering and must match the native connect entry.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides queryX(OdRxClass) makes this test true, so swigDelegate0
    // is created; otherwise it stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepDoorThresholdPlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepDoorThresholdPlan_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepDoorThresholdPlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepDoorThresholdPlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepDoorThresholdPlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepDoorThresholdPlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepDoorThresholdPlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepDoorThresholdPlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepDoorThresholdPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepDoorThresholdPlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepDoorThresholdPlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepDoorThresholdPlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepDoorThresholdPlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepDoorThresholdPlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepDoorThresholdPlan_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart only by their parameter arrays, numbers 15
    // to 17. Each overload gets its own delegate and its own test.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepDoorThresholdPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepDoorThresholdPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepDoorThresholdPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepDoorThresholdPlan_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepDoorThresholdPlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepDoorThresholdPlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepDoorThresholdPlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepDoorThresholdPlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepDoorThresholdPlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepDoorThresholdPlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepDoorThresholdPlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepDoorThresholdPlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepDoorThresholdPlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepDoorThresholdPlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepDoorThresholdPlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepDoorThresholdPlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepDoorThresholdPlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepDoorThresholdPlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepDoorThresholdPlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepDoorThresholdPlan_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepDoorThresholdPlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepDoorThresholdPlan_36(SwigDirectorMethodcopied);
    // The two erased overloads differ only by the bool parameter, number 37 against number 38, so
    // a subclass may override one without the other.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepDoorThresholdPlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepDoorThresholdPlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepDoorThresholdPlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepDoorThresholdPlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepDoorThresholdPlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepDoorThresholdPlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepDoorThresholdPlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepDoorThresholdPlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepDoorThresholdPlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepDoorThresholdPlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepDoorThresholdPlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepDoorThresholdPlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepDoorThresholdPlan_49(SwigDirectorMethodcopyMeFrom);
    // The two getObjectSaveVersion overloads, numbers 50 and 51, differ by the by-reference
    // MaintReleaseVer parameter, which their type arrays express with MakeByRefType.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepDoorThresholdPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepDoorThresholdPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepDoorThresholdPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepDoorThresholdPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepDoorThresholdPlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepDoorThresholdPlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepDoorThresholdPlan_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepDoorThresholdPlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepDoorThresholdPlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepDoorThresholdPlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepDoorThresholdPlan_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepDoorThresholdPlan_61(SwigDirectorMethodGetAECType);
    // Null is passed for each method not overridden. Native code receives the delegates only
    // through this one call, so a delegate assigned after it would have no effect.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type redefines a method below this class. Example: for a subclass
  /// MyPlan that overrides dxfInFields(OdDbDxfFiler), the lookup finds MyPlan's method, and MyPlan
  /// is a subclass of this class, so the result is true. For a plain instance, the method found is
  /// declared on this class or on a base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance members are both searched, so protected overrides count too.
    // The exact parameter-type array, including by-ref types, picks one overload out of several
    // with the same name.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared on this class does not count
    // as overridden; only a strictly derived declaring type returns true.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepDoorThresholdPlan));
  }

  /// <summary>
  /// Called by native code when a subclass overrides queryX. It wraps the protocol class pointer as
  /// non-owning and uncached, runs the managed override, and returns the raw pointer of the result.
  /// It has no catch block, unlike the void callbacks below.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, cMemoryOwn: false, bCachedObject: false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor that the managed isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern shared by the void callbacks: wrap the native arguments as non-owning, run the managed
  /// method inside try, and turn any exception into a call on an error helper. Nothing is rethrown
  /// afterwards, so the callback returns normally once the error has been handed to the native
  /// side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, cMemoryOwn: false, bCachedObject: false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  // Empty-input errors, the other-input errors caught next and any other OdError all go to the
  // same helper, each as an OdError object.
  AecArchBase_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  AecArchBase_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  AecArchBase_Globals.throw_native_OdError(e);
} catch (Exception e) {
  // Any other managed exception reaches the native side only as the text from ToString, which
  // carries the type, message and stack trace.
  AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The enum result of drawableType is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Runs isPersistent through the OdGiDrawable view of this object and returns the bool as is.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// A callback that returns a value and still has catch blocks. After the error is reported, each
  /// handler rethrows the exception, so c__retval is returned only when the call succeeded.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    IntPtr c__retval;
    try {
      HandleRef r = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      c__retval = r.Handle;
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
    return c__retval;
  }

  /// <summary>
  /// Wraps the native cache pointer as a non-owning OdGsCache before passing it to setGsNode.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, cMemoryOwn: false, bCachedObject: false));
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
  /// Returns the raw pointer of the cache object that gsNode reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer as non-owning and returns the uint flags without any
  /// conversion.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, cMemoryOwn: false, bCachedObject: false));
  }

  /// <summary>
  /// Returns the uint regen flags from the managed method without conversion.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with true as its second argument, where most id callbacks in this
  /// class pass false; removeField__SWIG_0 is the other case that passes true.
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
} catch (Exception e) {
  AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The mode makes a round trip: int to OdDb_OpenMode on the way in, and the result cast back to
  /// int on the way out.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Has no arguments; only the exception conversion wraps the call to subClose.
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
} catch (Exception e) {
  AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Passes the erasing flag through unchanged and returns the result as an int code.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the target object pointer as non-owning before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, cMemoryOwn: false, bCachedObject: false));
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
  /// Wraps the other id with false as its second argument, then passes both swap flags through
  /// unchanged.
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
} catch (Exception e) {
  AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Same as the three-argument form, without the extension-dictionary flag.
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
} catch (Exception e) {
  AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Same again with only the other id.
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
} catch (Exception e) {
  AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// A null audit pointer becomes a null argument rather than a wrapper around IntPtr.Zero, so an
  /// override must accept null here. A non-null pointer is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, cMemoryOwn: false));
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
  /// Wraps the DXF filer as non-owning and returns the result as an int code; there is no catch
  /// block, unlike dxfOut.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cMemoryOwn: false, bCachedObject: false));
  }

  /// <summary>
  /// Wraps the DXF filer as non-owning, calls dxfOut, and reports failures through the error
  /// helpers.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cMemoryOwn: false, bCachedObject: false));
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
  /// Wraps the DWG filer as non-owning and returns the read result as an int code.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, cMemoryOwn: false, bCachedObject: false));
  }

  /// <summary>
  /// Wraps the DWG filer for writing; this is the void counterpart of dwgInFields, with exception
  /// conversion.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, cMemoryOwn: false, bCachedObject: false));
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
  /// Target of swigDelegate23. The native side reaches a managed dxfInFields override through this
  /// method.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cMemoryOwn: false, bCachedObject: false));
  }

  /// <summary>
  /// Target of swigDelegate24, the callback path into a managed dxfOutFields override.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cMemoryOwn: false, bCachedObject: false));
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
  /// Returns the R12 DXF read result as an int code.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cMemoryOwn: false, bCachedObject: false));
  }

  /// <summary>
  /// Same filer wrapping for the R12 DXF write path, with exception conversion.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cMemoryOwn: false, bCachedObject: false));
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
  /// Takes no arguments and returns the mergeStyle result cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// Receives the application name as a wide string and returns the raw pointer of the result
  /// buffer that xData produces.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer as non-owning before calling setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, cMemoryOwn: false, bCachedObject: false));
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
  /// Both the undo filer and the class object are wrapped as non-owning before applyPartialUndo
  /// runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, cMemoryOwn: false, bCachedObject: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, cMemoryOwn: false, bCachedObject: false));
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
  /// Wraps the reactor id with false as its second argument.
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
} catch (Exception e) {
  AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Uses the same id wrapping as addPersistentReactor, for removal.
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
} catch (Exception e) {
  AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Wraps the sub-object pointer as non-owning before calling recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, cMemoryOwn: false, bCachedObject: false));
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
  /// Takes no arguments; only the exception conversion surrounds the call to xmitPropagateModify.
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
} catch (Exception e) {
  AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The id map reaches this callback packed with a second pointer that is used to update the
  /// native caller's reference. The callback unpacks it, passes the map by reference to the
  /// override, and afterwards tells the native side if the override replaced it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMapCptr;
    IntPtr idMapCMemoryOwnCptr;
    // Splits the packed argument into the map's own pointer and the pointer used later to report a
    // replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapCptr, out idMapCMemoryOwnCptr);
    // Unlike the other arguments in this class, the map wrapper is requested as cached, with
    // bCachedObject true.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping c__idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapCptr, cMemoryOwn: false, bCachedObject: true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, cMemoryOwn: false, bCachedObject: false), ref c__idMap);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  AecArchBase_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  AecArchBase_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  AecArchBase_Globals.throw_native_OdError(e);
} catch (Exception e) {
  AecArchBase_Globals.throw_native_exception_string(e.ToString());
} finally {
  // Runs even when the override threw. Example: if the override assigns a new OdDbIdMapping to the
  // ref parameter, the handle now differs from idMapCptr and the update function receives the new
  // pointer. If the override leaves the map alone, the pointers match and no update call is made.
  IntPtr cptrNew = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(c__idMap).Handle;
  if (idMapCptr != cptrNew) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMapCMemoryOwnCptr, cptrNew);
  }
  // The packed data is freed on every path, after the update check that still needs
  // idMapCMemoryOwnCptr.
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
}
  }

  /// <summary>
  /// Both the source object and its copy are wrapped as non-owning before copied runs.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn: false, bCachedObject: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, cMemoryOwn: false, bCachedObject: false));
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
  /// Passes the erasing flag through unchanged along with the non-owning object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn: false, bCachedObject: false), erasing);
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
  /// Overload without the flag; only the object is passed.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn: false, bCachedObject: false));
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
  /// Wraps the object as non-owning before calling goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn: false, bCachedObject: false));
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
  /// Wraps the object as non-owning before calling openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn: false, bCachedObject: false));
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
  /// Wraps the object as non-owning before calling modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn: false, bCachedObject: false));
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
  /// Wraps both the object and its sub-object as non-owning.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn: false, bCachedObject: false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, cMemoryOwn: false, bCachedObject: false));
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
  /// Wraps the object as non-owning before calling modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn: false, bCachedObject: false));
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
  /// Wraps the object as non-owning before calling modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn: false, bCachedObject: false));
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
  /// Wraps the object as non-owning before calling unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn: false, bCachedObject: false));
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
  /// Wraps the object as non-owning before calling reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn: false, bCachedObject: false));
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
  /// Receives an object id, not an object pointer, and wraps it with false as its second argument.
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
} catch (Exception e) {
  AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Wraps the object as non-owning before calling modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn: false, bCachedObject: false));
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
  /// Wraps the source as a general OdRxObject, not as an OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, cMemoryOwn: false, bCachedObject: false));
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
  /// The maintenance version is passed by reference, so the override's change goes back to the
  /// native caller. The version result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, cMemoryOwn: false, bCachedObject: false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version; it returns the same int-cast result.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, cMemoryOwn: false, bCachedObject: false));
  }

  /// <summary>
  /// The version int is cast to DwgVersion and the replacement id is wrapped with false. The raw
  /// pointer of the returned object goes back to the native caller, and exchangeXData is written
  /// back through ref.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other overload, with the save format cast from int to OdDb_SaveType first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts both the format and the version from int, and turns a null audit pointer into a null
  /// argument, as audit does.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, cMemoryOwn: false));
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
  /// Returns the raw pointer of the drawable that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Receives the field name as a wide string and the field as a non-owning wrapper. On failure it
  /// reports the error and rethrows, so r__c__retval is returned only on success.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    IntPtr r__c__retval;
    try {
      HandleRef r = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, cMemoryOwn: false, bCachedObject: false)));
      r__c__retval = r.Handle;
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
    return r__c__retval;
  }

  /// <summary>
  /// Wraps the field id with true as its second argument and returns the removal result cast to an
  /// int code.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-based overload returns the raw pointer of the removed field's id; it reports and
  /// rethrows failures the same way as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    IntPtr r__c__retval;
    try {
      HandleRef r = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
      r__c__retval = r.Handle;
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
    return r__c__retval;
  }

  /// <summary>
  /// Wraps the class pointer as non-owning and returns the raw pointer of the class the override
  /// picks.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, cMemoryOwn: false, bCachedObject: false))).Handle;
  }

  /// <summary>
  /// Passes the raw class-id pointer straight to subGetClassID and returns its result as an int
  /// code.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Runs GetAECType through the AECDbObject view of this object and returns the ushort without
  /// conversion.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookup in SwigDerivedClassHasMethod. Array n describes
  /// the managed signature behind delegate n, so these arrays must stay in step with the methods
  /// they name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload, here isA().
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
  /// MakeByRefType makes the lookup match appendToOwner's ref OdDbIdMapping parameter; a plain type
  /// would miss that overload.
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
  /// By-ref MaintReleaseVer separates this getObjectSaveVersion overload from the filer-only one in
  /// array 51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches the ref exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Adding OdDb_SaveType at the front tells this overload apart from the version-only one in array
  /// 52.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr on the managed side too, so the lookup uses IntPtr rather
  /// than a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
}

}
