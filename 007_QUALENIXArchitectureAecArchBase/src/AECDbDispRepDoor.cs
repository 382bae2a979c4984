/*
 * Exposes a native door display-representation object to managed code as a proxy that holds its
 * native pointer, forwards each call to a platform-invoke entry point and rethrows any exception
 * the native side left pending. It also lets managed subclasses override native virtual methods.
 * The parameterless constructor creates the native object, finds by reflection which methods the
 * runtime type overrides, wraps the matching private callbacks in delegates and passes all 62
 * delegate slots to the native side in one call. Those callbacks turn native pointers into managed
 * wrappers, call the virtual method and pass results or errors back. Disposal deletes the native
 * object only while this proxy still owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Each instance holds two views of one native object. The base class receives the pointer
/// converted by the upcast entry point. swigCPtr keeps the pointer exactly as given, and that is
/// the pointer the AECDbDispRepDoor entry points below receive.
/// </summary>
public class AECDbDispRepDoor : AECDbDispRepOpeningBase {
  /// <summary>
  /// The instance methods in this class pass this handle to their native entry points. Dispose
  /// replaces it with a zero handle, so anything called after disposal sends a null pointer to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps a native pointer that already exists and does not call SwigDirectorConnect. Only the
  /// parameterless constructor registers callbacks, so a proxy built through this constructor alone
  /// has no managed overrides registered by it. cMemoryOwn goes to the base, and Dispose checks
  /// swigCMemOwn before it deletes anything.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispRepDoor(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run. The base keeps the upcast pointer, while this
    // field keeps the original pointer for the class-specific entry points.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a HandleRef with a zero pointer instead of throwing. Callers can
  /// therefore hand a null proxy to a native entry point, which then receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepDoor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's native pointer before delegating to the base. Calling it again is
  /// harmless because both the handle and the ownership flag have already been cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance so that two threads disposing the same proxy cannot both pass the
    // ownership check and reach the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning proxy frees native memory. A proxy created with cMemoryOwn false just
        // forgets its pointer.
        if (swigCMemOwn) {
          // The flag is cleared before delete_AECDbDispRepDoor runs, so any later Dispose on this
          // instance sees false and never frees the same native object a second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepDoor(swigCPtr);
        }
        // The handle is zeroed whether or not this proxy owned the object. After disposal, a
        // non-owning proxy no longer points at native memory either.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs last and inside the same lock, after this level has dropped its own
      // pointer. The base holds the upcast pointer to the same native object and applies its own
      // cleanup to it.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts through the native cast entry point rather than a managed type check. The managed
  /// static type of pObj therefore does not matter; only the native object behind it is examined.
  /// </summary>
  public static AECDbDispRepDoor cast(OdRxObject pObj) {
    AECDbDispRepDoor ret = Helpers.GetRXObject<AECDbDispRepDoor>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_cast(OdRxObject.getCPtr(pObj)), true, true);
// Every native call in this class is followed by this check. Native code records an exception
// instead of throwing across the boundary, and Retrieve rethrows it here before any result is
// returned.
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type without needing an instance. Unlike cast and
  /// createObject, it passes false as the first flag to Helpers.GetRXObject.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_desc(), false, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When the runtime type overrides isA, the explicit entry point is taken so the call reaches
    // the native implementation directly. The plain entry point dispatches virtually and could
    // come back through the director callback into the same override. For a plain AECDbDispRepDoor
    // the reflection test is false, and the plain entry point is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_isASwigExplicitAECDbDispRepDoor(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_isA(swigCPtr), false, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same dispatch choice as isA. The test looks for the queryX overload that takes
    // exactly one OdRxClass (swigMethodTypes0), so an override with another parameter list does
    // not switch to the explicit entry point.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_queryXSwigExplicitAECDbDispRepDoor(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Creates a new native object that this proxy owns, then wires up callbacks. The order matters:
  /// SwigDirectorConnect passes swigCPtr, which is assigned only once the chained constructor has
  /// finished.
  /// </summary>
  public AECDbDispRepDoor() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepDoor(), true) {
// Checked before connecting, so a failed native construction throws before any delegate is built
// or registered.
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers with the native object only the callbacks for methods that the runtime type
    // overrides. For a plain AECDbDispRepDoor every one of the 62 slots is passed as null.
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, so the delegate fields are already assigned when the
    // instance is handed over.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is discarded. Only the effect of making the call remains.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override ushort GetAECType() {
    // The ushort comes back from native code unconverted. The dispatch test uses
    // swigMethodTypes61, the empty parameter list, so only a parameterless GetAECType override
    // counts.
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_GetAECTypeSwigExplicitAECDbDispRepDoor(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_GetAECType(swigCPtr);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, and it has no director path. It always calls the native entry point, and no
  /// subclass can redirect it.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_referenceModule(swigCPtr);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // The native int is cast to OdResult. C# enum casts do not check range, so a code with no
    // named member still converts without error.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_dxfInFieldsSwigExplicitAECDbDispRepDoor(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // Returns nothing, so a native failure shows up only through the pending-exception check on
    // the next line.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_dxfOutFieldsSwigExplicitAECDbDispRepDoor(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed on a raw pointer, so it can query a native object for which no proxy exists.
  /// The pointer is passed through without a zero check.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_getRealClassName(ptr);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A factory that goes through the native create entry point and wraps the result with the same
  /// flags as cast. This method does not itself call SwigDirectorConnect.
  /// </summary>
  public static AECDbDispRepDoor createObject() {
    AECDbDispRepDoor ret = Helpers.GetRXObject<AECDbDispRepDoor>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_createObject(), true, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures the native side calls back through. The number in each name matches the delegate
  /// field, the swigMethodTypes array and the position in the director_connect call. Native objects
  /// cross as IntPtr, and enums cross as int.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepDoor_1();
  public delegate void SwigDelegateAECDbDispRepDoor_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepDoor_3();
  public delegate bool SwigDelegateAECDbDispRepDoor_4();
  public delegate IntPtr SwigDelegateAECDbDispRepDoor_5();
  public delegate void SwigDelegateAECDbDispRepDoor_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepDoor_7();
  public delegate uint SwigDelegateAECDbDispRepDoor_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepDoor_9();
  public delegate void SwigDelegateAECDbDispRepDoor_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepDoor_11(int mode);
  public delegate void SwigDelegateAECDbDispRepDoor_12();
  public delegate int SwigDelegateAECDbDispRepDoor_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepDoor_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDoor_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepDoor_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepDoor_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepDoor_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepDoor_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoor_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoor_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoor_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoor_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoor_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoor_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoor_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoor_27();
  /// <summary>
  /// The native side passes a wide-character string, which the marshaller converts into a managed
  /// string before the callback runs.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoor_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepDoor_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepDoor_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepDoor_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDoor_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDoor_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDoor_34();
  public delegate void SwigDelegateAECDbDispRepDoor_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepDoor_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDoor_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepDoor_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoor_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoor_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoor_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoor_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDoor_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoor_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoor_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoor_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoor_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepDoor_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoor_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets an override write back a maintenance version that the native caller
  /// then reads.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDoor_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepDoor_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by ref, so a value the override assigns flows back to native code.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoor_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepDoor_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepDoor_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepDoor_55();
  public delegate IntPtr SwigDelegateAECDbDispRepDoor_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepDoor_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepDoor_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepDoor_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepDoor_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepDoor_61();

  /// <summary>
  /// Each field keeps its delegate reachable for as long as this proxy lives. A delegate that only
  /// native code refers to can be collected by the garbage collector while native code still holds
  /// its function pointer. The fields stay null for methods the runtime type does not override.
  /// </summary>
  private SwigDelegateAECDbDispRepDoor_0 swigDelegate0;
  private SwigDelegateAECDbDispRepDoor_1 swigDelegate1;
  private SwigDelegateAECDbDispRepDoor_2 swigDelegate2;
  private SwigDelegateAECDbDispRepDoor_3 swigDelegate3;
  private SwigDelegateAECDbDispRepDoor_4 swigDelegate4;
  private SwigDelegateAECDbDispRepDoor_5 swigDelegate5;
  private SwigDelegateAECDbDispRepDoor_6 swigDelegate6;
  private SwigDelegateAECDbDispRepDoor_7 swigDelegate7;
  private SwigDelegateAECDbDispRepDoor_8 swigDelegate8;
  private SwigDelegateAECDbDispRepDoor_9 swigDelegate9;
  private SwigDelegateAECDbDispRepDoor_10 swigDelegate10;
  private SwigDelegateAECDbDispRepDoor_11 swigDelegate11;
  private SwigDelegateAECDbDispRepDoor_12 swigDelegate12;
  private SwigDelegateAECDbDispRepDoor_13 swigDelegate13;
  private SwigDelegateAECDbDispRepDoor_14 swigDelegate14;
  private SwigDelegateAECDbDispRepDoor_15 swigDelegate15;
  private SwigDelegateAECDbDispRepDoor_16 swigDelegate16;
  private SwigDelegateAECDbDispRepDoor_17 swigDelegate17;
  private SwigDelegateAECDbDispRepDoor_18 swigDelegate18;
  private SwigDelegateAECDbDispRepDoor_19 swigDelegate19;
  private SwigDelegateAECDbDispRepDoor_20 swigDelegate20;
  private SwigDelegateAECDbDispRepDoor_21 swigDelegate21;
  private SwigDelegateAECDbDispRepDoor_22 swigDelegate22;
  private SwigDelegateAECDbDispRepDoor_23 swigDelegate23;
  private SwigDelegateAECDbDispRepDoor_24 swigDelegate24;
  private SwigDelegateAECDbDispRepDoor_25 swigDelegate25;
  private SwigDelegateAECDbDispRepDoor_26 swigDelegate26;
  private SwigDelegateAECDbDispRepDoor_27 swigDelegate27;
  private SwigDelegateAECDbDispRepDoor_28 swigDelegate28;
  private SwigDelegateAECDbDispRepDoor_29 swigDelegate29;
  private SwigDelegateAECDbDispRepDoor_30 swigDelegate30;
  private SwigDelegateAECDbDispRepDoor_31 swigDelegate31;
  private SwigDelegateAECDbDispRepDoor_32 swigDelegate32;
  private SwigDelegateAECDbDispRepDoor_33 swigDelegate33;
  private SwigDelegateAECDbDispRepDoor_34 swigDelegate34;
  private SwigDelegateAECDbDispRepDoor_35 swigDelegate35;
  private SwigDelegateAECDbDispRepDoor_36 swigDelegate36;
  private SwigDelegateAECDbDispRepDoor_37 swigDelegate37;
  private SwigDelegateAECDbDispRepDoor_38 swigDelegate38;
  private SwigDelegateAECDbDispRepDoor_39 swigDelegate39;
  private SwigDelegateAECDbDispRepDoor_40 swigDelegate40;
  private SwigDelegateAECDbDispRepDoor_41 swigDelegate41;
  private SwigDelegateAECDbDispRepDoor_42 swigDelegate42;
  private SwigDelegateAECDbDispRepDoor_43 swigDelegate43;
  private SwigDelegateAECDbDispRepDoor_44 swigDelegate44;
  private SwigDelegateAECDbDispRepDoor_45 swigDelegate45;
  private SwigDelegateAECDbDispRepDoor_46 swigDelegate46;
  private SwigDelegateAECDbDispRepDoor_47 swigDelegate47;
  private SwigDelegateAECDbDispRepDoor_48 swigDelegate48;
  private SwigDelegateAECDbDispRepDoor_49 swigDelegate49;
  private SwigDelegateAECDbDispRepDoor_50 swigDelegate50;
  private SwigDelegateAECDbDispRepDoor_51 swigDelegate51;
  private SwigDelegateAECDbDispRepDoor_52 swigDelegate52;
  private SwigDelegateAECDbDispRepDoor_53 swigDelegate53;
  private SwigDelegateAECDbDispRepDoor_54 swigDelegate54;
  private SwigDelegateAECDbDispRepDoor_55 swigDelegate55;
  private SwigDelegateAECDbDispRepDoor_56 swigDelegate56;
  private SwigDelegateAECDbDispRepDoor_57 swigDelegate57;
  private SwigDelegateAECDbDispRepDoor_58 swigDelegate58;
  private SwigDelegateAECDbDispRepDoor_59 swigDelegate59;
  private SwigDelegateAECDbDispRepDoor_60 swigDelegate60;
  private SwigDelegateAECDbDispRepDoor_61 swigDelegate61;

  /// <summary>
  /// Overridden methods get a delegate; all others keep a null field, and that null is passed in
  /// their slot. Each test is independent, so a subclass may override any subset of the 62 methods.
  /// </summary>
  private void SwigDirectorConnect() {
    // The name together with the exact parameter-type array selects a single overload, here
    // queryX(OdRxClass).
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepDoor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepDoor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepDoor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepDoor_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepDoor_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepDoor_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepDoor_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepDoor_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepDoor_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepDoor_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepDoor_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepDoor_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepDoor_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepDoor_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepDoor_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart only by swigMethodTypes15, 16 and 17. Each one
    // found gets its own delegate and slot, so overriding one overload does not register the
    // others.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepDoor_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepDoor_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepDoor_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepDoor_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepDoor_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepDoor_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepDoor_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepDoor_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepDoor_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepDoor_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepDoor_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepDoor_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepDoor_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepDoor_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepDoor_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepDoor_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepDoor_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepDoor_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepDoor_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepDoor_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepDoor_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepDoor_36(SwigDirectorMethodcopied);
    // The two erased overloads differ by the trailing bool: slot 37 takes (OdDbObject, bool) and
    // slot 38 takes OdDbObject alone.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepDoor_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepDoor_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepDoor_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepDoor_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepDoor_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepDoor_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepDoor_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepDoor_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepDoor_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepDoor_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepDoor_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepDoor_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepDoor_49(SwigDirectorMethodcopyMeFrom);
    // Slot 50 matches only the overload whose second parameter is a by-ref MaintReleaseVer. Slot
    // 51 is the single-filer form.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepDoor_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepDoor_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepDoor_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepDoor_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepDoor_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepDoor_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepDoor_56(SwigDirectorMethodsetField);
    // removeField by id (slot 57) and by name (slot 58) return different kinds of result: an int
    // code in one case and an object id pointer in the other.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepDoor_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepDoor_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepDoor_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepDoor_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepDoor_61(SwigDirectorMethodGetAECType);
    // The arguments must stay in order 0 through 61. Native code receives them by position, so
    // swapping two would route one method's callbacks to another method's delegate.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// GetMethod searches the runtime type and its bases for an instance method, public or not, with
  /// exactly the given parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // A matching method must exist somewhere in the hierarchy, because the result is used without
    // a null check.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when a class below AECDbDispRepDoor declares the method. For
    // example, class MyDoor : AECDbDispRepDoor overriding GetAECType gives DeclaringType MyDoor
    // and true, while a plain AECDbDispRepDoor gives its own type, or a base, and false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepDoor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the virtual queryX so that the override runs, and
  /// returns the raw pointer of its result. Unlike the void callbacks, this one has no catch
  /// clauses.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern shared by the void callbacks. The first matching catch wins: OdEdEmptyInput,
  /// OdEdOtherInput and OdError go to throw_native_OdError with the exception object, and any other
  /// exception is passed to throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result crosses back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // The immediately invoked lambda lets a value-returning callback use catch clauses. Each
    // clause reports the error to native code and then rethrows, so every path either returns a
    // handle or throws.
    return new Func<IntPtr>(() => { try { HandleRef ret = OdDbStub.getCPtr(id()); return ret.Handle; } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; }})();
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      // The native cache pointer is wrapped with both flags false before it reaches the override,
      // as are most wrapped arguments in these callbacks.
      setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // The viewport-draw pointer is wrapped for the override, and the uint flags it returns pass
    // through unchanged.
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // This id is built with true as its second constructor argument. The swap, reactor and
      // objectClosed callbacks pass false, and removeField by id also passes true.
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubOpen(int mode) {
    // The int mode is cast to OdDb_OpenMode and the result back to int, so both values travel
    // numerically without range checks.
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
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    // The erasing flag arrives as a marshalled bool, and the enum result goes back as an int.
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      // The receiving object is wrapped without ownership flags, and the call sits inside the
      // usual catch clauses because the method returns void.
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      // The three-argument overload keeps both swap flags. The id is wrapped with false, unlike
      // setOwnerId.
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes a null OdDbAuditInfo rather than a wrapper around address zero, so
      // overrides must accept null audit info.
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // The filer is wrapped and the OdResult is returned as an int. No catch surrounds this call,
    // unlike dxfOut.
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
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // Same shape as dxfIn, with a DWG filer wrapper.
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
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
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
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    // Same shape as the DXF field reader, for the R12 variant selected by swigMethodTypes25.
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
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
    // The enum returned by the override is passed back as its int value.
    return (int)mergeStyle();
  }

  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    // Returns the native pointer behind the managed result buffer for the named registered
    // application.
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
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      // Both arguments are wrapped independently before the override receives them.
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      // The reactor id is wrapped with false as its second constructor argument before it is
      // passed to the override.
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
  IntPtr dataIn, dataPtr;
  // idMap arrives packed. Unpacking yields the mapping's native pointer (dataIn) and a separate
  // pointer (dataPtr) that is used later to push back a replacement.
  OdSwigDirectorHelper.director_UnpackData(idMap, out dataIn, out dataPtr);
  // Wrapped before the try block, so the finally block can still read idMapIn if the override
  // throws.
  var idMapIn = Helpers.GetRXObject<OdDbIdMapping>(dataIn);
    try {
      // The mapping is passed by ref, so the override may assign a different OdDbIdMapping object.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref idMapIn);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    // Runs whether or not the override threw. If the override assigned a different mapping, its
    // pointer differs from dataIn and the update function receives it; an override that only reads
    // idMapIn leaves dataOut equal to dataIn, and no update happens.
    IntPtr dataOut = OdDbIdMapping.getCPtr(idMapIn).Handle;
    if (dataIn != dataOut) OdSwigDirectorHelper.director_callUpdateFunction(dataPtr, dataOut);
      // The packed data is freed last, after any update, and on every path out of the callback.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      // Both the source object and the new copy are wrapped before the override receives them.
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      // The two-argument erased overload forwards the erasing flag unchanged.
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      // The object pointer is wrapped before it reaches the override. The object-notification
      // callbacks that follow use the same shape.
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      // The closed object arrives as an id, which is wrapped with false as its second constructor
      // argument.
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    // Here GetRXObject is called with a single flag, unlike most callbacks. The ref
    // MaintReleaseVer is passed straight through, so a value the override writes reaches the
    // native caller.
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    // ver crosses as an int and becomes DwgVersion. The returned object's raw pointer goes back,
    // and exchangeXData is written through by ref.
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    // Same as the other decomposeForSave callback, with a save format passed first as an int and
    // converted to OdDb_SaveType.
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      // A zero audit-info pointer becomes null, as in the audit callback, while format and version
      // are cast from int to their enums.
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethoddrawable() {
    // Returns the raw pointer behind the drawable that the override supplies.
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    // Uses the same lambda pattern as id. The field name arrives as a managed string, and the id
    // returned by the override goes back as its native pointer.
    return new Func<IntPtr>(() => { try { HandleRef ret = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))); return ret.Handle; } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; }})();
  }

  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // The id is wrapped with true as its second argument, and the result code goes back as an int.
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    // Uses the lambda pattern, because this overload returns an id pointer that must be produced
    // or rethrown on every path.
    return new Func<IntPtr>(() => { try { HandleRef ret = OdDbObjectId.getCPtr(removeField(fieldName)); return ret.Handle; } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; }})();
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    // Wraps the requested class and returns the raw pointer of the class the override picks.
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    // The class-id pointer reaches the override unwrapped, as a raw IntPtr, matching
    // swigMethodTypes60.
    return (int)subGetClassID(pClsid);
  }

  private ushort SwigDirectorMethodGetAECType() {
    // Calls the virtual GetAECType, so the override runs. If that override calls base.GetAECType,
    // the public method sees that the runtime type overrides it and takes the explicit entry
    // point, which keeps the call from looping back through this callback.
    return GetAECType();
  }

  /// <summary>
  /// Array N pairs with delegate N and is used both by the public dispatch tests and by
  /// SwigDirectorConnect. An empty array selects the parameterless overload.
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
  /// MakeByRefType is required because appendToOwner takes the mapping by ref; a plain typeof would
  /// not match that signature.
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
  /// <summary>
  /// The by-ref MaintReleaseVer separates this overload from the single-filer one in
  /// swigMethodTypes51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// bool is made by-ref to match the ref exchangeXData parameter. Without it, the lookup would
  /// match no overload.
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
  /// System.IntPtr matches the raw class-id pointer parameter of subGetClassID.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(System.IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
}

}
