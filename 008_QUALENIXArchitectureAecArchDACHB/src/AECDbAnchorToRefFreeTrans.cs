/*
 * Wraps one native anchor object so managed code can create, downcast, query, serialize and
 * dispose it, and so managed subclasses can override its virtual methods. Most members call a
 * native entry point through AecArchDACHBase_GlobalsPINVOKE, then rethrow any error the native
 * side left pending. When a managed subclass overrides a method, the wrapper calls the native
 * class's explicit implementation instead of the virtual one. The public constructor registers a
 * callback delegate for each virtual method a subclass overrides. Native code calls back through
 * these delegates, which turn raw pointers into wrappers and managed exceptions into native
 * errors.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.ComponentModel;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Managed proxy over one native object, holding two views of the same pointer. The base
/// AECDbAnchorToRef receives the pointer after SWIGUpcast, and swigCPtr keeps the pointer as given
/// for this class's own entry points. The public constructor owns its native object and connects
/// callbacks. The (IntPtr, bool) constructor wraps an existing pointer, and the caller decides
/// whether this wrapper owns it.
/// </summary>
public class AECDbAnchorToRefFreeTrans : QUALENIX.Architecture.AecBase.AECDbAnchorToRef {
  /// <summary>
  /// Native pointer of this class's own type, passed to every entry point specific to this class.
  /// HandleRef keeps this wrapper reachable until a P/Invoke call that receives it returns. It is
  /// set to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// \cond INTERNAL
  /// <exclude/> Exclude from documentation, this method should be shown for internal use only.
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbAnchorToRefFreeTrans(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor has already received the SWIGUpcast result, whose address can differ
    // from cPtr when the native type has more than one base class. cPtr is stored unconverted so
    // entry points of this class get the pointer type they expect.
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// \endcond

  /// \cond INTERNAL
  /// <exclude/> Exclude from documentation, this method should be shown for internal use only.
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbAnchorToRefFreeTrans obj) {
    // A null wrapper yields a HandleRef holding IntPtr.Zero, so static helpers such as cast can
    // pass null objects through, and native code receives a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// \endcond

  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls on the same wrapper, so the
    // ownership test, the native delete and the handle reset happen as one step.
    lock(this) {
      // A zero handle means this wrapper was already disposed or never held a pointer, and only
      // the base disposal below still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited ownership flag. It is true when the object came from the
        // public constructor or from a caller that passed cMemoryOwn as true.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated or reentrant Dispose sees
          // false and does not free the same object twice.
          swigCMemOwn = false;
          // Deletes the native object only when this wrapper owns it. Wrappers built with
          // cMemoryOwn false leave the native object alive for its real owner.
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDbAnchorToRefFreeTrans(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so any later call through
        // swigCPtr passes a null pointer rather than one that may have been freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base then releases its own upcast view. This runs on every Dispose call, repeats
      // included, and inside the same lock, so the two pointers are torn down together.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to downcast pObj to this class and wraps whatever pointer comes back.
  /// Whether an object of another class gives a null result is decided natively, not here.
  /// </summary>
  public static AECDbAnchorToRefFreeTrans cast(OdRxObject pObj) {
    // GetRXObject receives the flags (true, true) here, as in createObject. desc, isA and queryX
    // pass (false, true), and the director callbacks pass (false, false) for incoming pointers.
    AECDbAnchorToRefFreeTrans ret = Helpers.GetRXObject<AECDbAnchorToRefFreeTrans>(AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors cannot be thrown across the P/Invoke boundary, so they are recorded as pending
    // and rethrown here as managed exceptions once the call has returned. The entry-point wrappers
    // below repeat this check right after their native call, before the result is handed to the
    // caller.
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime class descriptor for this class. It takes no instance pointer, so
  /// the same descriptor comes back regardless of which object is at hand.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of this object, and is also the method a native isA call reaches
  /// when a subclass overrides it.
  /// </summary>
  public override OdRxClass isA() {
    // If a managed subclass overrides isA, the native virtual is routed through the director back
    // into that override, so a base.isA() call from the override would recurse without end. The
    // SwigExplicit entry point runs the native class's own isA instead. Without an override no
    // callback is connected, and the ordinary virtual entry point is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_isASwigExplicitAECDbAnchorToRefFreeTrans(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_isA(swigCPtr)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol extension registered for protocolClass. It uses the same dispatch as
  /// isA: the explicit native entry point when queryX is overridden in a subclass, and the virtual
  /// one otherwise.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The protocol class travels as its raw pointer through OdRxClass.getCPtr, and the returned
    // object is wrapped with the (false, true) flags used by isA.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_queryXSwigExplicitAECDbAnchorToRefFreeTrans(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it (cMemoryOwn true), then connects director callbacks so
  /// that native calls to overridden virtual methods reach the managed subclass.
  /// </summary>
  public AECDbAnchorToRefFreeTrans() : this(AecArchDACHBase_GlobalsPINVOKE.new_AECDbAnchorToRefFreeTrans(), true) {
    // The chained constructor has already stored the pointer. This check makes a failed native
    // construction throw before any callbacks are registered against it.
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This needs the native object to exist, because director_connect receives swigCPtr. Inside
    // SwigDirectorConnect, GetType returns the runtime type even while this base constructor is
    // running, so a subclass's overrides are found.
    SwigDirectorConnect();
    // The delegates built in SwigDirectorConnect are referenced only by this object's fields, and
    // native code holds bare function pointers to them. This object is handed to DelegateHolder
    // right after connecting, because a collected delegate would leave native code calling into
    // freed thunks.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mem.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the object's AEC type code as a ushort taken unchanged from native code, with the same
  /// override dispatch as isA.
  /// </summary>
  public override ushort GetAECType() {
    // The explicit entry point is chosen when a subclass declares GetAECType(). In that case the
    // native virtual would call back into that override through slot 61.
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_GetAECTypeSwigExplicitAECDbAnchorToRefFreeTrans(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_GetAECType(swigCPtr));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native referenceModule on this object. It returns nothing, so a pending native error
  /// is the only outcome reported back to the caller.
  /// </summary>
  public void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer and returns the native result as OdResult. An
  /// override in a subclass is honored through the explicit entry point, as with isA.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // The filer is passed by raw pointer, and the native int result is cast to OdResult without
    // checking its range.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_dxfInFieldsSwigExplicitAECDbAnchorToRefFreeTrans(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. Because the method is void, an if statement
  /// chooses between the explicit and virtual entry points, with the same rule as dxfInFields.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_dxfOutFieldsSwigExplicitAECDbAnchorToRefFreeTrans(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer. It takes an IntPtr rather
  /// than a wrapper, so it can be used while deciding which managed wrapper to build for that
  /// pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that has the native side construct the object and then wraps it with the same
  /// flags as cast. Unlike the public constructor, this method itself calls no director connection.
  /// </summary>
  public static AECDbAnchorToRefFreeTrans createObject() {
    AECDbAnchorToRefFreeTrans ret = Helpers.GetRXObject<AECDbAnchorToRefFreeTrans>(AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// One delegate type for each director slot, numbered 0 to 62 in the same order as the swigDelegate
/// fields, the swigMethodTypes arrays and the director_connect arguments. Wrapped objects and ids
/// cross as IntPtr, enums and result codes as int, and booleans and the AEC type as their own
/// primitive types.
/// </summary>
public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTrans_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTrans_1();
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_2(IntPtr pSource);
public delegate int SwigDelegateAECDbAnchorToRefFreeTrans_3();
/// <summary>
/// Booleans are marshalled by the default rules on both sides of the callback. Any change to this
/// signature must be matched in the native declaration.
/// </summary>
public delegate bool SwigDelegateAECDbAnchorToRefFreeTrans_4();
public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTrans_5();
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_6(IntPtr pNode);
public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTrans_7();
public delegate uint SwigDelegateAECDbAnchorToRefFreeTrans_8(IntPtr vd);
public delegate uint SwigDelegateAECDbAnchorToRefFreeTrans_9();
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_10(IntPtr ownerId);
public delegate int SwigDelegateAECDbAnchorToRefFreeTrans_11(int mode);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_12();
public delegate int SwigDelegateAECDbAnchorToRefFreeTrans_13(bool erasing);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_14(IntPtr pNewObject);
/// <summary>
/// The three subSwapIdWith overloads each get their own delegate type (slots 15, 16 and 17),
/// because a delegate type cannot be overloaded.
/// </summary>
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_16(IntPtr otherId, bool swapXdata);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_17(IntPtr otherId);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_18(IntPtr pAuditInfo);
public delegate int SwigDelegateAECDbAnchorToRefFreeTrans_19(IntPtr pFiler);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_20(IntPtr pFiler);
public delegate int SwigDelegateAECDbAnchorToRefFreeTrans_21(IntPtr pFiler);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_22(IntPtr pFiler);
public delegate int SwigDelegateAECDbAnchorToRefFreeTrans_23(IntPtr pFiler);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_24(IntPtr pFiler);
public delegate int SwigDelegateAECDbAnchorToRefFreeTrans_25(IntPtr pFiler);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_26(IntPtr pFiler);
public delegate int SwigDelegateAECDbAnchorToRefFreeTrans_27();
/// <summary>
/// String parameters are marshalled as UTF-16 (LPWStr), so a native wide string reaches the
/// callback as a managed string without conversion code.
/// </summary>
public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTrans_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_29(IntPtr pRb);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_30(IntPtr pUndoFiler, IntPtr pClassObj);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_31(IntPtr objId);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_32(IntPtr objId);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_33(IntPtr pSubObj);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_34();
/// <summary>
/// The idMap argument of slot 35 is a packed block rather than a wrapper pointer. See
/// SwigDirectorMethodappendToOwner for how it is unpacked and written back.
/// </summary>
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_36(IntPtr pObject, IntPtr pNewObject);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_37(IntPtr pObject, bool erasing);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_38(IntPtr pObject);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_39(IntPtr pObject);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_40(IntPtr pObject);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_41(IntPtr pObject);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_42(IntPtr pObject, IntPtr pSubObj);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_43(IntPtr pObject);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_44(IntPtr pObject);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_45(IntPtr pObject);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_46(IntPtr pObject);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_47(IntPtr objectId);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_48(IntPtr pObject);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_49(IntPtr pSource);
/// <summary>
/// Parameters declared ref let the managed override assign a value that flows back into the native
/// caller's variable when the callback returns.
/// </summary>
public delegate int SwigDelegateAECDbAnchorToRefFreeTrans_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
public delegate int SwigDelegateAECDbAnchorToRefFreeTrans_51(IntPtr pFiler);
public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTrans_52(int ver, IntPtr replaceId, ref bool exchangeXData);
public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTrans_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
public delegate void SwigDelegateAECDbAnchorToRefFreeTrans_54(int format, int version, IntPtr pAuditInfo);
public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTrans_55();
public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTrans_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
public delegate int SwigDelegateAECDbAnchorToRefFreeTrans_57(IntPtr fieldId);
public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTrans_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTrans_59(IntPtr pClass);
public delegate int SwigDelegateAECDbAnchorToRefFreeTrans_60(IntPtr pClsid);
/// <summary>
/// Slot 61 returns ushort, matching GetAECType, rather than the int used for the enum results.
/// </summary>
public delegate ushort SwigDelegateAECDbAnchorToRefFreeTrans_61();
public delegate int SwigDelegateAECDbAnchorToRefFreeTrans_62(bool bUpdateAnchor);

  /// <summary>
  /// Each field holds the delegate for one slot, or null when the runtime type does not override
  /// that method. Storing it in a field keeps it referenced as long as this wrapper is.
  /// </summary>
  private SwigDelegateAECDbAnchorToRefFreeTrans_0 swigDelegate0;
  private SwigDelegateAECDbAnchorToRefFreeTrans_1 swigDelegate1;
  private SwigDelegateAECDbAnchorToRefFreeTrans_2 swigDelegate2;
  private SwigDelegateAECDbAnchorToRefFreeTrans_3 swigDelegate3;
  private SwigDelegateAECDbAnchorToRefFreeTrans_4 swigDelegate4;
  private SwigDelegateAECDbAnchorToRefFreeTrans_5 swigDelegate5;
  private SwigDelegateAECDbAnchorToRefFreeTrans_6 swigDelegate6;
  private SwigDelegateAECDbAnchorToRefFreeTrans_7 swigDelegate7;
  private SwigDelegateAECDbAnchorToRefFreeTrans_8 swigDelegate8;
  private SwigDelegateAECDbAnchorToRefFreeTrans_9 swigDelegate9;
  private SwigDelegateAECDbAnchorToRefFreeTrans_10 swigDelegate10;
  private SwigDelegateAECDbAnchorToRefFreeTrans_11 swigDelegate11;
  private SwigDelegateAECDbAnchorToRefFreeTrans_12 swigDelegate12;
  private SwigDelegateAECDbAnchorToRefFreeTrans_13 swigDelegate13;
  private SwigDelegateAECDbAnchorToRefFreeTrans_14 swigDelegate14;
  private SwigDelegateAECDbAnchorToRefFreeTrans_15 swigDelegate15;
  private SwigDelegateAECDbAnchorToRefFreeTrans_16 swigDelegate16;
  private SwigDelegateAECDbAnchorToRefFreeTrans_17 swigDelegate17;
  private SwigDelegateAECDbAnchorToRefFreeTrans_18 swigDelegate18;
  private SwigDelegateAECDbAnchorToRefFreeTrans_19 swigDelegate19;
  private SwigDelegateAECDbAnchorToRefFreeTrans_20 swigDelegate20;
  private SwigDelegateAECDbAnchorToRefFreeTrans_21 swigDelegate21;
  private SwigDelegateAECDbAnchorToRefFreeTrans_22 swigDelegate22;
  private SwigDelegateAECDbAnchorToRefFreeTrans_23 swigDelegate23;
  private SwigDelegateAECDbAnchorToRefFreeTrans_24 swigDelegate24;
  private SwigDelegateAECDbAnchorToRefFreeTrans_25 swigDelegate25;
  private SwigDelegateAECDbAnchorToRefFreeTrans_26 swigDelegate26;
  private SwigDelegateAECDbAnchorToRefFreeTrans_27 swigDelegate27;
  private SwigDelegateAECDbAnchorToRefFreeTrans_28 swigDelegate28;
  private SwigDelegateAECDbAnchorToRefFreeTrans_29 swigDelegate29;
  private SwigDelegateAECDbAnchorToRefFreeTrans_30 swigDelegate30;
  private SwigDelegateAECDbAnchorToRefFreeTrans_31 swigDelegate31;
  private SwigDelegateAECDbAnchorToRefFreeTrans_32 swigDelegate32;
  private SwigDelegateAECDbAnchorToRefFreeTrans_33 swigDelegate33;
  private SwigDelegateAECDbAnchorToRefFreeTrans_34 swigDelegate34;
  private SwigDelegateAECDbAnchorToRefFreeTrans_35 swigDelegate35;
  private SwigDelegateAECDbAnchorToRefFreeTrans_36 swigDelegate36;
  private SwigDelegateAECDbAnchorToRefFreeTrans_37 swigDelegate37;
  private SwigDelegateAECDbAnchorToRefFreeTrans_38 swigDelegate38;
  private SwigDelegateAECDbAnchorToRefFreeTrans_39 swigDelegate39;
  private SwigDelegateAECDbAnchorToRefFreeTrans_40 swigDelegate40;
  private SwigDelegateAECDbAnchorToRefFreeTrans_41 swigDelegate41;
  private SwigDelegateAECDbAnchorToRefFreeTrans_42 swigDelegate42;
  private SwigDelegateAECDbAnchorToRefFreeTrans_43 swigDelegate43;
  private SwigDelegateAECDbAnchorToRefFreeTrans_44 swigDelegate44;
  private SwigDelegateAECDbAnchorToRefFreeTrans_45 swigDelegate45;
  private SwigDelegateAECDbAnchorToRefFreeTrans_46 swigDelegate46;
  private SwigDelegateAECDbAnchorToRefFreeTrans_47 swigDelegate47;
  private SwigDelegateAECDbAnchorToRefFreeTrans_48 swigDelegate48;
  private SwigDelegateAECDbAnchorToRefFreeTrans_49 swigDelegate49;
  private SwigDelegateAECDbAnchorToRefFreeTrans_50 swigDelegate50;
  private SwigDelegateAECDbAnchorToRefFreeTrans_51 swigDelegate51;
  private SwigDelegateAECDbAnchorToRefFreeTrans_52 swigDelegate52;
  private SwigDelegateAECDbAnchorToRefFreeTrans_53 swigDelegate53;
  private SwigDelegateAECDbAnchorToRefFreeTrans_54 swigDelegate54;
  private SwigDelegateAECDbAnchorToRefFreeTrans_55 swigDelegate55;
  private SwigDelegateAECDbAnchorToRefFreeTrans_56 swigDelegate56;
  private SwigDelegateAECDbAnchorToRefFreeTrans_57 swigDelegate57;
  private SwigDelegateAECDbAnchorToRefFreeTrans_58 swigDelegate58;
  private SwigDelegateAECDbAnchorToRefFreeTrans_59 swigDelegate59;
  private SwigDelegateAECDbAnchorToRefFreeTrans_60 swigDelegate60;
  private SwigDelegateAECDbAnchorToRefFreeTrans_61 swigDelegate61;
  private SwigDelegateAECDbAnchorToRefFreeTrans_62 swigDelegate62;

  /// <summary>
  /// Builds delegates only for the methods a managed subclass actually overrides, then passes all
  /// 63 slots to native code in one call. For an instance of this class itself no check succeeds,
  /// so no slot receives a delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0: an override of queryX(OdRxClass) routes native queryX calls to
    // SwigDirectorMethodqueryX, which in turn calls the override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbAnchorToRefFreeTrans_0(SwigDirectorMethodqueryX);
    // Slot 1 pairs with the explicit-entry-point choice in isA: both use swigMethodTypes1, so the
    // callback is connected exactly when isA uses the explicit native call.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbAnchorToRefFreeTrans_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbAnchorToRefFreeTrans_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbAnchorToRefFreeTrans_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbAnchorToRefFreeTrans_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbAnchorToRefFreeTrans_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbAnchorToRefFreeTrans_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbAnchorToRefFreeTrans_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbAnchorToRefFreeTrans_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbAnchorToRefFreeTrans_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbAnchorToRefFreeTrans_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbAnchorToRefFreeTrans_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbAnchorToRefFreeTrans_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbAnchorToRefFreeTrans_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbAnchorToRefFreeTrans_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads take slots 15, 16 and 17. Their type arrays (three, two
    // and one parameters) tell them apart, so overriding one overload connects only that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbAnchorToRefFreeTrans_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbAnchorToRefFreeTrans_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbAnchorToRefFreeTrans_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbAnchorToRefFreeTrans_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbAnchorToRefFreeTrans_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbAnchorToRefFreeTrans_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbAnchorToRefFreeTrans_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbAnchorToRefFreeTrans_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbAnchorToRefFreeTrans_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbAnchorToRefFreeTrans_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbAnchorToRefFreeTrans_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbAnchorToRefFreeTrans_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbAnchorToRefFreeTrans_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbAnchorToRefFreeTrans_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbAnchorToRefFreeTrans_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbAnchorToRefFreeTrans_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbAnchorToRefFreeTrans_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbAnchorToRefFreeTrans_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbAnchorToRefFreeTrans_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbAnchorToRefFreeTrans_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbAnchorToRefFreeTrans_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbAnchorToRefFreeTrans_36(SwigDirectorMethodcopied);
    // The two erased overloads use slots 37 and 38, told apart by the extra bool in
    // swigMethodTypes37.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbAnchorToRefFreeTrans_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbAnchorToRefFreeTrans_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbAnchorToRefFreeTrans_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbAnchorToRefFreeTrans_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbAnchorToRefFreeTrans_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbAnchorToRefFreeTrans_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbAnchorToRefFreeTrans_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbAnchorToRefFreeTrans_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbAnchorToRefFreeTrans_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbAnchorToRefFreeTrans_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbAnchorToRefFreeTrans_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbAnchorToRefFreeTrans_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbAnchorToRefFreeTrans_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion (50, 51), decomposeForSave (52, 53) and removeField (57, 58) are
    // likewise split into one slot per overload.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbAnchorToRefFreeTrans_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbAnchorToRefFreeTrans_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbAnchorToRefFreeTrans_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbAnchorToRefFreeTrans_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbAnchorToRefFreeTrans_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbAnchorToRefFreeTrans_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbAnchorToRefFreeTrans_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbAnchorToRefFreeTrans_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbAnchorToRefFreeTrans_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbAnchorToRefFreeTrans_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbAnchorToRefFreeTrans_60(SwigDirectorMethodsubGetClassID);
    // Slots 61 and 62 cover GetAECType and Reposition, declared in AECDbObject and AECDbAnchor
    // rather than in the drawing-object base classes.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbAnchorToRefFreeTrans_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("Reposition", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbAnchorToRefFreeTrans_62(SwigDirectorMethodReposition);

    // Hands every slot to native code by position. Reordering the arguments, the fields or the
    // delegate types would bind callbacks to the wrong native virtual methods. A null delegate is
    // marshalled as a null function pointer.
    AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTrans_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a method. It finds the instance method with that
  /// exact name and parameter list, public or not, and checks which class declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // An explicit type array makes GetMethod pick a single overload. ref parameters must be listed
    // as by-ref types, as in swigMethodTypes35, or the lookup will not match the method.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so only a declaration in a class derived from
    // this one counts. For example, if class D derives from AECDbAnchorToRefFreeTrans and
    // overrides isA, GetMethod returns D.isA and the result is true. For a plain instance it
    // returns this class's isA and the result is false, and methods declared in base classes also
    // give false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbAnchorToRefFreeTrans));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native queryX callback. It wraps the incoming class pointer, calls the managed override, and
  /// returns the raw handle of the object the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native isA callback that returns the raw pointer of the class descriptor reported by the
  /// override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks follow one pattern: convert the raw arguments to wrappers, call the managed
  /// method, and turn any exception into a native error so it does not unwind into the native
  /// caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    // Incoming pointers are wrapped with GetRXObject flags (false, false), unlike the (true, true)
    // used by cast and createObject.
    this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput exc) {
      // Exceptions of the OdError family are forwarded as native errors through
      // throw_native_OdError.
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      // Any other managed exception reaches native code only as the text of e.ToString(), so its
      // type is not kept.
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Value-returning callbacks call the override and convert the result for native code. Here the
  /// drawable type enum is cast to int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    // Casting this to OdGiDrawable selects which declaration is called, but virtual dispatch still
    // reaches the most derived override.
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callbacks that both return a value and translate exceptions wrap their body in a
  /// Func&lt;IntPtr&gt; that is invoked at once. The try block returns the id's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
  return new System.Func<IntPtr>(() => {
    try {
    // The id comes back as an OdDbStub wrapper, and only its raw handle is returned to native
    // code.
    HandleRef ret = OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
    return ret.Handle;
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      // Each catch reports the error to native code and then throws again. A catch that neither
      // returns nor throws would leave the lambda with no value to return, which C# rejects.
      throw exc;
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

  }
  ).Invoke();
  }

  /// <summary>
  /// The incoming node pointer is wrapped as OdGsCache before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Returns the raw handle of the graphics-system cache node held by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped for the override, and the uint flags are returned
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the regeneration support flags unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// This callback builds its OdDbObjectId with true as the second argument. removeField__SWIG_0
  /// does the same, while the other id-wrapping callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The native open mode arrives as an int and is cast to OdDb_OpenMode, and the result code is
  /// cast back to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// subClose takes no arguments, so the only work here is the exception translation.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Passes the erasing flag through unchanged and returns the result code as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// The object receiving the handover is wrapped as OdDbObject before the override is called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The other id is wrapped with false as the second OdDbObjectId argument, and both flags pass
  /// through as received.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// A zero audit pointer is passed on as null rather than wrapped, so an override of audit must
  /// accept a null OdDbAuditInfo.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The DXF and DWG input callbacks return the override's result code as an int. The matching
  /// output callbacks are void and translate exceptions.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// DWG field input wraps the filer as OdDbDwgFiler, the type listed in swigMethodTypes21.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 24 is the callback side of dxfOutFields above. Native calls arrive here only when a
  /// subclass overrides it, and the override's base call then goes to the explicit entry point.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Returns the merge style enum cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives already converted from a native wide string, and the result buffer is
  /// returned by its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// The incoming result buffer is wrapped as OdResBuf for the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Both incoming pointers are wrapped before the call, the undo filer as OdDbDwgFiler and the
  /// class as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The reactor id is wrapped with false as the second argument, as in removePersistentReactor
  /// below.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The modified sub-object is wrapped as OdDbObject and passed to the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Takes no arguments, so only the exception translation surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The only callback with an in/out wrapped object. The override may replace the id mapping
  /// through its ref parameter, and the replacement is written back to native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    // idMap is a packed block holding the raw mapping pointer and a function that stores a
    // replacement pointer on the native side.
    IntPtr idMapRaw; IntPtr idMapUpdate;
    // director_UnpackData splits the packed block into those two parts.
    OdSwigDirectorHelper.director_UnpackData(idMap,out idMapRaw,out idMapUpdate);
    // The mapping is wrapped with flags (false, true), unlike the (false, false) used for the
    // other incoming objects.
    OdDbIdMapping idMapWrap = Helpers.GetRXObject<OdDbIdMapping>(idMapRaw, false, true);
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMapWrap);
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // The finally block runs whether the override returns or throws, so the write-back check and
      // the release of idMap happen on both paths.
      IntPtr result= OdDbIdMapping.getCPtr(idMapWrap).Handle;
      // For example, if the override assigns a new OdDbIdMapping, its handle differs from idMapRaw
      // and the update function receives it. If the override leaves the reference alone, the
      // handles match and nothing is written back.
      if (idMapRaw != result) {
       OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdate, result);
      }
      // The packed block is freed only after any write-back, so idMapUpdate is not used on freed
      // data.
      OdSwigDirectorHelper.director_freeData(idMap);
    }

  }

  /// <summary>
  /// Both objects are wrapped before the call, source first and copy second, in the order native
  /// code passes them.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// This erased overload forwards the erasing flag, and the one below passes only the object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The object being deleted is wrapped as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The reactor callbacks from here through modifiedGraphics each wrap the notifying object and
  /// follow the same exception pattern.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// objectClosed receives an id rather than an object, so it is wrapped as an OdDbObjectId instead
  /// of through GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The source is wrapped as OdRxObject, matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The maintenance version is passed by ref so the override's assignment reaches the native
  /// caller. The returned version is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion. exchangeXData is passed by ref so its new
  /// value flows back, and the replacement object is returned by raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with a save format cast to OdDb_SaveType ahead of the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit pointer becomes null, as in the audit
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Returns the raw handle of the drawable exposed by the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Uses the Func wrapper so that exceptions can be translated while a handle is still returned on
  /// success.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
  return new System.Func<IntPtr>(() => {
    try {
    // fieldName is passed as received, and the result is the new field's object id, returned as
    // its raw handle.
    HandleRef ret = OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
    return ret.Handle;
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

  }
  ).Invoke();
  }

  /// <summary>
  /// Returns the result code as an int. The id is built with true, as in setOwnerId.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Same Func pattern as setField, returning the raw handle of the id of the removed field.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
  return new System.Func<IntPtr>(() => {
    try {
    HandleRef ret = OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
    return ret.Handle;
    } catch (OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

  }
  ).Invoke();
  }

  /// <summary>
  /// Returns the raw handle of the class the object is saved as, given the wrapped class passed in.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed to the override as a raw IntPtr, matching swigMethodTypes60,
  /// and the result code is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Casts to AECDbObject to reach GetAECType as declared there. Virtual dispatch still reaches the
  /// subclass override.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Reposition is reached through AECDbAnchor, and its result is cast to int for the native
  /// caller.
  /// </summary>
  private int SwigDirectorMethodReposition(bool bUpdateAnchor) {
    return (int)((QUALENIX.Architecture.AecBase.AECDbAnchor)this).Reposition(bUpdateAnchor);
  }

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod. Array N matches slot N, so
  /// swigMethodTypes0 describes queryX(OdRxClass). Empty arrays match methods with no parameters.
  /// They are static because they depend only on the signatures.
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
  /// <summary>
  /// Slot 13 (subErase) and slot 62 (Reposition) both take a single bool. The method name, not the
  /// type array, tells them apart.
  /// </summary>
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
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner. A plain typeof would
  /// describe a by-value parameter, and the override would not be found.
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
  /// A by-ref MaintReleaseVer matches the ref parameter of getObjectSaveVersion.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// bool by ref matches exchangeXData in both decomposeForSave overloads.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID takes an IntPtr, so the lookup uses typeof(IntPtr).
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  /// <summary>
  /// Slot 62 is Reposition(bool), the last slot passed to director_connect.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
}

}
