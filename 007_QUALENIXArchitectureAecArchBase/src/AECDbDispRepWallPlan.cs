/*
 * Wraps a native object so that managed code can create and call it, and so that native code can
 * call back into methods that a managed subclass overrides. When a managed caller builds a new
 * instance, the constructor creates the native object, checks by reflection which of 62 methods
 * the runtime type overrides, and makes a delegate only for those. It then passes all 62 slots to
 * the native side, where a null slot leaves that method to native code. Each public override uses
 * the same reflection test to pick a native entry point. Each native call is followed by a check
 * that rethrows any exception the native side recorded.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Managed wrapper over a native object of the same name, layered on AECDbDispRepWall; it keeps its
/// own copy of the native pointer for its calls, apart from the upcast pointer handed to the base
/// wrapper.
/// </summary>
public class AECDbDispRepWallPlan : AECDbDispRepWall {
  /// <summary>
  /// Pointer to the native object as this class sees it; it is reset to zero on dispose, and
  /// getCPtr returns it to other wrappers that need the native address.
  /// </summary>
  private HandleRef swigCPtr; 
  /// <summary>
  /// One delegate type per method that native code may call back into; the number in each name is
  /// the slot position used by the swigMethodTypes arrays, the swigDelegate fields and the argument
  /// order of the connect call. Native pointers travel as IntPtr, enums as int or uint, and ref
  /// parameters stay ref so that values the override writes reach the native caller.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallPlan_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallPlan_1();
  public delegate void SwigDelegateAECDbDispRepWallPlan_2(System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepWallPlan_3();
  public delegate bool SwigDelegateAECDbDispRepWallPlan_4();
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallPlan_5();
  public delegate void SwigDelegateAECDbDispRepWallPlan_6(System.IntPtr pNode);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallPlan_7();
  public delegate uint SwigDelegateAECDbDispRepWallPlan_8(System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepWallPlan_9();
  public delegate void SwigDelegateAECDbDispRepWallPlan_10(System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepWallPlan_11(int mode);
  public delegate void SwigDelegateAECDbDispRepWallPlan_12();
  public delegate int SwigDelegateAECDbDispRepWallPlan_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepWallPlan_14(System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan_15(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepWallPlan_16(System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepWallPlan_17(System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepWallPlan_18(System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepWallPlan_19(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallPlan_20(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallPlan_21(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallPlan_22(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallPlan_23(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallPlan_24(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallPlan_25(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallPlan_26(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallPlan_27();
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallPlan_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispRepWallPlan_29(System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepWallPlan_30(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepWallPlan_31(System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWallPlan_32(System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWallPlan_33(System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWallPlan_34();
  public delegate void SwigDelegateAECDbDispRepWallPlan_35(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepWallPlan_36(System.IntPtr pObject, System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan_37(System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepWallPlan_38(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan_39(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan_40(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan_41(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan_42(System.IntPtr pObject, System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWallPlan_43(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan_44(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan_45(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan_46(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan_47(System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepWallPlan_48(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallPlan_49(System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepWallPlan_50(System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepWallPlan_51(System.IntPtr pFiler);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallPlan_52(int ver, System.IntPtr replaceId, ref bool exchangeXData);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallPlan_53(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepWallPlan_54(int format, int version, System.IntPtr pAuditInfo);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallPlan_55();
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallPlan_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepWallPlan_57(System.IntPtr fieldId);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallPlan_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallPlan_59(System.IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepWallPlan_60(System.IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepWallPlan_61();
  /// <summary>
  /// Holds the callback delegates handed to native code; keeping them in fields keeps each delegate
  /// reachable for as long as this wrapper lives, since a collected delegate would leave native
  /// code holding a dead function pointer. A field stays null when the subclass does not override
  /// the matching method.
  /// </summary>
  private SwigDelegateAECDbDispRepWallPlan_0 swigDelegate0;
  private SwigDelegateAECDbDispRepWallPlan_1 swigDelegate1;
  private SwigDelegateAECDbDispRepWallPlan_2 swigDelegate2;
  private SwigDelegateAECDbDispRepWallPlan_3 swigDelegate3;
  private SwigDelegateAECDbDispRepWallPlan_4 swigDelegate4;
  private SwigDelegateAECDbDispRepWallPlan_5 swigDelegate5;
  private SwigDelegateAECDbDispRepWallPlan_6 swigDelegate6;
  private SwigDelegateAECDbDispRepWallPlan_7 swigDelegate7;
  private SwigDelegateAECDbDispRepWallPlan_8 swigDelegate8;
  private SwigDelegateAECDbDispRepWallPlan_9 swigDelegate9;
  private SwigDelegateAECDbDispRepWallPlan_10 swigDelegate10;
  private SwigDelegateAECDbDispRepWallPlan_11 swigDelegate11;
  private SwigDelegateAECDbDispRepWallPlan_12 swigDelegate12;
  private SwigDelegateAECDbDispRepWallPlan_13 swigDelegate13;
  private SwigDelegateAECDbDispRepWallPlan_14 swigDelegate14;
  private SwigDelegateAECDbDispRepWallPlan_15 swigDelegate15;
  private SwigDelegateAECDbDispRepWallPlan_16 swigDelegate16;
  private SwigDelegateAECDbDispRepWallPlan_17 swigDelegate17;
  private SwigDelegateAECDbDispRepWallPlan_18 swigDelegate18;
  private SwigDelegateAECDbDispRepWallPlan_19 swigDelegate19;
  private SwigDelegateAECDbDispRepWallPlan_20 swigDelegate20;
  private SwigDelegateAECDbDispRepWallPlan_21 swigDelegate21;
  private SwigDelegateAECDbDispRepWallPlan_22 swigDelegate22;
  private SwigDelegateAECDbDispRepWallPlan_23 swigDelegate23;
  private SwigDelegateAECDbDispRepWallPlan_24 swigDelegate24;
  private SwigDelegateAECDbDispRepWallPlan_25 swigDelegate25;
  private SwigDelegateAECDbDispRepWallPlan_26 swigDelegate26;
  private SwigDelegateAECDbDispRepWallPlan_27 swigDelegate27;
  private SwigDelegateAECDbDispRepWallPlan_28 swigDelegate28;
  private SwigDelegateAECDbDispRepWallPlan_29 swigDelegate29;
  private SwigDelegateAECDbDispRepWallPlan_30 swigDelegate30;
  private SwigDelegateAECDbDispRepWallPlan_31 swigDelegate31;
  private SwigDelegateAECDbDispRepWallPlan_32 swigDelegate32;
  private SwigDelegateAECDbDispRepWallPlan_33 swigDelegate33;
  private SwigDelegateAECDbDispRepWallPlan_34 swigDelegate34;
  private SwigDelegateAECDbDispRepWallPlan_35 swigDelegate35;
  private SwigDelegateAECDbDispRepWallPlan_36 swigDelegate36;
  private SwigDelegateAECDbDispRepWallPlan_37 swigDelegate37;
  private SwigDelegateAECDbDispRepWallPlan_38 swigDelegate38;
  private SwigDelegateAECDbDispRepWallPlan_39 swigDelegate39;
  private SwigDelegateAECDbDispRepWallPlan_40 swigDelegate40;
  private SwigDelegateAECDbDispRepWallPlan_41 swigDelegate41;
  private SwigDelegateAECDbDispRepWallPlan_42 swigDelegate42;
  private SwigDelegateAECDbDispRepWallPlan_43 swigDelegate43;
  private SwigDelegateAECDbDispRepWallPlan_44 swigDelegate44;
  private SwigDelegateAECDbDispRepWallPlan_45 swigDelegate45;
  private SwigDelegateAECDbDispRepWallPlan_46 swigDelegate46;
  private SwigDelegateAECDbDispRepWallPlan_47 swigDelegate47;
  private SwigDelegateAECDbDispRepWallPlan_48 swigDelegate48;
  private SwigDelegateAECDbDispRepWallPlan_49 swigDelegate49;
  private SwigDelegateAECDbDispRepWallPlan_50 swigDelegate50;
  private SwigDelegateAECDbDispRepWallPlan_51 swigDelegate51;
  private SwigDelegateAECDbDispRepWallPlan_52 swigDelegate52;
  private SwigDelegateAECDbDispRepWallPlan_53 swigDelegate53;
  private SwigDelegateAECDbDispRepWallPlan_54 swigDelegate54;
  private SwigDelegateAECDbDispRepWallPlan_55 swigDelegate55;
  private SwigDelegateAECDbDispRepWallPlan_56 swigDelegate56;
  private SwigDelegateAECDbDispRepWallPlan_57 swigDelegate57;
  private SwigDelegateAECDbDispRepWallPlan_58 swigDelegate58;
  private SwigDelegateAECDbDispRepWallPlan_59 swigDelegate59;
  private SwigDelegateAECDbDispRepWallPlan_60 swigDelegate60;
  private SwigDelegateAECDbDispRepWallPlan_61 swigDelegate61;

  /// <summary>
  /// Exact managed parameter lists of the overridable methods, used by GetMethod to pick one
  /// overload. For example, arrays 15, 16 and 17 tell apart the three subSwapIdWith overloads by
  /// their argument counts of three, two and one. MakeByRefType marks ref parameters, so array 35
  /// matches appendToOwner only with a ref OdDbIdMapping third parameter.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// Lists the managed enum type OdDb_OpenMode even though the matching delegate takes an int,
  /// because the lookup targets the managed subOpen override, not the delegate.
  /// </summary>
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(OdResBuf) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(OdDbFiler) };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(IntPtr) };
  private static System.Type[] swigMethodTypes61 = new System.Type[] {  };

  private System.Object locker = new System.Object();
  
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object. The base wrapper receives the pointer after the native upcast, while swigCPtr keeps
  /// the pointer as passed in, so calls made by this class and calls made by its base each use a
  /// pointer of their own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepWallPlan(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for marshalling; a null wrapper becomes a HandleRef with a zero
  /// pointer, so native code receives a null pointer instead of the call failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepWallPlan obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once: a zero handle makes later calls skip the native
  /// delete, and the base Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      // A handle that is already zero means an earlier Dispose cleared it, so only the base
      // cleanup remains.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Deletes the native object only when this wrapper owns it; a wrapper built with
        // cMemoryOwn false only drops its pointer. The flag is cleared before the delete, so a
        // second pass through here cannot delete the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWallPlan(swigCPtr);
        }
        // Cleared whether or not the object was owned, so the wrapper can no longer reach native
        // memory through this pointer after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this class's pointer is cleared, so the base wrapper
      // releases its own upcast pointer last.
      base.Dispose(disposing);
    }
  }



  /// <summary>
  /// Asks native code to cast any RX object to this type and wraps the result through
  /// Helpers.GetRXObject; a null argument is sent as a zero pointer by OdRxObject.getCPtr.
  /// </summary>
  public static AECDbDispRepWallPlan cast(OdRxObject pObj) {
    AECDbDispRepWallPlan ret = Helpers.GetRXObject<AECDbDispRepWallPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native calls cannot throw into managed frames, so the native side records an exception here
    // instead; it is checked right after the call and thrown as a managed exception before the
    // result is used.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor from native code; it is static and needs no instance pointer.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry point is called so that a base call
  /// from that override runs this class's native code and does not come back to the override.
  /// Otherwise the plain entry point is called, which goes through normal native dispatch.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_isASwigExplicitAECDbDispRepWallPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice between explicit and plain entry points as isA, keyed on the queryX parameter
  /// list; the protocol class goes down as its native handle, or a zero pointer when null.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_queryXSwigExplicitAECDbDispRepWallPlan(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owned native object and connects callbacks. The order matters: the chained
  /// constructor must set swigCPtr before SwigDirectorConnect can pass it to native code, and a
  /// pending creation exception is thrown before any callback is connected. After connecting, the
  /// instance is handed to DelegateHolder, and then MemoryManager is asked for its current
  /// transaction.
  /// </summary>
  public AECDbDispRepWallPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWallPlan(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native type code as a ushort, choosing the explicit entry point when a subclass
  /// overrides GetAECType, as in isA.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_GetAECTypeSwigExplicitAECDbDispRepWallPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain native call with no override check; it has no callback slot among the 62 and no explicit
  /// variant.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads DXF fields through native code and turns the integer result into OdResult; the explicit
  /// entry point is used when a subclass overrides dxfInFields, so a base call from that override
  /// does not loop back.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_dxfInFieldsSwigExplicitAECDbDispRepWallPlan(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields that writes fields through the filer, with the same choice of
  /// entry point.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_dxfOutFieldsSwigExplicitAECDbDispRepWallPlan(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object behind a raw pointer; it takes an IntPtr
  /// rather than a wrapper, so it can be used before a wrapper of the right type exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that lets native code create the object and wraps the result, unlike the public
  /// constructor, which connects callbacks from this managed instance.
  /// </summary>
  public static AECDbDispRepWallPlan createObject() {
    AECDbDispRepWallPlan ret = Helpers.GetRXObject<AECDbDispRepWallPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each method the runtime type overrides and registers all 62 slots with
  /// native code in a single call. If a subclass overrides only isA, swigDelegate1 is set and the
  /// other 61 stay null, so native code uses its own versions of those. Adding a callback means
  /// changing the delegate type, the field, the type array, the check here and the argument list
  /// together, keeping the same number in each.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepWallPlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepWallPlan_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepWallPlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepWallPlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepWallPlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepWallPlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepWallPlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepWallPlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepWallPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepWallPlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepWallPlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepWallPlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepWallPlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepWallPlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepWallPlan_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads share the name subSwapIdWith; each gets its own slot and type array, so
    // overriding one overload connects only that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepWallPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepWallPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepWallPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepWallPlan_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepWallPlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepWallPlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepWallPlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepWallPlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepWallPlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepWallPlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepWallPlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepWallPlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepWallPlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepWallPlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepWallPlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepWallPlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepWallPlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepWallPlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepWallPlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepWallPlan_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepWallPlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepWallPlan_36(SwigDirectorMethodcopied);
    // Two erased overloads, told apart by the presence of the bool parameter, get separate slots
    // 37 and 38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepWallPlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepWallPlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepWallPlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepWallPlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepWallPlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepWallPlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepWallPlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepWallPlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepWallPlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepWallPlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepWallPlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepWallPlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepWallPlan_49(SwigDirectorMethodcopyMeFrom);
    // Slot 50 matches the overload with a ref MaintReleaseVer and slot 51 the one with only a
    // filer; each is connected only if that exact overload is overridden.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepWallPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepWallPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slots 52 and 53 tell apart the decomposeForSave overloads with and without a leading save
    // format.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepWallPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepWallPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepWallPlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepWallPlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepWallPlan_56(SwigDirectorMethodsetField);
    // removeField has an id overload in slot 57 and a name overload in slot 58, with different
    // return types.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepWallPlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepWallPlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepWallPlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepWallPlan_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepWallPlan_61(SwigDirectorMethodGetAECType);
    // The argument order must follow the slot numbers, because native code takes each delegate by
    // position.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWallPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Returns true only when the method found on the runtime type is declared in a class that
  /// derives from this one. GetMethod returns the most derived override, so a subclass override has
  /// the subclass as its declaring type. On a plain instance of this class, the method found for
  /// isA is declared here, and IsSubclassOf returns false for a type compared with itself. Public
  /// and non-public instance methods are searched, and the exact type array keeps overloads apart.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | 
      System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWallPlan));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the virtual queryX so that the
  /// subclass override runs, and hands back the raw native pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor that the managed override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer without ownership and calls the managed copyFrom. Exceptions are
  /// caught by type and passed to AecArchBase_Globals so they are reported on the native side
  /// instead of unwinding through the native caller. Any other exception is passed on as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed enum result goes back to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw pointer of the object's id stub. Because this method must return a value, each
  /// catch rethrows after reporting, since C# requires every path to return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef tmp = OdDbStub.getCPtr(id());
      return tmp.Handle;
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the cache node without ownership and passes it to the override; a failure is reported to
  /// native code and not rethrown, since there is no value to return.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the cache node that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw pointer without ownership and returns the override's flags unchanged
  /// as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's regen support flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the owner id with true as the second OdDbObjectId argument, where the reactor and
  /// subSwapIdWith callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the int from native code to OdDb_OpenMode for the override, and converts the returned
  /// enum back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Calls the managed subClose; its exceptions are reported to native code instead of propagating.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through and returns the result enum as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object without ownership and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast to OdDbObject only selects the member; the call stays virtual, so it still reaches
  /// the subclass override. The id is built with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument subSwapIdWith overload, with the same id wrapping and error reporting as the
  /// three-argument one.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument subSwapIdWith overload, with only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit pointer reaches the override as null instead of as a wrapper around a zero
  /// pointer.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).audit(pAuditInfo != IntPtr.Zero ? new OdDbAuditInfo(pAuditInfo, false) : null);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer without ownership and returns the override's result enum as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Calls the managed dxfOut with a borrowed filer; errors are reported to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads DWG fields through the override and returns the result as an int; there are no catch
  /// blocks here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes DWG fields through the override with a borrowed filer.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native side of dxfInFields: when a subclass overrides it, native code reaches that override
  /// through here, and a base call from the override goes to the explicit entry point used by the
  /// public dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native side of dxfOutFields, with the same pairing as dxfInFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 form of the DXF read; returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 form of the DXF write, with the usual exception reporting.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's merge style enum as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a wide character pointer marshalled to a string; the returned
  /// buffer goes back as its raw native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result buffer chain without ownership and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the undo filer and the class object, both wrapped without ownership, to the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the reactor id to the override; the id is built with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Counterpart of addPersistentReactor, with the id built the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the sub-object to the override, wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; only error reporting is added around the managed call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject)this).xmitPropagateModify();
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map comes packed together with data that lets native code receive a replacement. After
  /// unpacking, first is the current mapping and second identifies how to push a new pointer back.
  /// Because the override takes the mapping by ref and may replace it, the finally block compares
  /// the pointers and frees the packed data on every path, including after a reported exception.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr first;
    IntPtr second;
    // Splits the packed argument into the mapping pointer and the update target before anything
    // else reads it.
    OdSwigDirectorHelper.director_UnpackData(idMap, out first, out second);
    // Wraps the mapping with true as the last Helpers.GetRXObject flag, where the plain object
    // arguments pass false.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmp_idMap = Helpers.GetRXObject<OdDbIdMapping>(first, false, true);
    
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref tmp_idMap);
      return;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      return;
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      return;
    } finally {
      // Runs after the managed call whether it returned or failed, and reads the mapping pointer
      // as it stands now.
      IntPtr final = OdDbIdMapping.getCPtr(tmp_idMap).Handle;
      // Native code is updated only when the override replaced the mapping. If the override
      // assigned a new mapping, final differs from first and the update call receives the new
      // pointer. If it left the argument alone, the pointers match and only the free below runs.
      if (first != final)
        OdSwigDirectorHelper.director_callUpdateFunction(second, final); 
      // Frees the packed argument exactly once, after the update, since second comes from that
      // data.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Passes the original and the new object, both wrapped without ownership, to the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload; erasing tells the override which way the change goes.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, connected only if this exact overload is overridden.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the object being notified about to the managed goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification callback; wraps the object without ownership and reports any failure to native
  /// code.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as openedForModify, for the modified notification.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes both the owning object and the changed sub-object to the override.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object notification pattern, for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object notification pattern, for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object notification pattern, for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object notification pattern, for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id instead of an object pointer, built with false as its second argument like the
  /// reactor ids.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object notification pattern, for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a general RX object and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// MaintReleaseVer is passed by ref, so a value written by the override goes back to the native
  /// caller; the version result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload; returns the override's version enum as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Converts the version int to DwgVersion and wraps the replacement id. Returns the native
  /// pointer of the object the override produces, and a change the override makes to exchangeXData
  /// reaches the caller through ref.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Like the previous overload, with the save format converted to OdDb_SaveType first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Converts format and version to their enums; a zero audit pointer becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo != IntPtr.Zero ? new OdDbAuditInfo(pAuditInfo, false) : null);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the drawable that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the field id from the override; each catch rethrows after
  /// reporting, because a value-returning method must return or throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {

    try {
      HandleRef tmp = OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return tmp.Handle;
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Builds the id with true as its second argument, like setOwnerId, and returns the result enum
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name and returns the raw pointer of the removed field's id, with the same
  /// report-and-rethrow pattern as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {

    try {
      HandleRef tmp = OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName));
      return tmp.Handle;
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Passes the class wrapped without ownership and returns the native pointer of the class the
  /// override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id pointer is passed to the override unchanged as an IntPtr, and the result goes
  /// back as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast picks the member from the AecBase object type; the call is still virtual, so a
  /// subclass override of GetAECType supplies the value.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

}

}
