/*
 * Wraps one native AECDbDispRepWindowAssemblyPlan50 object in a managed class and lets managed
 * subclasses override its virtual members. Managed calls go out through AecArchBase_GlobalsPINVOKE
 * entry points with the stored handle, and after each call a pending native error is rethrown as a
 * managed exception. Native calls come back through delegates. The parameterless constructor
 * creates the native object, and SwigDirectorConnect then uses reflection to find which members
 * the runtime type overrides, builds a delegate for each and hands the whole set to the native
 * object. Each delegate target turns raw pointers into managed wrappers, calls the virtual member,
 * converts the result back and passes exceptions to the native-error helpers.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class is built from the upcast pointer and serves base-class calls. This class keeps
/// its own pointer for the entry points that belong to AECDbDispRepWindowAssemblyPlan50, so two
/// views of the same native object live in one wrapper.
/// </summary>
public class AECDbDispRepWindowAssemblyPlan50 : AECDbDispRepWindowAssemblyPlan {
  /// <summary>
  /// Native pointer as this class sees it. Every instance call passes it first to the native entry
  /// points, and Dispose sets it to IntPtr.Zero, after which getCPtr returns a zero handle for this
  /// wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer after
  /// AECDbDispRepWindowAssemblyPlan50_SWIGUpcast, together with cMemoryOwn, and that flag decides
  /// whether Dispose deletes the object. This constructor does not call SwigDirectorConnect, so no
  /// delegates are connected on a wrapper made this way, and only the parameterless constructor
  /// connects them.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepWindowAssemblyPlan50(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // native call that received swigCPtr is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native code for obj. A null obj yields a HandleRef holding
  /// IntPtr.Zero, so callers can forward null as a null native pointer without their own check. For
  /// a live object this returns the pointer of this class, not the upcast one held by the base.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepWindowAssemblyPlan50 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once from this method. The lock on this makes concurrent
  /// Dispose calls take turns: the first sees a nonzero handle, deletes the object if it is owned
  /// and zeroes the handle, and a second finds IntPtr.Zero and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete call. A repeated Dispose, or any later check of
        // that flag, therefore does not treat the object as owned a second time, even if the
        // delete throws.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWindowAssemblyPlan50(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A wrapper that only
        // borrowed the pointer also stops handing it to native code after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the lock on every call, including calls where the handle was
      // already zero, so the base gets its own chance to release what it holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the returned pointer through
  /// Helpers.GetRXObject. The pending-exception check follows the wrap, so a native error raised by
  /// the cast is thrown before ret reaches the caller.
  /// </summary>
  public static AECDbDispRepWindowAssemblyPlan50 cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepWindowAssemblyPlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWindowAssemblyPlan50>(
      AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor of AECDbDispRepWindowAssemblyPlan50 as an OdRxClass. It is
  /// static, so no instance or handle is needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(
      AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class. When a managed subclass overrides isA, the entry named SwigExplicit
  /// is used, so a base call from that override reaches the native implementation of this class
  /// instead of going back through the director into the override, which would call it again
  /// without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod runs a reflection lookup on each call. Here it checks for an isA
    // with no parameters, as listed in swigMethodTypes1, on the runtime type of this object.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_isASwigExplicitAECDbDispRepWindowAssemblyPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA, checked against a queryX that takes one OdRxClass. protocolClass travels
  /// as its handle, and the returned object is wrapped by Helpers.GetRXObject before the
  /// pending-exception check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_queryXSwigExplicitAECDbDispRepWindowAssemblyPlan50(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, with true as the ownership flag, and connects
  /// the director. The order matters: the pending-exception check comes first, so a failed creation
  /// throws before any delegate is built, and SwigDirectorConnect relies on swigCPtr, which the
  /// chained constructor has already set.
  /// </summary>
  public AECDbDispRepWindowAssemblyPlan50() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWindowAssemblyPlan50(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting here, after the native object exists, lets native code call back into any
    // override the runtime type declares for the rest of this object's life.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepWindowAssemblyPlan50>(this);
	QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the AEC type code as a ushort. It uses the same override check as isA, with the empty
  /// list swigMethodTypes61, so only a parameterless GetAECType declared in a subclass selects the
  /// SwigExplicit entry.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_GetAECTypeSwigExplicitAECDbDispRepWindowAssemblyPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native referenceModule on this object. There is no result, only the
  /// pending-exception check afterward.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's DXF fields from pFiler, with the same SwigExplicit choice as isA. Because
  /// this class itself declares dxfInFields, a plain instance gets false from the check and uses
  /// the ordinary entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_dxfInFieldsSwigExplicitAECDbDispRepWindowAssemblyPlan50(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int and is cast to OdResult. A C# enum cast does not check
    // range, so an int with no named member comes back unchanged as that raw value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's DXF fields to pFiler. When a subclass overrides dxfOutFields, the
  /// explicit entry is chosen, as in isA, and the pending-exception check runs after whichever
  /// branch was taken.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_dxfOutFieldsSwigExplicitAECDbDispRepWindowAssemblyPlan50(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It is static and protected, so it
  /// works from a bare pointer before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. The native side creates the object, and Helpers.GetRXObject wraps the pointer
  /// with true as its second argument, the same as in cast. A pending native error is thrown before
  /// the wrapper is returned.
  /// </summary>
  public static AECDbDispRepWindowAssemblyPlan50 createObject() {
    AECDbDispRepWindowAssemblyPlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWindowAssemblyPlan50>(
      AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Delegate types for the native callbacks, one per virtual member. They are numbered to line
	/// up with swigDelegate0 through swigDelegate61 and swigMethodTypes0 through swigMethodTypes61.
	/// Objects, ids and filers cross as IntPtr, and the director methods below turn them into
	/// managed wrappers.
	/// </summary>
	public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan50_0(IntPtr protocolClass);
	public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan50_1();
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_2(IntPtr pSource);
	public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan50_3();
	public delegate bool SwigDelegateAECDbDispRepWindowAssemblyPlan50_4();
	public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan50_5();
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_6(IntPtr pNode);
	public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan50_7();
	public delegate uint SwigDelegateAECDbDispRepWindowAssemblyPlan50_8(IntPtr vd);
	public delegate uint SwigDelegateAECDbDispRepWindowAssemblyPlan50_9();
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_10(IntPtr ownerId);
	/// <summary>
	/// Enum values such as the open mode cross as int. The director methods cast them to and from
	/// the managed enum, so the numeric value passes through unchanged.
	/// </summary>
	public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan50_11(int mode);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_12();
	/// <summary>
	/// bool parameters use the default delegate marshalling for bool, which on the native side is a
	/// four-byte value rather than a single byte.
	/// </summary>
	public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan50_13(bool erasing);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_14(IntPtr pNewObject);
	/// <summary>
	/// Overloads that share a native member name, such as the three subSwapIdWith forms numbered
	/// 15, 16 and 17, get separate delegate types that differ only in their parameter lists.
	/// </summary>
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_16(IntPtr otherId, bool swapXdata);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_17(IntPtr otherId);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_18(IntPtr pAuditInfo);
	public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan50_19(IntPtr pFiler);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_20(IntPtr pFiler);
	public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan50_21(IntPtr pFiler);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_22(IntPtr pFiler);
	public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan50_23(IntPtr pFiler);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_24(IntPtr pFiler);
	public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan50_25(IntPtr pFiler);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_26(IntPtr pFiler);
	public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan50_27();
	/// <summary>
	/// MarshalAs(UnmanagedType.LPWStr) means the native side passes a pointer to a null-terminated
	/// UTF-16 string, which the runtime turns into a managed string before the callback body runs.
	/// </summary>
	public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan50_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_29(IntPtr pRb);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_30(IntPtr pUndoFiler, IntPtr pClassObj);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_31(IntPtr objId);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_32(IntPtr objId);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_33(IntPtr pSubObj);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_34();
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_36(IntPtr pObject, IntPtr pNewObject);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_37(IntPtr pObject, bool erasing);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_38(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_39(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_40(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_41(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_42(IntPtr pObject, IntPtr pSubObj);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_43(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_44(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_45(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_46(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_47(IntPtr objectId);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_48(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_49(IntPtr pSource);
	/// <summary>
	/// MaintReleaseVer arrives by ref here, and the managed member takes it by ref.
	/// </summary>
	public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan50_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
	public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan50_51(IntPtr pFiler);
	/// <summary>
	/// ref bool lets the override change exchangeXData and have the new value written back to the
	/// native caller's variable when the callback returns.
	/// </summary>
	public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan50_52(int ver, IntPtr replaceId, ref bool exchangeXData);
	/// <summary>
	/// Same as the previous delegate, with the save format as an extra leading int.
	/// </summary>
	public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan50_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
	public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan50_54(int format, int version, IntPtr pAuditInfo);
	public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan50_55();
	/// <summary>
	/// Both a string and a pointer arrive here. The string is marshalled as UTF-16, and the pointer
	/// is wrapped as OdDbField in the callback.
	/// </summary>
	public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan50_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
	public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan50_57(IntPtr fieldId);
	public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan50_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
	public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan50_59(IntPtr pClass);
	/// <summary>
	/// The pointer is not wrapped at all. The callback passes it on unchanged to subGetClassID.
	/// </summary>
	public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan50_60(IntPtr pClsid);
	public delegate ushort SwigDelegateAECDbDispRepWindowAssemblyPlan50_61();
	/// <summary>
	/// One field per delegate. Each is set only when the matching member is overridden and stays
	/// null otherwise. Holding the delegates in fields keeps them reachable as long as this object
	/// is, which matters because native code holds only a function pointer, and a collected
	/// delegate would leave that pointer dangling.
	/// </summary>
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_0 swigDelegate0;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_1 swigDelegate1;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_2 swigDelegate2;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_3 swigDelegate3;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_4 swigDelegate4;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_5 swigDelegate5;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_6 swigDelegate6;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_7 swigDelegate7;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_8 swigDelegate8;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_9 swigDelegate9;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_10 swigDelegate10;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_11 swigDelegate11;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_12 swigDelegate12;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_13 swigDelegate13;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_14 swigDelegate14;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_15 swigDelegate15;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_16 swigDelegate16;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_17 swigDelegate17;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_18 swigDelegate18;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_19 swigDelegate19;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_20 swigDelegate20;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_21 swigDelegate21;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_22 swigDelegate22;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_23 swigDelegate23;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_24 swigDelegate24;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_25 swigDelegate25;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_26 swigDelegate26;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_27 swigDelegate27;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_28 swigDelegate28;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_29 swigDelegate29;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_30 swigDelegate30;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_31 swigDelegate31;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_32 swigDelegate32;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_33 swigDelegate33;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_34 swigDelegate34;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_35 swigDelegate35;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_36 swigDelegate36;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_37 swigDelegate37;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_38 swigDelegate38;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_39 swigDelegate39;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_40 swigDelegate40;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_41 swigDelegate41;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_42 swigDelegate42;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_43 swigDelegate43;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_44 swigDelegate44;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_45 swigDelegate45;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_46 swigDelegate46;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_47 swigDelegate47;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_48 swigDelegate48;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_49 swigDelegate49;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_50 swigDelegate50;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_51 swigDelegate51;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_52 swigDelegate52;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_53 swigDelegate53;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_54 swigDelegate54;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_55 swigDelegate55;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_56 swigDelegate56;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_57 swigDelegate57;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_58 swigDelegate58;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_59 swigDelegate59;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_60 swigDelegate60;
	private SwigDelegateAECDbDispRepWindowAssemblyPlan50_61 swigDelegate61;

	/// <summary>
	/// Builds the callback table for the native object. For each of the 62 virtual members it asks
	/// SwigDerivedClassHasMethod whether the runtime type declares that exact signature, and only
	/// then creates the delegate. For a subclass that overrides only dxfOutFields, swigDelegate24
	/// is set and the other 61 stay null.
	/// </summary>
	private void SwigDirectorConnect() {
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_3(SwigDirectorMethoddrawableType);
		if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
			swigDelegate4 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_4(SwigDirectorMethodisPersistent);
		if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
			swigDelegate5 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_5(SwigDirectorMethodid);
		if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
			swigDelegate6 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_6(SwigDirectorMethodsetGsNode);
		if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
			swigDelegate7 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_7(SwigDirectorMethodgsNode);
		if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
			swigDelegate8 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
		if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
			swigDelegate9 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_9(SwigDirectorMethodsubRegenSupportFlags);
		if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
			swigDelegate10 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_10(SwigDirectorMethodsetOwnerId);
		if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
			swigDelegate11 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_11(SwigDirectorMethodsubOpen);
		if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
			swigDelegate12 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_12(SwigDirectorMethodsubClose);
		if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
			swigDelegate13 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_13(SwigDirectorMethodsubErase);
		if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
			swigDelegate14 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_14(SwigDirectorMethodsubHandOverTo);
		// The three subSwapIdWith overloads share one name, so swigMethodTypes15, 16 and 17 decide
		// which overload each check looks at. A subclass that overrides only the one-argument form
		// gets just swigDelegate17.
		if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
			swigDelegate15 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
		if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
			swigDelegate16 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
		if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
			swigDelegate17 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
		if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
			swigDelegate18 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_18(SwigDirectorMethodaudit);
		if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
			swigDelegate19 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_19(SwigDirectorMethoddxfIn);
		if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
			swigDelegate20 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_20(SwigDirectorMethoddxfOut);
		if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
			swigDelegate21 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_21(SwigDirectorMethoddwgInFields);
		if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
			swigDelegate22 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_22(SwigDirectorMethoddwgOutFields);
		if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
			swigDelegate23 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_23(SwigDirectorMethoddxfInFields);
		if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
			swigDelegate24 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_24(SwigDirectorMethoddxfOutFields);
		if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
			swigDelegate25 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_25(SwigDirectorMethoddxfInFields_R12);
		if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
			swigDelegate26 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_26(SwigDirectorMethoddxfOutFields_R12);
		if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
			swigDelegate27 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_27(SwigDirectorMethodmergeStyle);
		if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
			swigDelegate28 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_28(SwigDirectorMethodxData);
		if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
			swigDelegate29 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_29(SwigDirectorMethodsetXData);
		if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
			swigDelegate30 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_30(SwigDirectorMethodapplyPartialUndo);
		if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
			swigDelegate31 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_31(SwigDirectorMethodaddPersistentReactor);
		if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
			swigDelegate32 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_32(SwigDirectorMethodremovePersistentReactor);
		if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
			swigDelegate33 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_33(SwigDirectorMethodrecvPropagateModify);
		if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
			swigDelegate34 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_34(SwigDirectorMethodxmitPropagateModify);
		if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
			swigDelegate35 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_35(SwigDirectorMethodappendToOwner);
		if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
			swigDelegate36 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_36(SwigDirectorMethodcopied);
		// Same for the two erased overloads: the form with the extra bool is index 37 and the
		// single-object form is index 38.
		if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
			swigDelegate37 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_37(SwigDirectorMethoderased__SWIG_0);
		if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
			swigDelegate38 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_38(SwigDirectorMethoderased__SWIG_1);
		if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
			swigDelegate39 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_39(SwigDirectorMethodgoodbye);
		if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
			swigDelegate40 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_40(SwigDirectorMethodopenedForModify);
		if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
			swigDelegate41 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_41(SwigDirectorMethodmodified);
		if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
			swigDelegate42 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_42(SwigDirectorMethodsubObjModified);
		if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
			swigDelegate43 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_43(SwigDirectorMethodmodifyUndone);
		if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
			swigDelegate44 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_44(SwigDirectorMethodmodifiedXData);
		if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
			swigDelegate45 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_45(SwigDirectorMethodunappended);
		if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
			swigDelegate46 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_46(SwigDirectorMethodreappended);
		if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
			swigDelegate47 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_47(SwigDirectorMethodobjectClosed);
		if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
			swigDelegate48 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_48(SwigDirectorMethodmodifiedGraphics);
		if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
			swigDelegate49 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_49(SwigDirectorMethodcopyMeFrom);
		// getObjectSaveVersion, decomposeForSave and removeField each have two overloads, told
		// apart only by their type lists. Those lists include by-ref types made with
		// MakeByRefType, so the ref form and the plain form are never confused.
		if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
			swigDelegate50 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
		if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
			swigDelegate51 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
		if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
			swigDelegate52 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
		if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
			swigDelegate53 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
		if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
			swigDelegate54 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_54(SwigDirectorMethodcomposeForLoad);
		if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
			swigDelegate55 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_55(SwigDirectorMethoddrawable);
		if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
			swigDelegate56 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_56(SwigDirectorMethodsetField);
		if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
			swigDelegate57 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_57(SwigDirectorMethodremoveField__SWIG_0);
		if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
			swigDelegate58 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_58(SwigDirectorMethodremoveField__SWIG_1);
		if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
			swigDelegate59 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_59(SwigDirectorMethodsaveAsClass);
		if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
			swigDelegate60 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_60(SwigDirectorMethodsubGetClassID);
		// Last index, 61. Its callback reaches GetAECType through an AECDbObject cast instead of
		// the database object members used by most entries above.
		if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
			swigDelegate61 = new SwigDelegateAECDbDispRepWindowAssemblyPlan50_61(SwigDirectorMethodGetAECType);
    // All 62 fields go to director_connect in one call, in index order, after every check has run.
    // A delegate at the wrong position would send native calls for one member into the callback of
    // another.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan50_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Tells whether the runtime type declares methodName with exactly the parameter types in
  /// methodTypes, below AECDbDispRepWindowAssemblyPlan50 in the hierarchy. GetMethod searches
  /// public and non-public instance members of this.GetType(), inherited ones included, and for a
  /// virtual member it reports the most derived override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags. Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so a declaration in
    // AECDbDispRepWindowAssemblyPlan50 or any of its bases counts as no override. Example: for
    // class P : AECDbDispRepWindowAssemblyPlan50 that overrides GetAECType, DeclaringType is P and
    // the result is true. For a plain instance it is this class, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWindowAssemblyPlan50));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps protocolClass, calls the virtual queryX so the subclass
  /// override runs, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA. The class object the override returns goes back to native code as its raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. Each void callback below follows this shape: convert the arguments,
  /// call the virtual member, and pass any exception to a native-error helper instead of letting it
  /// leave the callback. When the helper returns, the method simply returns.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput and OdEdOtherInput are caught ahead of OdError. All three go to
      // throw_native_OdError with the exception object itself.
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception reaches native code only as its ToString text, which includes the type
      // name, message and stack trace.
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for drawableType. Casting this to OdGiDrawable does not stop virtual dispatch, so the
  /// subclass override still runs, and its enum result goes back as int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Callback for isPersistent. The bool result is marshalled back like the bool parameters.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callback for id. It must return a handle, so each catch throws e again after the helper,
  /// because the method has no value to return on that path. If the helper itself throws, its
  /// exception leaves first.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Callback for setGsNode. pNode is wrapped as OdGsCache before the override is called.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for gsNode. It returns the handle of the cache object the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Callback for subViewportDrawLogicalFlags. vd is wrapped as OdGiViewportDraw, and the flags
  /// come back as a uint without change.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Callback for setOwnerId. The id is wrapped with true as its second argument, where the other
  /// id wrappers in this class pass false; removeField by id does the same.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for subOpen. mode is cast to OdDb_OpenMode and the result is cast back to int, so
  /// values pass through unchanged in both directions.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Callback for subClose, which takes no arguments. Only the exception routing is added around
  /// the call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for subErase. erasing is passed straight through, and the status goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Callback for subHandOverTo. The new object pointer is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the three-argument subSwapIdWith, index 15. otherId is wrapped as an
  /// OdDbObjectId, and both flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument subSwapIdWith, index 16. It has no extension dictionary flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument subSwapIdWith, index 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for audit. A zero pAuditInfo becomes null instead of a wrapper around address zero,
  /// so an override must accept a null argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for dxfIn. It sets the pattern for the filer callbacks below: the filer pointer is
  /// wrapped as OdDbDxfFiler or OdDbDwgFiler, the reading forms return their status as int, and the
  /// writing forms return nothing.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writing counterpart of dxfIn, with the void exception routing.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG form of the reading callback. swigMethodTypes21 matches it on OdDbDwgFiler, not on the DXF
  /// filer.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG form of the writing callback, matched through swigMethodTypes22.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback behind dxfInFields. An override reached from here may call base.dxfInFields, which
  /// then takes the SwigExplicit entry because the override exists, so control does not loop back
  /// here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback behind dxfOutFields. A base call from the override takes the explicit entry in the
  /// same way.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 reading callback. It is distinct from dxfInFields only by member name, since both lists
  /// hold one OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for mergeStyle, with no arguments. The enum result goes back as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// Callback for xData. regappName is already a managed string here, and the result buffer of the
  /// override goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Callback for setXData. pRb is wrapped as OdResBuf before the call.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for applyPartialUndo. Both pointers are wrapped: the filer as OdDbDwgFiler and the
  /// class as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for addPersistentReactor. objId is wrapped as an OdDbObjectId;
  /// removePersistentReactor below does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for recvPropagateModify. The sub-object pointer is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for xmitPropagateModify, which takes no arguments.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for appendToOwner. Unlike the others, its third argument is packed data, because the
  /// override can replace the mapping object and native code must learn of the replacement.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
	IntPtr ptrOrig23, ptrUpdate23;
	// Unpacks idMap into two pointers: ptrOrig23, the mapping object passed in, and ptrUpdate23,
	// which the finally block hands to director_callUpdateFunction if the mapping changes.
	QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptrOrig23, out ptrUpdate23);
  // The mapping is wrapped once and passed by ref, so an assignment to it inside the override is
  // visible here afterward.
  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapClass = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptrOrig23, false, true);
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapClass);
      // Every path returns, but the finally block still runs before control leaves the method.
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      return;
  } finally {
		   // Compares the handle now held in idMapClass with the original. Example: if the
		   // override only edits the mapping it received, both pointers match and nothing is
		   // reported. If it assigns a new mapping, classPtr differs and
		   // director_callUpdateFunction receives it.
		   IntPtr classPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapClass).Handle;
		   if (ptrOrig23 != classPtr)
		     QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(ptrUpdate23, classPtr);
		   // The packed data is freed on every path, including after an exception has gone to a
		   // helper.
		   QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
		 }
  }

  /// <summary>
  /// Callback for copied. Both the source and the new object are wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the two-argument erased, index 37. erasing passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the one-argument erased, index 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for goodbye. The object pointer is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callbacks from openedForModify through modifiedGraphics, apart from subObjModified and
  /// objectClosed, each wrap one object pointer and otherwise follow the void pattern.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for subObjModified. It wraps two objects, the owner and the sub-object, in that
  /// order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for objectClosed. It receives an id, not an object, and wraps it as an OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for copyMeFrom. pSource is wrapped as the general OdRxObject, matching
  /// swigMethodTypes49, not as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for getObjectSaveVersion with a maintenance version. pMaintVer is passed by ref, so
  /// the value the override sets is written back, and the version result goes back as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Single-argument form, with only the filer.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for decomposeForSave. ver is cast to DwgVersion, replaceId is wrapped, exchangeXData
  /// is passed by ref both ways, and the object returned goes back as its handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Second decomposeForSave form. format is cast to OdDb_SaveType ahead of the version, matching
  /// the order in swigMethodTypes53.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for composeForLoad. format and version become enums, and a zero pAuditInfo becomes
  /// null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for drawable. The OdGiDrawable returned goes back as its handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Callback for setField. The result is an id handle, so each catch throws e again after the
  /// helper, as in id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Callback for removeField by id. The id is wrapped with true, as in setOwnerId, and the status
  /// goes back as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Callback for removeField by name. It returns an id handle and rethrows after the helper,
  /// because it has a value to return.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Callback for saveAsClass. pClass is wrapped as OdRxClass, and the class chosen by the override
  /// goes back as its handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for subGetClassID. The pointer reaches the override unchanged, so the override works
  /// on the raw address and returns a status as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Callback for GetAECType. The cast to AECDbObject does not stop virtual dispatch, so a subclass
  /// override supplies the value.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, one per delegate index. GetMethod matches them
  /// exactly, so any change to a member's parameters must be mirrored here, or
  /// SwigDerivedClassHasMethod will not find the overriding method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a member with no parameters.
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
  /// <summary>
  /// Lists 15 to 17 tell the subSwapIdWith overloads apart by parameter count alone.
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
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner. A plain typeof would
  /// only match a by-value parameter.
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
  /// The by-ref MaintReleaseVer separates this getObjectSaveVersion overload from the one in list
  /// 51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// typeof(bool).MakeByRefType() matches ref bool exchangeXData. Lists 52 and 53 also differ by
  /// the leading OdDb_SaveType.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr in its managed signature too, so the list holds IntPtr
  /// itself.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// Empty list for GetAECType. It is shared by the override check in GetAECType and in
  /// SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] {  };
}

}
