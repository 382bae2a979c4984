/*
 * Exposes a native display-representation object to .NET and lets C# subclasses override its
 * virtual behaviour. Managed calls go through swigCPtr to AecArchBase_GlobalsPINVOKE entry points,
 * and any pending native error is then thrown as a managed exception. Only the parameterless
 * constructor sets up callbacks. SwigDirectorConnect builds a delegate for each virtual member the
 * runtime type overrides and hands all 62 slots to native code, which later calls back into the
 * SwigDirectorMethod handlers. Those handlers wrap raw pointers, run the override and report
 * exceptions back to the native side. Dispose releases the native object only while this wrapper
 * still owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
/// <summary>
/// Keeps its own HandleRef to the native object; the base constructor receives the upcast pointer
/// instead. Every native call made by this class passes swigCPtr, and Dispose sets it to a zero
/// handle once the object is released. A HandleRef also keeps this wrapper reachable for the length
/// of each P/Invoke call it is passed to.
/// </summary>
public class AECDbDispRepCurtainWallUnitPlan : global::QUALENIX.Architecture.AecArchBase.AECDbDispRepCurtainWallUnit { private global::System.Runtime.InteropServices.HandleRef swigCPtr ;
/// <summary>
/// Each delegate type mirrors the signature of one native callback slot: object pointers cross as
/// IntPtr, enumerations as int, strings as LPWStr and by-reference arguments with ref. The numeric
/// suffix pairs the type with the swigDelegateN field, the swigMethodTypesN array and the argument
/// position in director_connect that share that number. Renumbering any one of them alone would
/// attach a handler to the wrong slot.
/// </summary>
public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan_0 (global::System.IntPtr protocolClass);
public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan_1 ();
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_10 (global::System.IntPtr ownerId);
public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan_11 (int mode);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_12 ();
public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan_13 (bool erasing);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_14 (global::System.IntPtr pNewObject);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_15 (global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_16 (global::System.IntPtr otherId, bool swapXdata);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_17 (global::System.IntPtr otherId);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_18 (global::System.IntPtr pAuditInfo);
public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan_19 (global::System.IntPtr pFiler);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_2 (global::System.IntPtr pSource);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_20 (global::System.IntPtr pFiler);
public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan_21 (global::System.IntPtr pFiler);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_22 (global::System.IntPtr pFiler);
public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan_23 (global::System.IntPtr pFiler);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_24 (global::System.IntPtr pFiler);
public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan_25 (global::System.IntPtr pFiler);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_26 (global::System.IntPtr pFiler);
public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan_27 ();
/// <summary>
/// regappName arrives as a pointer to a null-terminated UTF-16 string, and the marshaller turns it
/// into a managed string before SwigDirectorMethodxData runs.
/// </summary>
public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan_28 ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_29 (global::System.IntPtr pRb);
public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan_3 ();
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_30 (global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_31 (global::System.IntPtr objId);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_32 (global::System.IntPtr objId);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_33 (global::System.IntPtr pSubObj);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_34 ();
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_35 (global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_36 (global::System.IntPtr pObject, global::System.IntPtr pNewObject);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_37 (global::System.IntPtr pObject, bool erasing);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_38 (global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_39 (global::System.IntPtr pObject);
public delegate bool SwigDelegateAECDbDispRepCurtainWallUnitPlan_4 ();
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_40 (global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_41 (global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_42 (global::System.IntPtr pObject, global::System.IntPtr pSubObj);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_43 (global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_44 (global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_45 (global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_46 (global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_47 (global::System.IntPtr objectId);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_48 (global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_49 (global::System.IntPtr pSource);
public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan_5 ();
/// <summary>
/// pMaintVer is passed by reference, so a value the getObjectSaveVersion override writes into it is
/// visible to the native caller after the callback returns.
/// </summary>
public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan_50 (global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan_51 (global::System.IntPtr pFiler);
/// <summary>
/// exchangeXData is by reference, so a value written by the decomposeForSave override flows back to
/// native code. The int ver carries a DwgVersion value that the handler casts back.
/// </summary>
public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan_52 (int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
/// <summary>
/// Same as the previous slot with an extra leading int that carries an OdDb_SaveType value.
/// SwigDirectorMethoddecomposeForSave__SWIG_1 casts both ints back to their enumerations before
/// calling the override.
/// </summary>
public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan_53 (int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_54 (int format, int version, global::System.IntPtr pAuditInfo);
public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan_55 ();
public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan_56 ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField);
public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan_57 (global::System.IntPtr fieldId);
public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan_58 ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan_59 (global::System.IntPtr pClass);
public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan_6 (global::System.IntPtr pNode);
public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan_60 (global::System.IntPtr pClsid);
/// <summary>
/// The ushort return belongs to GetAECType, the one slot whose handler casts to AECDbObject rather
/// than to OdDbObject or OdGiDrawable.
/// </summary>
public delegate ushort SwigDelegateAECDbDispRepCurtainWallUnitPlan_61 ();
public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan_7 ();
/// <summary>
/// The uint result is the flag word returned by the subViewportDrawLogicalFlags override, passed
/// back unchanged.
/// </summary>
public delegate uint SwigDelegateAECDbDispRepCurtainWallUnitPlan_8 (global::System.IntPtr vd);
public delegate uint SwigDelegateAECDbDispRepCurtainWallUnitPlan_9 ();

/// <summary>
/// Each field keeps one callback delegate reachable for as long as this wrapper lives. Native code
/// holds only a function pointer to it, and that pointer would dangle if the garbage collector
/// reclaimed the delegate. A field stays null when the runtime type does not override the matching
/// member, and that null is what director_connect receives for the slot.
/// </summary>
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_0 swigDelegate0;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_1 swigDelegate1;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_2 swigDelegate2;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_3 swigDelegate3;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_4 swigDelegate4;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_5 swigDelegate5;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_6 swigDelegate6;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_7 swigDelegate7;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_8 swigDelegate8;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_9 swigDelegate9;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_10 swigDelegate10;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_11 swigDelegate11;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_12 swigDelegate12;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_13 swigDelegate13;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_14 swigDelegate14;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_15 swigDelegate15;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_16 swigDelegate16;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_17 swigDelegate17;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_18 swigDelegate18;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_19 swigDelegate19;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_20 swigDelegate20;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_21 swigDelegate21;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_22 swigDelegate22;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_23 swigDelegate23;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_24 swigDelegate24;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_25 swigDelegate25;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_26 swigDelegate26;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_27 swigDelegate27;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_28 swigDelegate28;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_29 swigDelegate29;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_30 swigDelegate30;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_31 swigDelegate31;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_32 swigDelegate32;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_33 swigDelegate33;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_34 swigDelegate34;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_35 swigDelegate35;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_36 swigDelegate36;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_37 swigDelegate37;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_38 swigDelegate38;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_39 swigDelegate39;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_40 swigDelegate40;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_41 swigDelegate41;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_42 swigDelegate42;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_43 swigDelegate43;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_44 swigDelegate44;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_45 swigDelegate45;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_46 swigDelegate46;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_47 swigDelegate47;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_48 swigDelegate48;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_49 swigDelegate49;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_50 swigDelegate50;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_51 swigDelegate51;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_52 swigDelegate52;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_53 swigDelegate53;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_54 swigDelegate54;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_55 swigDelegate55;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_56 swigDelegate56;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_57 swigDelegate57;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_58 swigDelegate58;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_59 swigDelegate59;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_60 swigDelegate60;
private SwigDelegateAECDbDispRepCurtainWallUnitPlan_61 swigDelegate61;

/// <summary>
/// Wraps an existing native pointer without connecting any callbacks, because only the
/// parameterless constructor calls SwigDirectorConnect. The base constructor receives the pointer
/// after AECDbDispRepCurtainWallUnitPlan_SWIGUpcast converts it to the base view. cMemoryOwn
/// decides whether Dispose later deletes the native object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public AECDbDispRepCurtainWallUnitPlan(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_SWIGUpcast(cPtr), cMemoryOwn) {
  // Stores the pointer as it arrived, not the upcast one handed to the base. Every
  // AECDbDispRepCurtainWallUnitPlan_ entry point this class calls is passed this value.
  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
}
  
/// <summary>
/// Lets other wrappers and static helpers get the native handle of an instance to pass into
/// P/Invoke calls.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepCurtainWallUnitPlan obj) {
  // A null wrapper maps to a HandleRef around IntPtr.Zero. Callers can therefore pass null
  // straight through, and the native side receives a zero pointer instead of the call throwing a
  // NullReferenceException.
  return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
}

/// <summary>
/// Releases the native object at most once. The first call with a non-zero handle deletes it when
/// owned. Every later call finds the handle already zero and only forwards to the base.
/// </summary>
protected override void Dispose(bool disposing) {
  // Locking on the wrapper makes the handle check, the ownership change and the delete one step,
  // so two threads disposing at once cannot both reach the native delete.
  lock(this) {
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      // Ownership is cleared before the delete, so a Dispose that re-enters on the same thread
      // during the native call sees the flag already false and does not delete again. A wrapper
      // created with cMemoryOwn false skips the delete and only forgets the pointer.
      if (swigCMemOwn) {
        swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepCurtainWallUnitPlan(swigCPtr);
      }
      // Zeroing the handle makes repeat Dispose calls skip this block. Any later native call
      // through this wrapper then passes a zero pointer instead of the old address.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    // The base release runs on every call, even when this block was skipped. The upcast pointer
    // given to the base is therefore handled there and not here.
    base.Dispose(disposing);
  }
}

/// <summary>
/// Converts an arbitrary runtime object to this type through the native cast entry point and wraps
/// the result. new hides the base class's cast so callers get this type back. GetRXObject receives
/// true, true here, unlike the false, false the callback handlers pass.
/// </summary>
public static new AECDbDispRepCurtainWallUnitPlan cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
  AECDbDispRepCurtainWallUnitPlan ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCurtainWallUnitPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
  // Every native call in this class is followed by this check. An error raised on the native side
  // during the call is recorded as a pending exception, and retrieving and throwing it here is
  // what makes it surface as a managed exception. The check must come after the call and before
  // the result is used or returned.
  if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Returns the runtime class descriptor for this native type without needing an instance. It is
/// static and new, so each wrapper type reports its own descriptor rather than the base's.
/// </summary>
public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
  global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_desc(), false, true);
  if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// When a C# subclass overrides isA, the explicit entry point runs the native base implementation
/// directly. Calling the ordinary virtual entry point instead would dispatch back through the
/// callback to the override, so base.isA() inside an override would call itself without end.
/// Without an override, the virtual entry point keeps normal native dispatch.
/// </summary>
public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_isASwigExplicitAECDbDispRepCurtainWallUnitPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_isA(swigCPtr), false, true);
  if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Makes the same choice as isA. The explicit entry point is taken only when the runtime type
/// overrides queryX with a single OdRxClass parameter, as checked against swigMethodTypes0.
/// </summary>
public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_queryXSwigExplicitAECDbDispRepCurtainWallUnitPlan(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
  if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  private object locker = new object();

  /// <summary>
  /// Creates a fresh native object owned by this wrapper, passing true as cMemoryOwn. This is the
  /// only constructor that connects callbacks, so only instances built this way, including through
  /// subclass constructors, have their overrides called from native code.
  /// </summary>
  public AECDbDispRepCurtainWallUnitPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepCurtainWallUnitPlan(), true) {
    // The pending-exception check runs before any delegate is built, so a failed native
    // construction is reported before callbacks are registered against it.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has stored swigCPtr, because director_connect is
    // given that pointer to attach the delegates to.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Reads the AEC type code, using the explicit entry point when a subclass overrides GetAECType,
  /// for the same reason as in isA. The value is a plain ushort and needs no wrapping.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_GetAECTypeSwigExplicitAECDbDispRepCurtainWallUnitPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overridable members, this always calls the single native entry point. new hides the
  /// base member of the same name instead of overriding it, so which version runs depends on the
  /// static type of the reference used.
  /// </summary>
  public new void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The explicit entry point is taken when a subclass
  /// overrides dxfInFields (matched against swigMethodTypes23), for the same recursion reason as
  /// isA.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_dxfInFieldsSwigExplicitAECDbDispRepCurtainWallUnitPlan(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as int and is cast to OdResult without a range check. An
    // unrecognised code becomes an unnamed enumeration value rather than an error.
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. There is no result, so only the pending-exception check reports
  /// failure, and the explicit entry point is chosen as in dxfInFields.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_dxfOutFieldsSwigExplicitAECDbDispRepCurtainWallUnitPlan(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of whatever object ptr points at. It takes a raw pointer,
  /// so it works on a pointer that has no wrapper yet.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native class factory for a new instance and wraps it, giving GetRXObject the same
  /// true, true flags that cast uses.
  /// </summary>
  public static AECDbDispRepCurtainWallUnitPlan createObject() {
    AECDbDispRepCurtainWallUnitPlan ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCurtainWallUnitPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate per virtual member the runtime type overrides, then registers all 62 slots
  /// with the native object at once. For a plain instance of this class every check fails, every
  /// field stays null and native code receives only nulls. For a subclass that overrides just
  /// GetAECType, only swigDelegate61 is set.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check looks the member up by name and exact parameter types. A member with the same
    // name but other parameter types does not match, which is what keeps the overloads below in
    // separate slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith checks differ only in their type arrays, which hold three, two and
    // one parameters. Overriding one overload connects only that slot and leaves the other two
    // null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_36(SwigDirectorMethodcopied);
    // erased has two slots: 37 for the form that takes the erasing flag and 38 for the
    // one-argument form.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion slot 50 takes the filer plus a by-reference release version; slot 51
    // takes the filer alone.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave slots 52 and 53 differ by the leading save-format argument, which only slot
    // 53 has.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_56(SwigDirectorMethodsetField);
    // removeField slot 57 takes an object id and slot 58 a field name. Their handlers also return
    // different kinds of result: an int status versus an id handle.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan_61(SwigDirectorMethodGetAECType);
    // The arguments must stay in index order 0 to 61, because each position is one callback slot
    // on the native side. Unset fields go across as null.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether a member is overridden by a C# subclass. The answer controls both whether a
  /// callback is registered and whether the explicit native entry point is called.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance members of the runtime type using an exact parameter
    // list. When a subclass overrides the member, the lookup finds the override, whose declaring
    // type is that subclass.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a member declared on this class itself or on any base gives
    // false. Example: for an instance of a subclass MyPlan that overrides GetAECType, the
    // declaring type is MyPlan and the result is true. For a plain AECDbDispRepCurtainWallUnitPlan
    // the declaring type is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepCurtainWallUnitPlan));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each swigMethodTypesN array lists the parameter types of the managed member behind slot N and
  /// feeds SwigDerivedClassHasMethod. It must match the member's signature exactly, ref parameters
  /// included, or the override goes undetected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Called by native code when queryX is dispatched on an overriding instance. It wraps the
  /// incoming class pointer, runs the override and returns the raw handle of the object produced.
  /// There is no catch here, so an exception thrown by the override leaves this method unchanged.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// An empty array matches only a parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Only the raw handle of the descriptor the override returns is passed back; the managed wrapper
  /// itself stays on this side.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Runs the copyFrom override with the source wrapped as an OdRxObject. Any exception is caught
  /// and handed to the native side instead of leaving the callback, and the method then returns
  /// normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The catches run from the most specific types down to System.Exception. The three error
      // types are passed as objects through throw_native_OdError, and anything else is reduced to
      // text.
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Only a string reaches native code on this path: e.ToString() joins the type name, message
      // and stack trace, and the exception object itself is not passed on.
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  /// <summary>
  /// The native callback expects an int, so the enumeration the override returns is cast to its
  /// underlying value. The cast to OdGiDrawable binds the call to that type's member, and virtual
  /// dispatch then runs the runtime type's implementation.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  /// <summary>
  /// Passes the override's bool straight back, with no wrapping and no catch.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  /// <summary>
  /// The work sits in an immediately invoked lambda whose catch blocks report the exception and
  /// then throw. Every path therefore ends in either a returned handle or an exception.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    // The result is the raw handle of the id object returned by the id override.
    return new global::System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
    return ret.Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      // After reporting, the same exception object is thrown again. Unlike the void callbacks,
      // this handler does not return normally on failure.
      throw e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e; } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e; } }).Invoke();
  }

  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  /// <summary>
  /// Hands the override a wrapper around the incoming cache pointer. Errors are reported to native
  /// code and the method then returns, as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  /// <summary>
  /// Returns the handle of the cache object the gsNode override currently reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  /// <summary>
  /// Wraps the viewport-draw pointer for the override and returns its uint flags without change or
  /// error handling.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Builds the OdDbObjectId wrapper with true as the second argument. The other id-taking handlers
  /// pass false, except removeField__SWIG_0, so keep the two groups distinct when editing.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  /// <summary>
  /// The open mode crosses as int and is cast to OdDb_OpenMode before the override sees it. The
  /// override's status goes back as int, and there is no catch.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private void SwigDirectorMethodsubClose() {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  /// <summary>
  /// Passes the erasing flag through and returns the override's status as int. With no catch,
  /// exceptions leave the method unchanged.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the replacement object pointer as an OdDbObject for the override. Errors are reported to
  /// native code and then the method returns.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The three types (id, bool, bool) identify this subSwapIdWith overload for the lookup.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  /// <summary>
  /// Each subSwapIdWith handler wraps otherId with false as the second argument and forwards the
  /// remaining flags unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// A zero pAuditInfo becomes a null argument rather than a wrapper around a zero pointer, so an
  /// audit override must accept null.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == System.IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Returns the override's status as int. Like the other status-returning handlers, it has no
  /// catch block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Errors in the dxfOut override are reported to native code, and this handler then returns as
  /// though the call had finished.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  /// <summary>
  /// Reads fields from a DWG filer through the override and returns its status as int, with no
  /// catch.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  /// <summary>
  /// Writes fields to a DWG filer through the override; failures are reported and then the method
  /// returns.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// This is the slot that the managed dxfInFields above selects against. Once a subclass overrides
  /// dxfInFields, native calls arrive here. A base.dxfInFields() call from that override reaches
  /// the explicit entry point rather than coming back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Pairs with the managed dxfOutFields in the same way: native calls reach the override here,
  /// while the override's base call goes to the explicit entry point.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Same shape as dxfInFields but for the R12 variant in slot 25. The filer is wrapped the same
  /// way and the status returned as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  /// <summary>
  /// Returns the merge style value the override reports, cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// Returns the handle of the result buffer the override builds for regappName; the wrapper itself
  /// is not handed back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  /// <summary>
  /// The incoming result-buffer pointer is wrapped before the override sees it. Errors are reported
  /// and then the method returns.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The two types, filer then class, must appear in this order for the lookup to find the
  /// applyPartialUndo override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Both incoming pointers are wrapped separately before the override runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Reactor ids are wrapped with false as the second argument, like most id-taking handlers here.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the sub-object pointer and forwards it to the recvPropagateModify override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// Takes no arguments; only error reporting surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// MakeByRefType is needed because the managed appendToOwner takes the id map by ref. Without it,
  /// the three-parameter lookup would not match the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  /// <summary>
  /// The id map arrives packed. The handler unpacks it, lets the override read or replace it by
  /// reference, writes any replacement back, and frees the packed data after the call.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
     { 
      // The packed pointer is kept in its own variable because director_freeData needs it at the
      // end.
      global::System.IntPtr originalPointer = idMap;
      // Unpacking yields the current mapping pointer (intPtr) and a second value (temp). temp is
      // used only later, to push a replacement back to native code.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(originalPointer, out global::System.IntPtr intPtr, out global::System.IntPtr temp);
      
      // This wrapper is passed by ref, so the override may assign a different mapping object to
      // objIdMap.
      global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping objIdMap = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(intPtr, false, true);
      try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref objIdMap);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      } finally {
        { 
          // The handle is read back in finally, so the write-back check happens even when the
          // override threw and the exception was reported.
          global::System.IntPtr temporaryPointer = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(objIdMap).Handle;
          // Only a replaced mapping triggers the update. If objIdMap still wraps the same native
          // object, the handles match and nothing is written. For example, with original handle A,
          // an override that assigns a mapping with handle B makes A differ from B, so the update
          // is called with B.
          if (intPtr != temporaryPointer) {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(temp, temporaryPointer);
          }
        }
        
        // Runs on every path once the try is entered, including after a reported exception, so the
        // packed data is released once per callback.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(originalPointer);
      }
    }
  }

  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps both the original and the new object pointers as OdDbObject before the copied override
  /// runs.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  /// <summary>
  /// Forwards the erased notification together with the erasing flag. Errors are reported and then
  /// the method returns.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The one-argument erased form; it is kept apart from slot 37 only by its type array.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer for the goodbye override, with the same report-and-return error
  /// handling.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer for the openedForModify override.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer for the modified override.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the owning object and the modified sub-object separately, in the order native code
  /// passes them.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer for the modifyUndone override.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer for the modifiedXData override.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer for the unappended override.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer for the reappended override.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Receives an id rather than an object and wraps it with false as the second argument before
  /// calling objectClosed.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer for the modifiedGraphics override.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Wraps the source as a general OdRxObject, not an OdDbObject, matching the copyMeFrom parameter
  /// in swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Without MakeByRefType on MaintReleaseVer, the two-parameter lookup would find no match and the
  /// override would never be connected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  /// <summary>
  /// The release version is passed by ref, so a value the override writes goes back to native code.
  /// The save-version result is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The filer-only overload returns the save version as int and, like its sibling, has no catch.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// ver is cast to DwgVersion and replaceId is wrapped with false. The result is the handle of the
  /// object the override returns, and exchangeXData flows back by ref.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Same as the previous handler, with format also cast back to OdDb_SaveType before the call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// Both enumerations arrive as int and are cast back. As in audit, a zero audit-info pointer
  /// becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  /// <summary>
  /// Returns the handle of the drawable the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  /// <summary>
  /// Wraps the field pointer, runs setField and returns the handle of the resulting id. The
  /// immediately invoked lambda gives each catch a way to report and then throw.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
    return new global::System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
    return ret.Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      // As in the id handler, each catch reports and then rethrows, so a failure never returns a
      // handle.
      throw e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e; } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e; } }).Invoke();
  }

  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Like setOwnerId, this wraps the id with true as the second argument. The override's status
  /// goes back as int, with no catch.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// Removes a field by name and returns the handle of the id the override gives back. Failures are
  /// reported and rethrown as in setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return new global::System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
    return ret.Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e; } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e; } }).Invoke();
  }

  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Wraps the incoming class pointer and returns the handle of the class the override chooses to
  /// save as.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// This is the only array that holds System.IntPtr, because subGetClassID takes the class-id
  /// buffer as a raw pointer. The override is therefore looked up with an IntPtr parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  /// <summary>
  /// The pointer is passed to the override unchanged, without a wrapper, and its status is returned
  /// as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  /// <summary>
  /// Casting to AECDbObject selects GetAECType as declared there. For a subclass override, this is
  /// the path native callers take, while the managed GetAECType above calls the explicit entry
  /// point so it does not come back here.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((global::QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

}
}
