/*
 * Wraps a native object so managed code can call it and so managed subclasses can override its
 * native virtual methods. Public members forward to entry points in AecArchBase_GlobalsPINVOKE
 * and, after each call, rethrow any exception the native side left pending. When an instance is
 * built from managed code, SwigDirectorConnect uses reflection on the runtime type to find
 * overrides and hands the native object one delegate per overridden method. Native virtual calls
 * then come back through the private SwigDirectorMethod callbacks, which wrap raw pointers as
 * managed objects, call the virtual member and turn the result back into a pointer or integer. The
 * swigCPtr handle and the inherited ownership flag decide whether Dispose deletes the native
 * object.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Reflection;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;
using QUALENIX.FacetModeler;

/// <summary>
/// Keeps its own handle to the native object while the base class keeps a separately converted one.
/// Both must stay valid together, which is why Dispose clears this handle before handing off to the
/// base.
/// </summary>
public class AECDbDispRepRoofSlabXSection : AECDbDispRepRoofSlab {
  /// <summary>
  /// Raw pointer typed for this class's native entry points. Every forwarded call and every
  /// director lookup passes it, and Dispose sets it to a zero handle once the object is released.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn set to true makes this wrapper responsible for
  /// deleting the native object in Dispose. The base constructor receives the pointer after the
  /// upcast entry converts it, because the base's own entry points expect the base type's view of
  /// the object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepRoofSlabXSection(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_SWIGUpcast(cPtr), cMemoryOwn) {
    // The unconverted pointer is stored here because the entry points for this class take it as
    // given. Using the upcast value would address the wrong type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument yields a zero handle, so
  /// the native side receives a null pointer instead of the call failing on a null dereference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepRoofSlabXSection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Repeated calls are harmless because the handle and
  /// the ownership flag are both cleared on the first pass.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never held a pointer. In that case
      // the native delete is skipped, but base.Dispose still runs below.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. Wrappers built with cMemoryOwn false, such as ones
        // created around pointers the native side still holds, leave the native object alive.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose that reaches this
          // point cannot delete the same object again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRoofSlabXSection(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so any later call through this
        // instance passes a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class always gets its turn, inside the same lock, to release its own converted
      // handle and ownership.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to view pObj as this class and wraps whatever pointer comes back. Unlike
  /// desc and isA, it passes true as the first flag to Helpers.GetRXObject.
  /// </summary>
  public new static AECDbDispRepRoofSlabXSection cast(OdRxObject pObj) {
    AECDbDispRepRoofSlabXSection ret = Helpers.GetRXObject<AECDbDispRepRoofSlabXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code does not throw across the call boundary. It records a pending exception instead,
    // and this check rethrows it as a managed exception before ret is handed out. The same check
    // follows every native call in this class.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor for this type. It is declared new because each
  /// class in the hierarchy exposes its own descriptor under the same name.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type is a managed subclass that overrides isA, the explicit native entry is
  /// used. That runs this class's own native implementation rather than the virtual dispatch. Going
  /// through the virtual entry would route the call back through the director to the override,
  /// which may itself call base.isA and loop.
  /// </summary>
  public override OdRxClass isA() {
    // Example: for a plain instance, SwigDerivedClassHasMethod finds isA declared here and returns
    // false, so the ordinary entry is called. For a subclass that overrides isA, it returns true
    // and the explicit entry is chosen.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_isASwigExplicitAECDbDispRepRoofSlabXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0 describing the single OdRxClass
  /// parameter. The protocol class is passed by handle, so a null argument reaches native code as a
  /// zero pointer only if OdRxClass.getCPtr maps null that way.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_queryXSwigExplicitAECDbDispRepRoofSlabXSection(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The steps run in a fixed order: native
  /// creation, then the pending-exception check, then director hookup, then delegate holding.
  /// Hookup needs swigCPtr, which the chained constructor sets, and it must not run if creation
  /// failed.
  /// </summary>
  public AECDbDispRepRoofSlabXSection() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRoofSlabXSection(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Wires managed overrides into the native object. Only this constructor does so; wrappers
    // built from an existing pointer through the other constructor, cast or createObject do not
    // run this code.
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder under its concrete type, so the delegates
    // created by SwigDirectorConnect are tracked beyond this constructor call.
    DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepRoofSlabXSection>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Reports the AEC type code from native code. It uses the explicit entry when a managed subclass
  /// overrides GetAECType, for the same reason as isA.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_GetAECTypeSwigExplicitAECDbDispRepRoofSlabXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code with no result. Only the pending-exception check follows the call.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native integer result is cast to OdResult.
  /// The explicit or virtual entry is chosen as in isA, so an override that calls base.dxfInFields
  /// does not re-enter itself.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_dxfInFieldsSwigExplicitAECDbDispRepRoofSlabXSection(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. The if/else performs the same
  /// explicit-versus-virtual choice as the result-returning methods, since there is no value to
  /// select with a conditional expression.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_dxfOutFieldsSwigExplicitAECDbDispRepRoofSlabXSection(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and given a raw pointer rather than a wrapper, so a class name can be obtained for a
  /// native object before any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object through the native factory rather than through new. The wrapper returned
  /// here gets no director hookup, so managed overrides on it are not seen by native code.
  /// </summary>
  public static AECDbDispRepRoofSlabXSection createObject() {
    AECDbDispRepRoofSlabXSection ret = Helpers.GetRXObject<AECDbDispRepRoofSlabXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one native callback slot, numbered to line up with the swigDelegate
  /// fields and the swigMethodTypes arrays. Native objects cross as IntPtr, enums and result codes
  /// as int, and strings as wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabXSection_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabXSection_1();
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepRoofSlabXSection_3();
  public delegate bool SwigDelegateAECDbDispRepRoofSlabXSection_4();
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabXSection_5();
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabXSection_7();
  public delegate uint SwigDelegateAECDbDispRepRoofSlabXSection_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepRoofSlabXSection_9();
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepRoofSlabXSection_11(int mode);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_12();
  public delegate int SwigDelegateAECDbDispRepRoofSlabXSection_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepRoofSlabXSection_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofSlabXSection_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofSlabXSection_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofSlabXSection_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofSlabXSection_27();
  /// <summary>
  /// The registered application name arrives from native code as a wide-character string, so the
  /// LPWStr marshaling must match the native side's character width.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabXSection_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_34();
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_49(IntPtr pSource);
  /// <summary>
  /// The maintenance version is passed by reference so that a value written by the managed override
  /// flows back to the native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRoofSlabXSection_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepRoofSlabXSection_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by reference, so an override can change it and native code reads the updated
  /// value after the callback returns.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabXSection_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabXSection_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepRoofSlabXSection_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabXSection_55();
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabXSection_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepRoofSlabXSection_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabXSection_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofSlabXSection_59(IntPtr pClass);
  /// <summary>
  /// The class id buffer stays a raw pointer all the way to subGetClassID; no managed wrapper is
  /// built for it.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRoofSlabXSection_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepRoofSlabXSection_61();

  /// <summary>
  /// Each field stays null unless the runtime type overrides the matching method. Native code then
  /// gets null for that slot. Holding the delegates in fields keeps them reachable for as long as
  /// this wrapper lives, since a delegate referenced only by native code may be collected.
  /// </summary>
  private SwigDelegateAECDbDispRepRoofSlabXSection_0 swigDelegate0;
  private SwigDelegateAECDbDispRepRoofSlabXSection_1 swigDelegate1;
  private SwigDelegateAECDbDispRepRoofSlabXSection_2 swigDelegate2;
  private SwigDelegateAECDbDispRepRoofSlabXSection_3 swigDelegate3;
  private SwigDelegateAECDbDispRepRoofSlabXSection_4 swigDelegate4;
  private SwigDelegateAECDbDispRepRoofSlabXSection_5 swigDelegate5;
  private SwigDelegateAECDbDispRepRoofSlabXSection_6 swigDelegate6;
  private SwigDelegateAECDbDispRepRoofSlabXSection_7 swigDelegate7;
  private SwigDelegateAECDbDispRepRoofSlabXSection_8 swigDelegate8;
  private SwigDelegateAECDbDispRepRoofSlabXSection_9 swigDelegate9;
  private SwigDelegateAECDbDispRepRoofSlabXSection_10 swigDelegate10;
  private SwigDelegateAECDbDispRepRoofSlabXSection_11 swigDelegate11;
  private SwigDelegateAECDbDispRepRoofSlabXSection_12 swigDelegate12;
  private SwigDelegateAECDbDispRepRoofSlabXSection_13 swigDelegate13;
  private SwigDelegateAECDbDispRepRoofSlabXSection_14 swigDelegate14;
  private SwigDelegateAECDbDispRepRoofSlabXSection_15 swigDelegate15;
  private SwigDelegateAECDbDispRepRoofSlabXSection_16 swigDelegate16;
  private SwigDelegateAECDbDispRepRoofSlabXSection_17 swigDelegate17;
  private SwigDelegateAECDbDispRepRoofSlabXSection_18 swigDelegate18;
  private SwigDelegateAECDbDispRepRoofSlabXSection_19 swigDelegate19;
  private SwigDelegateAECDbDispRepRoofSlabXSection_20 swigDelegate20;
  private SwigDelegateAECDbDispRepRoofSlabXSection_21 swigDelegate21;
  private SwigDelegateAECDbDispRepRoofSlabXSection_22 swigDelegate22;
  private SwigDelegateAECDbDispRepRoofSlabXSection_23 swigDelegate23;
  private SwigDelegateAECDbDispRepRoofSlabXSection_24 swigDelegate24;
  private SwigDelegateAECDbDispRepRoofSlabXSection_25 swigDelegate25;
  private SwigDelegateAECDbDispRepRoofSlabXSection_26 swigDelegate26;
  private SwigDelegateAECDbDispRepRoofSlabXSection_27 swigDelegate27;
  private SwigDelegateAECDbDispRepRoofSlabXSection_28 swigDelegate28;
  private SwigDelegateAECDbDispRepRoofSlabXSection_29 swigDelegate29;
  private SwigDelegateAECDbDispRepRoofSlabXSection_30 swigDelegate30;
  private SwigDelegateAECDbDispRepRoofSlabXSection_31 swigDelegate31;
  private SwigDelegateAECDbDispRepRoofSlabXSection_32 swigDelegate32;
  private SwigDelegateAECDbDispRepRoofSlabXSection_33 swigDelegate33;
  private SwigDelegateAECDbDispRepRoofSlabXSection_34 swigDelegate34;
  private SwigDelegateAECDbDispRepRoofSlabXSection_35 swigDelegate35;
  private SwigDelegateAECDbDispRepRoofSlabXSection_36 swigDelegate36;
  private SwigDelegateAECDbDispRepRoofSlabXSection_37 swigDelegate37;
  private SwigDelegateAECDbDispRepRoofSlabXSection_38 swigDelegate38;
  private SwigDelegateAECDbDispRepRoofSlabXSection_39 swigDelegate39;
  private SwigDelegateAECDbDispRepRoofSlabXSection_40 swigDelegate40;
  private SwigDelegateAECDbDispRepRoofSlabXSection_41 swigDelegate41;
  private SwigDelegateAECDbDispRepRoofSlabXSection_42 swigDelegate42;
  private SwigDelegateAECDbDispRepRoofSlabXSection_43 swigDelegate43;
  private SwigDelegateAECDbDispRepRoofSlabXSection_44 swigDelegate44;
  private SwigDelegateAECDbDispRepRoofSlabXSection_45 swigDelegate45;
  private SwigDelegateAECDbDispRepRoofSlabXSection_46 swigDelegate46;
  private SwigDelegateAECDbDispRepRoofSlabXSection_47 swigDelegate47;
  private SwigDelegateAECDbDispRepRoofSlabXSection_48 swigDelegate48;
  private SwigDelegateAECDbDispRepRoofSlabXSection_49 swigDelegate49;
  private SwigDelegateAECDbDispRepRoofSlabXSection_50 swigDelegate50;
  private SwigDelegateAECDbDispRepRoofSlabXSection_51 swigDelegate51;
  private SwigDelegateAECDbDispRepRoofSlabXSection_52 swigDelegate52;
  private SwigDelegateAECDbDispRepRoofSlabXSection_53 swigDelegate53;
  private SwigDelegateAECDbDispRepRoofSlabXSection_54 swigDelegate54;
  private SwigDelegateAECDbDispRepRoofSlabXSection_55 swigDelegate55;
  private SwigDelegateAECDbDispRepRoofSlabXSection_56 swigDelegate56;
  private SwigDelegateAECDbDispRepRoofSlabXSection_57 swigDelegate57;
  private SwigDelegateAECDbDispRepRoofSlabXSection_58 swigDelegate58;
  private SwigDelegateAECDbDispRepRoofSlabXSection_59 swigDelegate59;
  private SwigDelegateAECDbDispRepRoofSlabXSection_60 swigDelegate60;
  private SwigDelegateAECDbDispRepRoofSlabXSection_61 swigDelegate61;

  /// <summary>
  /// Builds one delegate for each overridden method and hands all 62 slots, numbered 0 through 61,
  /// to native code in a single call. The runtime type is checked once here, so overrides are fixed
  /// at construction.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only queryX gets swigDelegate0 set and the other 61 left
    // null. Native code then calls back only for queryX and uses its own implementation everywhere
    // else.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepRoofSlabXSection_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepRoofSlabXSection_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepRoofSlabXSection_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepRoofSlabXSection_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepRoofSlabXSection_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepRoofSlabXSection_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepRoofSlabXSection_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepRoofSlabXSection_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepRoofSlabXSection_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepRoofSlabXSection_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepRoofSlabXSection_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepRoofSlabXSection_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepRoofSlabXSection_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepRoofSlabXSection_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepRoofSlabXSection_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name, and they are told apart only by
    // swigMethodTypes15, 16 and 17. Overriding just one overload connects just that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepRoofSlabXSection_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepRoofSlabXSection_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepRoofSlabXSection_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepRoofSlabXSection_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepRoofSlabXSection_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepRoofSlabXSection_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepRoofSlabXSection_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepRoofSlabXSection_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepRoofSlabXSection_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepRoofSlabXSection_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepRoofSlabXSection_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepRoofSlabXSection_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepRoofSlabXSection_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepRoofSlabXSection_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepRoofSlabXSection_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepRoofSlabXSection_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepRoofSlabXSection_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepRoofSlabXSection_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepRoofSlabXSection_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepRoofSlabXSection_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepRoofSlabXSection_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepRoofSlabXSection_36(SwigDirectorMethodcopied);
    // The two erased overloads are separated by their parameter arrays. The one with the bool uses
    // swigMethodTypes37, and the single-argument one uses swigMethodTypes38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepRoofSlabXSection_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepRoofSlabXSection_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepRoofSlabXSection_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepRoofSlabXSection_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepRoofSlabXSection_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepRoofSlabXSection_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepRoofSlabXSection_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepRoofSlabXSection_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepRoofSlabXSection_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepRoofSlabXSection_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepRoofSlabXSection_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepRoofSlabXSection_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepRoofSlabXSection_49(SwigDirectorMethodcopyMeFrom);
    // The ref MaintReleaseVer overload and the filer-only overload each get their own slot. The
    // ref form matches only because swigMethodTypes50 uses MakeByRefType.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepRoofSlabXSection_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepRoofSlabXSection_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The two decomposeForSave overloads differ by the leading OdDb_SaveType parameter, and both
    // end with a by-reference bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepRoofSlabXSection_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepRoofSlabXSection_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepRoofSlabXSection_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepRoofSlabXSection_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepRoofSlabXSection_56(SwigDirectorMethodsetField);
    // removeField by object id and removeField by name are separate slots with different native
    // return types, int and pointer, as the delegate types show.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepRoofSlabXSection_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepRoofSlabXSection_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepRoofSlabXSection_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepRoofSlabXSection_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepRoofSlabXSection_61(SwigDirectorMethodGetAECType);

    // Argument order is the contract with native code: position N must be swigDelegateN. Adding or
    // removing a slot means changing the delegate type, the field, the swigMethodTypes array, the
    // connect check and this argument list together.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabXSection_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Returns true only when the named method with exactly these parameter types is declared on a
  /// strict subclass of this class. A method declared here or in any base class counts as not
  /// overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type, including inherited
    // ones. The Type[] must match the parameters exactly, with by-reference parameters given
    // through MakeByRefType, or the wanted overload is not found.
    MethodInfo methodInfo = GetType().GetMethod(methodName,
    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
    null, methodTypes, null);
    // IsSubclassOf is false for the type itself. Example: on a plain instance isA is declared in
    // this class, giving false. On a subclass that overrides isA the declaring type is that
    // subclass, giving true.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepRoofSlabXSection));
  }

  /// <summary>
  /// Native code calls this when a managed override of queryX exists. It wraps the incoming class
  /// pointer, runs the virtual queryX and returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor given by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and runs the managed copyFrom. Managed exceptions are stopped here
  /// instead of unwinding into the native caller.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed result enum is converted to int for the native return. The cast to OdGiDrawable
  /// selects the member as declared there, while virtual dispatch still reaches any override.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int ret = (int)((OdGiDrawable)this).drawableType();
    return ret;
  }

  /// <summary>
  /// Passes the managed isPersistent answer straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    bool ret = ((OdGiDrawable)this).isPersistent();
    return ret;
  }

  /// <summary>
  /// Runs inside a lambda so that the try block can return the handle directly. Every path of the
  /// lambda then ends in a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    IntPtr ret = new Func<IntPtr>(() => {
        try {
          // The stub pointer is read from the returned wrapper's handle, so the native side
          // receives the same pointer the wrapper holds.
          HandleRef cPtr = OdDbStub.getCPtr(((OdGiDrawable)this).id());
          return cPtr.Handle;
        } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          // The rethrow after the helper call ensures no path leaves the lambda without a value or
          // an exception.
          throw e;
        } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      })();
    return ret;
  }

  /// <summary>
  /// The cache pointer is wrapped without taking ownership flags, then given to the managed
  /// setGsNode.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the cache the managed gsNode reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    IntPtr ret = OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
    return ret;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped and the flag word from the managed override is returned
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    uint ret = ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
    return ret;
  }

  /// <summary>
  /// Returns the managed regen-support flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    uint ret = ((OdGiDrawable)this).subRegenSupportFlags();
    return ret;
  }

  /// <summary>
  /// Unlike most id callbacks here, the incoming owner id is wrapped with true as the second
  /// OdDbObjectId argument.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open mode arrives as int and is cast to OdDb_OpenMode. The managed result is cast back to
  /// int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    int ret = (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
    return ret;
  }

  /// <summary>
  /// Runs the managed subClose under the same exception handling as copyFrom.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through, and returns the managed result code as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int ret = (int)((OdDbObject)this).subErase(erasing);
    return ret;
  }

  /// <summary>
  /// The receiving object is wrapped from its raw pointer before the managed subHandOverTo runs.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three-argument form of subSwapIdWith wraps the other id and forwards both flags unchanged.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two-argument form of subSwapIdWith, which has no extension-dictionary flag.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The single-argument form of subSwapIdWith.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit-info pointer becomes null rather than a wrapper around a null pointer, so the
  /// override can test for null.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The DXF filer is wrapped, and the managed result code is returned as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    int ret = (int)((OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Runs the managed dxfOut under the common exception handling.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DWG filer for the managed dwgInFields and returns its result code as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    int ret = (int)((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Runs the managed dwgOutFields under the common exception handling.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this only when a subclass overrides dxfInFields. If that override calls
  /// base.dxfInFields, the public method sees the override and takes the explicit entry, so the
  /// call does not come back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    int ret = (int)((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Same round trip as dxfInFields: the public dxfOutFields uses the explicit entry when called
  /// from an override.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed R12 field-reading result code as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    int ret = (int)((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Runs the managed R12 field writer under the common exception handling.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed mergeStyle result enum is returned as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    int ret = (int)((OdDbObject)this).mergeStyle();
    return ret;
  }

  /// <summary>
  /// The regapp name arrives already marshaled as a managed string, and the result buffer's raw
  /// pointer is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    IntPtr ret = OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
    return ret;
  }

  /// <summary>
  /// Wraps the result-buffer chain pointer for the managed setXData.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped from their raw pointers before the
  /// managed applyPartialUndo runs.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor's object id for the managed addPersistentReactor.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor, for removal.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped before the managed recvPropagateModify runs.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; only the common exception handling is added.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed together with an update function. That lets the managed override
  /// replace the map and have native code learn the new pointer.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMapPtr, idMapFuncPtr;
    // Splits the packed value into the map's own pointer and the function used to report a
    // replaced map.
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out idMapFuncPtr);
    // The map wrapper is passed by reference to appendToOwner, so an override may assign a
    // different mapping object to it.
    OdDbIdMapping idMapObj = Helpers.GetRXObject<OdDbIdMapping>(idMapPtr, false, true);
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMapObj);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // This runs in finally, so the check happens whether the override returned normally or
      // threw.
      IntPtr idMapPtrUpdated = OdDbIdMapping.getCPtr(idMapObj).Handle;
      // Example: if the override leaves idMapObj alone, both pointers are equal and no update is
      // sent. If it assigns a new mapping, the new pointer is passed to the update function.
      if (idMapPtr != idMapPtrUpdated)
        OdSwigDirectorHelper.director_callUpdateFunction(idMapFuncPtr, idMapPtrUpdated);
      // The packed data is always freed, and this must come after the update call, which still
      // needs idMapFuncPtr from it.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new object pointers for the managed copied notification.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erased overload that carries the erasing flag.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The single-argument erased overload.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the departing object's pointer for the managed goodbye.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open-for-modify, modified, sub-object, undo, xdata, append and graphics notifications
  /// below all follow this pattern: wrap the pointer, call the managed override, and stop
  /// exceptions at this boundary.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the object and its modified sub-object are wrapped before the managed subObjModified
  /// runs.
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
    } catch (global::System.Exception e) {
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
    } catch (global::System.Exception e) {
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
    } catch (global::System.Exception e) {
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
    } catch (global::System.Exception e) {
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The closed object arrives as an id rather than an object pointer and is wrapped as
  /// OdDbObjectId with false.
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
    } catch (global::System.Exception e) {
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a general OdRxObject rather than an OdDbObject before calling copyMeFrom.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance version is passed by reference end to end, and the managed save-version enum
  /// is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    int ret = (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
    return ret;
  }

  /// <summary>
  /// The overload without a maintenance version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    int ret = (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Casts the version int to DwgVersion, and returns the raw pointer of the replacement object.
  /// The exchangeXData flag written by the override flows back through ref.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    IntPtr ret = OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    return ret;
  }

  /// <summary>
  /// Same as the other decomposeForSave overload, with an added save format cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    IntPtr ret = OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    return ret;
  }

  /// <summary>
  /// Format and version are cast to their enums, and a zero audit pointer becomes null, as in
  /// audit.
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
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the drawable the managed override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    IntPtr ret = OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
    return ret;
  }

  /// <summary>
  /// Uses the lambda form so the returned field id's handle can come from inside the try block
  /// while every other path rethrows.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    IntPtr ret = new Func<IntPtr>(() => {
        try {
          HandleRef cPtr = OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
          return cPtr.Handle;
        } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      })();
    return ret;
  }

  /// <summary>
  /// The field id is wrapped with true as the second argument, and the managed result code is
  /// returned as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    int ret = (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
    return ret;
  }

  /// <summary>
  /// Removal by name returns the removed field's id as a raw pointer, built inside the lambda like
  /// setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    IntPtr ret = new Func<IntPtr>(() => {
        try {
          HandleRef cPtr = OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName));
          return cPtr.Handle;
        } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      })();
    return ret;
  }

  /// <summary>
  /// Wraps the target class and returns the raw pointer of the class the managed saveAsClass
  /// reports.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    IntPtr ret = OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
    return ret;
  }

  /// <summary>
  /// The class id buffer pointer is handed to the managed subGetClassID untouched, and its result
  /// code is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    int ret = (int)((OdDbObject)this).subGetClassID(pClsid);
    return ret;
  }

  /// <summary>
  /// The cast to AECDbObject selects GetAECType as declared there, and the value is returned
  /// unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    ushort ret = ((AECDbObject)this).GetAECType();
    return ret;
  }

  /// <summary>
  /// Each array gives the exact parameter list that SwigDerivedClassHasMethod looks for, indexed
  /// like the delegate slots. If an override's signature differs from its array, that override is
  /// not detected and its slot stays null.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload; a null would not be accepted in its place.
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
  /// MakeByRefType is needed because appendToOwner takes the mapping by reference. A plain typeof
  /// would match no method.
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
  /// subGetClassID's override is matched on a raw IntPtr parameter, the same type the native
  /// callback delivers.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// Slot 61 is GetAECType with no parameters, the last slot passed to director_connect.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] {  };
}
}
