/*
 * Wraps one native roof slab edge style object behind a HandleRef and lets managed subclasses
 * override its native virtual methods. Ordinary members pass the stored pointer to a matching
 * entry in AecArchBase_GlobalsPINVOKE, then check SWIGPendingException and rethrow any error the
 * native side recorded. The parameterless constructor creates the native object and then calls
 * SwigDirectorConnect. That method uses reflection against the swigMethodTypes arrays to find
 * which of the 62 virtuals a subclass overrides, wraps a private forwarder for each one in a
 * delegate, and hands all 62 slots to native code in index order. The forwarders turn raw pointers
 * into wrapper objects, call the override, and hand results or errors back as raw handles or int
 * codes.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {
/// <summary>
/// Holds its own pointer in swigCPtr next to the base class's upcast pointer. The 62 delegate
/// types, the delegate fields and the swigMethodTypes arrays share one index, so entry N of each
/// describes the same native virtual. Renumbering one of them means renumbering all three and the
/// director_connect argument list together.
/// </summary>
public class AECDbRoofSlabEdgeStyle : AECDbSlabEdgeStyle {
  /// <summary>
  /// Delegate signatures mirror the native callbacks rather than the managed overrides. Wrapper
  /// objects cross as IntPtr, and enums and OdResult values cross as int, so each forwarder below
  /// converts in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbRoofSlabEdgeStyle_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbRoofSlabEdgeStyle_1();
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbRoofSlabEdgeStyle_3();
  public delegate bool SwigDelegateAECDbRoofSlabEdgeStyle_4();
  public delegate IntPtr SwigDelegateAECDbRoofSlabEdgeStyle_5();
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbRoofSlabEdgeStyle_7();
  public delegate uint SwigDelegateAECDbRoofSlabEdgeStyle_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbRoofSlabEdgeStyle_9();
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbRoofSlabEdgeStyle_11(int mode);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_12();
  public delegate int SwigDelegateAECDbRoofSlabEdgeStyle_13(bool erasing);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_14(IntPtr pNewObject);
  /// <summary>
  /// The three subSwapIdWith shapes each get their own delegate index, because one delegate type
  /// carries one parameter list. The same holds for the two shapes of erased, getObjectSaveVersion,
  /// decomposeForSave and removeField.
  /// </summary>
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbRoofSlabEdgeStyle_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_20(IntPtr pFiler);
  /// <summary>
  /// The LPWStr attribute marshals the regapp name as a null-terminated UTF-16 string coming in
  /// from native code. The forwarder therefore receives an ordinary managed string it can hand to
  /// xData.
  /// </summary>
  public delegate int SwigDelegateAECDbRoofSlabEdgeStyle_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbRoofSlabEdgeStyle_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbRoofSlabEdgeStyle_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbRoofSlabEdgeStyle_27();
  /// <summary>
  /// Takes three raw pointers. The last is a packed pair that SwigDirectorMethodappendToOwner
  /// unpacks into a current and an old id map.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbRoofSlabEdgeStyle_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_31(IntPtr objId);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_32(IntPtr objId);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_34();
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets the override write the maintenance version, and the write lands in the
  /// native caller's storage rather than in a copy.
  /// </summary>
  public delegate int SwigDelegateAECDbRoofSlabEdgeStyle_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbRoofSlabEdgeStyle_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by reference for the same reason: the override may set it and the native
  /// caller reads the new value after the callback returns.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbRoofSlabEdgeStyle_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbRoofSlabEdgeStyle_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbRoofSlabEdgeStyle_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbRoofSlabEdgeStyle_55();
  /// <summary>
  /// The field name arrives as UTF-16 and the field object as a raw pointer. The result is the raw
  /// handle of an object id.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbRoofSlabEdgeStyle_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbRoofSlabEdgeStyle_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbRoofSlabEdgeStyle_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbRoofSlabEdgeStyle_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbRoofSlabEdgeStyle_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbRoofSlabEdgeStyle_61();

  /// <summary>
  /// Pointer to the native object in the form this class's own entry points take. The HandleRef
  /// keeps this wrapper reachable for the length of each P/Invoke call. Dispose replaces it with
  /// IntPtr.Zero, which marks the wrapper as released for later Dispose calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless SwigDirectorConnect finds an override. Holding the
  /// delegate in a field keeps it from being garbage-collected while native code still holds a
  /// function pointer made from it.
  /// </summary>
  private SwigDelegateAECDbRoofSlabEdgeStyle_0 swigDelegate0;
  private SwigDelegateAECDbRoofSlabEdgeStyle_1 swigDelegate1;
  private SwigDelegateAECDbRoofSlabEdgeStyle_2 swigDelegate2;
  private SwigDelegateAECDbRoofSlabEdgeStyle_3 swigDelegate3;
  private SwigDelegateAECDbRoofSlabEdgeStyle_4 swigDelegate4;
  private SwigDelegateAECDbRoofSlabEdgeStyle_5 swigDelegate5;
  private SwigDelegateAECDbRoofSlabEdgeStyle_6 swigDelegate6;
  private SwigDelegateAECDbRoofSlabEdgeStyle_7 swigDelegate7;
  private SwigDelegateAECDbRoofSlabEdgeStyle_8 swigDelegate8;
  private SwigDelegateAECDbRoofSlabEdgeStyle_9 swigDelegate9;
  private SwigDelegateAECDbRoofSlabEdgeStyle_10 swigDelegate10;
  private SwigDelegateAECDbRoofSlabEdgeStyle_11 swigDelegate11;
  private SwigDelegateAECDbRoofSlabEdgeStyle_12 swigDelegate12;
  private SwigDelegateAECDbRoofSlabEdgeStyle_13 swigDelegate13;
  private SwigDelegateAECDbRoofSlabEdgeStyle_14 swigDelegate14;
  private SwigDelegateAECDbRoofSlabEdgeStyle_15 swigDelegate15;
  private SwigDelegateAECDbRoofSlabEdgeStyle_16 swigDelegate16;
  private SwigDelegateAECDbRoofSlabEdgeStyle_17 swigDelegate17;
  private SwigDelegateAECDbRoofSlabEdgeStyle_18 swigDelegate18;
  private SwigDelegateAECDbRoofSlabEdgeStyle_19 swigDelegate19;
  private SwigDelegateAECDbRoofSlabEdgeStyle_20 swigDelegate20;
  private SwigDelegateAECDbRoofSlabEdgeStyle_21 swigDelegate21;
  private SwigDelegateAECDbRoofSlabEdgeStyle_22 swigDelegate22;
  private SwigDelegateAECDbRoofSlabEdgeStyle_23 swigDelegate23;
  private SwigDelegateAECDbRoofSlabEdgeStyle_24 swigDelegate24;
  private SwigDelegateAECDbRoofSlabEdgeStyle_25 swigDelegate25;
  private SwigDelegateAECDbRoofSlabEdgeStyle_26 swigDelegate26;
  private SwigDelegateAECDbRoofSlabEdgeStyle_27 swigDelegate27;
  private SwigDelegateAECDbRoofSlabEdgeStyle_28 swigDelegate28;
  private SwigDelegateAECDbRoofSlabEdgeStyle_29 swigDelegate29;
  private SwigDelegateAECDbRoofSlabEdgeStyle_30 swigDelegate30;
  private SwigDelegateAECDbRoofSlabEdgeStyle_31 swigDelegate31;
  private SwigDelegateAECDbRoofSlabEdgeStyle_32 swigDelegate32;
  private SwigDelegateAECDbRoofSlabEdgeStyle_33 swigDelegate33;
  private SwigDelegateAECDbRoofSlabEdgeStyle_34 swigDelegate34;
  private SwigDelegateAECDbRoofSlabEdgeStyle_35 swigDelegate35;
  private SwigDelegateAECDbRoofSlabEdgeStyle_36 swigDelegate36;
  private SwigDelegateAECDbRoofSlabEdgeStyle_37 swigDelegate37;
  private SwigDelegateAECDbRoofSlabEdgeStyle_38 swigDelegate38;
  private SwigDelegateAECDbRoofSlabEdgeStyle_39 swigDelegate39;
  private SwigDelegateAECDbRoofSlabEdgeStyle_40 swigDelegate40;
  private SwigDelegateAECDbRoofSlabEdgeStyle_41 swigDelegate41;
  private SwigDelegateAECDbRoofSlabEdgeStyle_42 swigDelegate42;
  private SwigDelegateAECDbRoofSlabEdgeStyle_43 swigDelegate43;
  private SwigDelegateAECDbRoofSlabEdgeStyle_44 swigDelegate44;
  private SwigDelegateAECDbRoofSlabEdgeStyle_45 swigDelegate45;
  private SwigDelegateAECDbRoofSlabEdgeStyle_46 swigDelegate46;
  private SwigDelegateAECDbRoofSlabEdgeStyle_47 swigDelegate47;
  private SwigDelegateAECDbRoofSlabEdgeStyle_48 swigDelegate48;
  private SwigDelegateAECDbRoofSlabEdgeStyle_49 swigDelegate49;
  private SwigDelegateAECDbRoofSlabEdgeStyle_50 swigDelegate50;
  private SwigDelegateAECDbRoofSlabEdgeStyle_51 swigDelegate51;
  private SwigDelegateAECDbRoofSlabEdgeStyle_52 swigDelegate52;
  private SwigDelegateAECDbRoofSlabEdgeStyle_53 swigDelegate53;
  private SwigDelegateAECDbRoofSlabEdgeStyle_54 swigDelegate54;
  private SwigDelegateAECDbRoofSlabEdgeStyle_55 swigDelegate55;
  private SwigDelegateAECDbRoofSlabEdgeStyle_56 swigDelegate56;
  private SwigDelegateAECDbRoofSlabEdgeStyle_57 swigDelegate57;
  private SwigDelegateAECDbRoofSlabEdgeStyle_58 swigDelegate58;
  private SwigDelegateAECDbRoofSlabEdgeStyle_59 swigDelegate59;
  private SwigDelegateAECDbRoofSlabEdgeStyle_60 swigDelegate60;
  private SwigDelegateAECDbRoofSlabEdgeStyle_61 swigDelegate61;

  object locker = new object();

  /// <summary>
  /// Used when a native pointer already exists. The base receives the pointer after
  /// AECDbRoofSlabEdgeStyle_SWIGUpcast, while swigCPtr keeps cPtr as given, so each level passes
  /// the pointer form its own entry points take. cMemoryOwn goes to the base constructor, and
  /// Dispose decides on deletion from the inherited swigCMemOwn flag. This constructor does not
  /// call SwigDirectorConnect; only the parameterless one does.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbRoofSlabEdgeStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef around IntPtr.Zero. Callers that hand a null
  /// AECDbRoofSlabEdgeStyle to native code therefore send a null pointer instead of failing on
  /// obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbRoofSlabEdgeStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both reach the native
  /// delete. Ownership is cleared before delete_AECDbRoofSlabEdgeStyle, and the handle is zeroed
  /// whether or not it was owned, so a second call finds IntPtr.Zero and goes straight to
  /// base.Dispose. For example, an owned wrapper disposed twice deletes once, and a non-owned
  /// wrapper never deletes and only drops its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbRoofSlabEdgeStyle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock, after this level has cleared its pointer, so the
      // base level deals with its own upcast pointer last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject to this type. A null pObj becomes a null pointer
  /// through OdRxObject.getCPtr. The result goes through Helpers.GetRXObject with both flags true,
  /// unlike desc and isA, which pass false first.
  /// </summary>
  public static AECDbRoofSlabEdgeStyle cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbRoofSlabEdgeStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbRoofSlabEdgeStyle>(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Pending is set when the native call recorded an error, and Retrieve takes that error out as
    // a managed exception. Every member of this class checks it right after its native call and
    // before the result is used, so an erroring call throws instead of returning whatever the
    // native side produced.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so callers can get the class descriptor for this type without an instance. It is
  /// wrapped with false as the first GetRXObject flag, as in isA.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entry points. When a subclass overrides isA, a base.isA() call from
  /// that override lands here and takes the SwigExplicit entry, which runs the native class's own
  /// isA. The plain virtual entry would instead dispatch back through the connected callback into
  /// the override. Without an override, the plain entry is used. The same choice recurs in queryX,
  /// GetAECType, dxfInFields and dxfOutFields.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_isASwigExplicitAECDbRoofSlabEdgeStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass goes through OdRxClass.getCPtr, so a null class becomes a null pointer.
  /// Whichever entry point is chosen, its result is wrapped through GetRXObject before the
  /// pending-error check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_queryXSwigExplicitAECDbRoofSlabEdgeStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Of the two constructors, only this one wires up callbacks. The chained this(...) call runs
  /// first, with ownership true. Any pending native error is then thrown before
  /// SwigDirectorConnect, so callbacks are never connected to an object that failed to build.
  /// DelegateHolder receives the wrapper only after all delegates exist, and the memory manager's
  /// current transaction is fetched last.
  /// </summary>
  public AECDbRoofSlabEdgeStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbRoofSlabEdgeStyle(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the 16-bit AEC type code. The explicit native entry is chosen when a subclass
  /// overrides GetAECType, for the same reason as in isA.
  /// </summary>
  public override UInt16 GetAECType() {
    UInt16 ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_GetAECTypeSwigExplicitAECDbRoofSlabEdgeStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native call with no arguments and no result, so the pending-error check is its only
  /// managed-side effect.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native status arrives as int and is cast to OdResult with no range check, so a code
  /// outside the enum comes back as an unnamed OdResult value. When a subclass overrides
  /// dxfInFields, the explicit entry avoids re-entering that override through
  /// SwigDirectorMethoddxfInFields.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_dxfInFieldsSwigExplicitAECDbRoofSlabEdgeStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields. It has no status to return, so failures surface only through
  /// the pending-error check.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_dxfOutFieldsSwigExplicitAECDbRoofSlabEdgeStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned id pointer is wrapped in a new OdDbObjectId with true as the second constructor
  /// argument. Every static id lookup and creation method below wraps its result the same way. This
  /// overload passes bCreateIfNotFound through to native code.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry that takes no create flag. What happens when no dictionary
  /// exists is therefore decided on the native side, not here.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Ext variants take an object instead of a database. Otherwise the wrapping and the error
  /// check match GetAECDictionary.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form backed by its own native entry, __SWIG_1.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an id from the database through GetStandardAECObject. The id is returned as the
  /// native side gave it, with no check here.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is handed to the native lookup as is. The database is converted through
  /// OdDbDatabase.getCPtr, like every database argument in this class.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less overload backed by its own native entry, so no name is sent.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based lookup by name. There is a single overload here, unlike GetAECObject, so a name
  /// must always be given.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an AEC object by name in the database and returns its id, wrapped as in the lookups
  /// above.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less creation backed by native entry __SWIG_1.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based creation by name. The object is converted through OdDbObject.getCPtr, so a null
  /// object becomes a null pointer.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based creation without a name, through its own native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new static hides the base class's getRealClassName, so a call resolves by the static type it
  /// is made through. It asks native code for the class name behind a raw pointer, without needing
  /// a wrapper.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory whose result comes back through GetRXObject with both flags true, as in cast.
  /// This path makes no SwigDirectorConnect call of its own.
  /// </summary>
  public static AECDbRoofSlabEdgeStyle createObject() {
    AECDbRoofSlabEdgeStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbRoofSlabEdgeStyle>(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 62 virtuals, creates a delegate only when SwigDerivedClassHasMethod reports an
  /// override, and leaves the slot null otherwise. For a plain AECDbRoofSlabEdgeStyle every check
  /// is false, so 62 nulls are passed. Each check pairs a method name with the swigMethodTypes
  /// array of the same index, so overloads sharing a name are told apart by parameter types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbRoofSlabEdgeStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbRoofSlabEdgeStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbRoofSlabEdgeStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbRoofSlabEdgeStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbRoofSlabEdgeStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbRoofSlabEdgeStyle_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbRoofSlabEdgeStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbRoofSlabEdgeStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbRoofSlabEdgeStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbRoofSlabEdgeStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbRoofSlabEdgeStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbRoofSlabEdgeStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbRoofSlabEdgeStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbRoofSlabEdgeStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbRoofSlabEdgeStyle_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith shapes are checked separately. Arrays 15, 16 and 17 select the
    // three-, two- and one-argument overloads, and each gets its own forwarder.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbRoofSlabEdgeStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbRoofSlabEdgeStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbRoofSlabEdgeStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbRoofSlabEdgeStyle_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbRoofSlabEdgeStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbRoofSlabEdgeStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbRoofSlabEdgeStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbRoofSlabEdgeStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbRoofSlabEdgeStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbRoofSlabEdgeStyle_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbRoofSlabEdgeStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbRoofSlabEdgeStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbRoofSlabEdgeStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbRoofSlabEdgeStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbRoofSlabEdgeStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbRoofSlabEdgeStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbRoofSlabEdgeStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbRoofSlabEdgeStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbRoofSlabEdgeStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbRoofSlabEdgeStyle_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbRoofSlabEdgeStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbRoofSlabEdgeStyle_36(SwigDirectorMethodcopied);
    // erased has a two-argument and a one-argument shape, checked through arrays 37 and 38. An
    // override of only one shape connects only that slot.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbRoofSlabEdgeStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbRoofSlabEdgeStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbRoofSlabEdgeStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbRoofSlabEdgeStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbRoofSlabEdgeStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbRoofSlabEdgeStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbRoofSlabEdgeStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbRoofSlabEdgeStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbRoofSlabEdgeStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbRoofSlabEdgeStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbRoofSlabEdgeStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbRoofSlabEdgeStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbRoofSlabEdgeStyle_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion with and without the ref maintenance version. Overriding one shape
    // leaves the other on the native implementation.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbRoofSlabEdgeStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbRoofSlabEdgeStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave with and without the leading save format, matched by arrays 52 and 53.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbRoofSlabEdgeStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbRoofSlabEdgeStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbRoofSlabEdgeStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbRoofSlabEdgeStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbRoofSlabEdgeStyle_56(SwigDirectorMethodsetField);
    // removeField by id and by name, matched by arrays 57 and 58. The two have different return
    // types in their delegates.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbRoofSlabEdgeStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbRoofSlabEdgeStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbRoofSlabEdgeStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbRoofSlabEdgeStyle_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbRoofSlabEdgeStyle_61(SwigDirectorMethodGetAECType);
    // Hands all 62 slots to native code in index order. The argument order must line up with the
    // native side's slots, so adding or removing a virtual means renumbering the delegate types,
    // fields, arrays and this list together.
    AecArchBase_GlobalsPINVOKE.AECDbRoofSlabEdgeStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the method on the runtime type with exact parameter types, including non-public
  /// instance methods. It reports an override when the most derived declaration lives in a
  /// subclass. For example, Derived : AECDbRoofSlabEdgeStyle overriding isA gives DeclaringType
  /// Derived, so IsSubclassOf returns true. Without an override the declaring type is
  /// AECDbRoofSlabEdgeStyle or one of its bases, and IsSubclassOf is false both for the type itself
  /// and for its bases.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbRoofSlabEdgeStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes a raw class pointer. It is wrapped through GetRXObject with both flags
  /// false and handed to the override, and the returned object's raw handle goes back. This
  /// forwarder has no catch block, unlike the void forwarders.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// isA() dispatches virtually here, so it reaches the subclass override that caused this delegate
  /// to be created.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void forwarders catch all exceptions and report them through AecArchBase_Globals rather than
  /// letting them unwind through the native caller. The two OdEd input exceptions and OdError go to
  /// throw_native_OdError. Anything else becomes a native exception carrying only its ToString()
  /// text. Catches are tried top to bottom, so the specific types stay above Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The override's enum result is cast to int for the native side. Calling through the
  /// OdGiDrawable view still dispatches to the subclass override, because the member is virtual.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)(this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).drawableType();
  }

  /// <summary>
  /// Returns the override's bool directly; no wrapper or enum conversion is involved.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).isPersistent();
  }

  /// <summary>
  /// Returns a raw id pointer, so every catch must also end the method. After reporting the error,
  /// the exception is thrown again, which meets C#'s rule that a non-void method cannot fall off
  /// its end. setField and the name form of removeField use the same pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef id = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr((this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).id());
      return id.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
      throw _e;
    }
  }

  /// <summary>
  /// Declared with nint, which is the same runtime type as IntPtr, so it still matches delegate
  /// type 6.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(nint pNode) {
    try {
      (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's cache node as a raw handle through OdGsCache.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr((this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as an OdGiViewportDraw before the override sees it, and the flags come back
  /// unchanged as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// No argument; the override's flags are returned as they are.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).subRegenSupportFlags();
  }

  /// <summary>
  /// ownerId is wrapped with true as the second OdDbObjectId argument. The swap, reactor and
  /// objectClosed forwarders pass false for their ids.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// mode crosses as int, is cast to OdDb_OpenMode for the override, and the override's result is
  /// cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments, so the only work beyond the call is converting exceptions.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The bool passes through untouched, and the override's result enum is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as OdDbObject before the override runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// All three swap forwarders wrap otherId with false and pass the flag arguments through
  /// untouched.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around IntPtr.Zero, so an override can test
  /// pAuditInfo against null. composeForLoad handles its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped as OdDbDxfFiler, and the override's status is cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF write, with exceptions converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// DWG forwarders wrap the filer as OdDbDwgFiler, while the DXF ones use OdDbDxfFiler. The status
  /// is cast to int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DWG write with the same exception conversion as the other void forwarders.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Callback side of the public dxfInFields above. When this forwarder is connected, that method
  /// takes the explicit native entry instead.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback side of the public dxfOutFields. Its connection likewise switches that method to the
  /// explicit native entry.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The R12 read forwarder has the same shape as dxfInFields, with its own delegate index, 25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The R12 write forwarder has the same shape as dxfOutFields, with its own delegate index, 26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The override's merge-style enum is cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).mergeStyle();
  }

  /// <summary>
  /// The regapp name arrives as a UTF-16 string, and the override's result buffer goes back as its
  /// raw handle through OdResBuf.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).xData(regappName)).Handle;
  }

  /// <summary>
  /// The incoming buffer pointer is wrapped as OdResBuf before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped before the override is called.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false, as in removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// No arguments; exceptions from the override are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// appendToOwner is the one forwarder with cleanup. The id map comes packed and must be unpacked,
  /// tracked and freed around the override call.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr iPtrIdMap, iPtrOldIdMap;
    // idMap carries two pointers packed together: the current id map, and an older one that
    // director_callUpdateFunction needs later.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out iPtrIdMap, out iPtrOldIdMap);
    // Wrapped with (false, true) rather than the (false, false) used for other arguments, and held
    // in a local so it can be passed by ref.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapWrapper = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(iPtrIdMap, false, true);
    // Passed by ref because the override may replace the mapping object outright, and the finally
    // block must see the replacement.
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapWrapper);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
    finally {
      // Runs even when an exception was reported above. If the handles are equal, no update is
      // made. If the override assigned a different mapping, the update function receives
      // iPtrOldIdMap and the new handle.
      IntPtr iPtrIdMapNew = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapWrapper).Handle;
      if (iPtrIdMap != iPtrIdMapNew)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(iPtrOldIdMap, iPtrIdMapNew);
      // The packed data is freed in every case, after the comparison has been made.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }    
  }

  /// <summary>
  /// Both the original and the new object are wrapped separately before the override is called.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The two-argument erased passes the erasing flag through. The one-argument shape below omits
  /// it.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Notification forwarders from here to modifiedGraphics share one shape: wrap the object
  /// pointer, call the override, and convert any exception. objectClosed is the exception, since it
  /// wraps an id with false instead.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Takes the object and its modified sub-object, each wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The closed object's id is wrapped with false rather than being converted from an object
  /// pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Same shape as copyFrom, but called through the OdDbObject view and its own delegate index, 49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is ref on both sides, so the override's write lands in the native caller's storage.
  /// The version enum is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only shape. The override's version comes back as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version int is cast to DwgVersion without a range check. The raw handle of the returned
  /// object goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    // replaceId is wrapped with false. Because exchangeXData is ref, a value set by the override
    // reaches the native caller.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with the save format also cast from int to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both enums come in as int and are cast for the override, and a zero audit pointer becomes
  /// null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's drawable as a raw handle through OdGiDrawable.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as UTF-16, and pField is wrapped as OdDbField. The id the override returns
  /// goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      HandleRef id = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      return id.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
      throw _e;
    }
  }

  /// <summary>
  /// The id form wraps fieldId with true, unlike the false used for swap and reactor ids, and
  /// returns the status as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name form returns the override's resulting id as a raw handle, so it rethrows after
  /// reporting, as setField does.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef id = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).removeField(fieldName));
      return id.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecArchBase_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (Exception _e) {
      AecArchBase_Globals.throw_native_exception_string(_e.ToString());
      throw _e;
    }
  }

  /// <summary>
  /// The class argument is wrapped as OdRxClass, and the override's chosen class goes back as a raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as a raw pointer with no wrapper, which is why swigMethodTypes60
  /// lists IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls through the AECDbObject view; the virtual call still reaches the subclass override.
  /// </summary>
  private UInt16 SwigDirectorMethodGetAECType() {
    return (this as QUALENIX.Architecture.AecBase.AECDbObject).GetAECType();
  }

  /// <summary>
  /// Parameter lists used for exact overload matching in SwigDerivedClassHasMethod, where index N
  /// belongs to delegate N. Static initializers run before any instance constructor, so these
  /// arrays are set by the time SwigDirectorConnect first reads them. An empty array matches only a
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// <summary>
  /// Arrays 15 to 17 differ only in length, which is what tells the three subSwapIdWith overloads
  /// apart.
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
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// MakeByRefType is needed so the lookup matches the ref OdDbIdMapping parameter of
  /// appendToOwner.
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
  /// By-ref MaintReleaseVer separates this getObjectSaveVersion shape from array 51, which lists
  /// only the filer.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Arrays 52 and 53 differ by the leading OdDb_SaveType, which separates the two decomposeForSave
  /// shapes. Both end in a by-ref bool.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so the lookup matches only an override declared with IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// Empty array, matching the parameterless GetAECType override.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] {  };
}
}
