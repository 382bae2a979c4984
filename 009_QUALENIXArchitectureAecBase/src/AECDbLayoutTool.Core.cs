/*
 * Wraps a native object for managed code and lets managed subclasses override its virtual methods.
 * A wrapper is built either around an existing pointer, which it may or may not own, or by the
 * parameterless constructor, which creates and owns a new native object and then runs
 * SwigDirectorConnect. That method tests each of 182 slots: it checks whether the runtime type
 * declares a method with the slot's name and with the parameter types in the paired
 * swigMethodTypes array, and builds a delegate for each match. It then hands every slot to native
 * code in one call. The swigDelegate fields keep those delegates referenced, and Dispose deletes
 * the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbLayoutTool: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbLayoutTool : AECDbGeo {
  /// <summary>
  /// Holds the native pointer at this class's level, kept apart from the upcast pointer given to
  /// the base constructor. The HandleRef names this wrapper as its owner, so the wrapper cannot be
  /// collected while a platform-invoke call that received the handle is still running. Every native
  /// call in this class passes this handle. Dispose resets it to a zero handle, and later Dispose
  /// calls test for that zero handle to skip the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbLayoutTool(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbLayoutTool_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned only after the base constructor has finished with the upcast pointer, so code that
    // runs inside the base constructor still sees the default zero handle here. This level stores
    // the pointer unconverted because its own entry points, from the delete call to the connect
    // call, receive this unconverted pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The EditorBrowsable attribute hides the method from editor completion, yet it stays public so
  /// that code outside this class can turn a wrapper into the handle that a native call takes as
  /// its argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbLayoutTool obj) {
    // A null wrapper becomes a zero handle with no owner, so passing null reaches native code as a
    // null pointer instead of throwing. A disposed wrapper also yields a zero handle, because
    // Dispose replaces swigCPtr with one: after Dispose, getCPtr(tool).Handle is IntPtr.Zero, just
    // as it is for getCPtr(null).
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once per wrapper. The lock on the wrapper serialises
  /// concurrent Dispose calls on the same instance, so two threads cannot both see a nonzero handle
  /// and both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already disposed or was built around a null pointer. In
      // that case the native delete is skipped, but base.Dispose still runs below.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false leaves the native
        // object alive and simply drops its pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. Because the C# lock is reentrant, Dispose
          // can be entered again on the same thread, and it could also be called again after the
          // delete throws; in either case the object cannot be deleted a second time.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbLayoutTool(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. Any later call
        // through swigCPtr therefore passes a null pointer instead of the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and on every path, including when this level had nothing to release,
      // so the base class's Dispose always runs whatever this level did.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Sends the object's pointer to the native cast entry point and wraps the pointer it returns.
  /// OdRxObject.getCPtr turns a null pObj into a null pointer, so null is passed on without a
  /// managed check. Unlike desc and isA, this method passes true as the first flag to
  /// Helpers.GetRXObject.
  /// </summary>
  public static AECDbLayoutTool cast(OdRxObject pObj) {
    AECDbLayoutTool ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbLayoutTool>(AecBase_GlobalsPINVOKE.AECDbLayoutTool_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded as a pending exception rather than thrown across the boundary.
    // The check comes straight after the call and rethrows the error here, so a failed cast
    // surfaces as an exception instead of a silent result. GetRXObject has already run on the
    // returned pointer by the time of this check.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, because the native call takes no object pointer. The class descriptor can therefore be
  /// fetched without any wrapper instance, and it is wrapped with the first GetRXObject flag false,
  /// as in isA.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbLayoutTool_desc(), false, true);
    // Same rule as every native call in this class: the pending check follows the call
    // immediately, so the error is raised from the call that caused it before anything else
    // crosses into native code.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // The override test uses swigMethodTypes1, the empty parameter list, so only a parameterless
    // isA declared by the subclass counts. Whichever native entry is chosen, its pointer is
    // wrapped with the same GetRXObject flags as desc.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_isASwigExplicitAECDbLayoutTool(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_isA(swigCPtr)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards protocolClass to native queryX and wraps the object returned. The override test uses
  /// swigMethodTypes0, so only an override taking exactly one OdRxClass switches to the explicit
  /// entry. A null protocolClass crosses as a null pointer through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_queryXSwigExplicitAECDbLayoutTool(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbLayoutTool() : this(AecBase_GlobalsPINVOKE.new_AECDbLayoutTool(), true) {
    // When this check runs, the native object already exists and belongs to this wrapper, because
    // the chained constructor stored the pointer with ownership true. An error from creation
    // therefore surfaces here, before any callback is connected.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because the connect call passes
    // that handle. Called any earlier, native code would receive a zero handle together with the
    // delegates.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the swigDelegate fields already hold their delegates, or
    // null, when this wrapper is passed to DelegateHolder.OnHoldSwigDirectorDelegates.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbLayoutTool_0(IntPtr protocolClass);
  /// <summary>
  /// Object results cross as a raw IntPtr, because native code cannot receive a managed reference.
  /// A callback of this shape therefore returns the native pointer of whatever it produces. For
  /// slot 1 the managed isA takes no arguments, matching swigMethodTypes1.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbLayoutTool_1();
  /// <summary>
  /// Object parameters also arrive as raw native pointers. For slot 2 the managed copyFrom takes an
  /// OdRxObject (swigMethodTypes2), so this single IntPtr stands for that wrapper type on the
  /// managed side.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutTool_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbLayoutTool_3();
  public delegate bool SwigDelegateAECDbLayoutTool_4();
  public delegate IntPtr SwigDelegateAECDbLayoutTool_5();
  public delegate void SwigDelegateAECDbLayoutTool_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbLayoutTool_7();
  public delegate void SwigDelegateAECDbLayoutTool_8(IntPtr ownerId);
  /// <summary>
  /// Enums cross as a plain int. Slot 9 takes int mode, while its managed list, swigMethodTypes9,
  /// names OdDb_OpenMode. An integer of 2 arrives as 2 and means whichever OdDb_OpenMode member has
  /// that value, so both sides must agree on the numeric values.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_9(int mode);
  public delegate void SwigDelegateAECDbLayoutTool_10();
  public delegate int SwigDelegateAECDbLayoutTool_11(bool erasing);
  public delegate void SwigDelegateAECDbLayoutTool_12(IntPtr pNewObject);
  /// <summary>
  /// Slots 13, 14 and 15 are three overloads of subSwapIdWith, with three, two and one parameters.
  /// Native code tells them apart only by slot position, so each slot needs its own delegate type
  /// and its own place in the connect call.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutTool_13(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbLayoutTool_14(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbLayoutTool_15(IntPtr otherId);
  public delegate void SwigDelegateAECDbLayoutTool_16(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbLayoutTool_17(IntPtr pFiler);
  /// <summary>
  /// Slots 17 to 24 all take one filer pointer. The odd slots return int and the even slots return
  /// void, so two neighbouring delegates with the same parameter list are still not
  /// interchangeable.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutTool_18(IntPtr pFiler);
  public delegate int SwigDelegateAECDbLayoutTool_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbLayoutTool_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbLayoutTool_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbLayoutTool_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbLayoutTool_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbLayoutTool_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbLayoutTool_25();
  /// <summary>
  /// String parameters are marshaled as LPWStr, a pointer to a null-terminated UTF-16 string, and
  /// arrive in the callback as a managed string. A null native pointer arrives as a null string, so
  /// an override of slot 26 can see null.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbLayoutTool_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbLayoutTool_27(IntPtr pRb);
  /// <summary>
  /// Both pointers arrive raw. Their managed counterparts in swigMethodTypes28 are an OdDbDwgFiler
  /// followed by an OdRxClass, in that order, so swapping the delegate parameters would pair each
  /// pointer with the wrong type.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutTool_28(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbLayoutTool_29(IntPtr objId);
  public delegate void SwigDelegateAECDbLayoutTool_30(IntPtr objId);
  public delegate void SwigDelegateAECDbLayoutTool_31(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbLayoutTool_32();
  /// <summary>
  /// Among slots 0 to 47, slot 33 is the only one whose managed list holds a by-ref entry: the
  /// OdDbIdMapping in swigMethodTypes33. The delegate still passes that argument as a plain IntPtr,
  /// because it is a wrapped object type.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutTool_33(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateAECDbLayoutTool_34(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbLayoutTool_35(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbLayoutTool_36(IntPtr pObject);
  public delegate void SwigDelegateAECDbLayoutTool_37(IntPtr pObject);
  public delegate void SwigDelegateAECDbLayoutTool_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbLayoutTool_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbLayoutTool_40(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbLayoutTool_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbLayoutTool_42(IntPtr pObject);
  public delegate void SwigDelegateAECDbLayoutTool_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbLayoutTool_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbLayoutTool_45(IntPtr objectId);
  /// <summary>
  /// The inline comments name the native pointer types, for example an OdDbObject pointer for
  /// pObject, because an IntPtr carries no type of its own. Slot 46 pairs with the OdDbObject entry
  /// in swigMethodTypes46.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutTool_46(/*OdDbObject **/ System.IntPtr pObject);
  public delegate void SwigDelegateAECDbLayoutTool_47(/*const OdRxObject **/ System.IntPtr pSource);
  /// <summary>
  /// A ref parameter lets the callback write back. Slot 48 passes MaintReleaseVer by reference,
  /// matching the by-ref entry in swigMethodTypes48, so a value the override assigns reaches the
  /// native caller in addition to the int result.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_48(/*OdDbFiler **/ System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbLayoutTool_49(/*OdDbFiler **/ System.IntPtr pFiler);
  /// <summary>
  /// Slots 50 and 51 differ only by a leading int format, which pairs with OdDb_SaveType in
  /// swigMethodTypes51; in both slots int ver pairs with DwgVersion. Default marshaling passes bool
  /// as a four-byte value, and a by-ref bool lets the override set exchangeXData for the caller as
  /// well as return a pointer.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbLayoutTool_50(int ver, /*OdDbObjectId **/ System.IntPtr replaceId, ref bool exchangeXData);
  public delegate System.IntPtr SwigDelegateAECDbLayoutTool_51(int format, int ver, /*OdDbObjectId **/ System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbLayoutTool_52(int format, int version, /*OdDbAuditInfo **/ System.IntPtr pAuditInfo);
  public delegate System.IntPtr SwigDelegateAECDbLayoutTool_53();
  public delegate System.IntPtr SwigDelegateAECDbLayoutTool_54([MarshalAs(UnmanagedType.LPWStr) ] string fieldName, /*OdDbField **/ System.IntPtr pField);
  public delegate int SwigDelegateAECDbLayoutTool_55(System.IntPtr fieldId);
  public delegate System.IntPtr SwigDelegateAECDbLayoutTool_56([MarshalAs(UnmanagedType.LPWStr) ] string fieldName);
  public delegate System.IntPtr SwigDelegateAECDbLayoutTool_57(/*const OdRxClass **/ System.IntPtr pClass);
  public delegate int SwigDelegateAECDbLayoutTool_58(System.IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_59(System.IntPtr color);
  public delegate System.IntPtr SwigDelegateAECDbLayoutTool_60();
  /// <summary>
  /// A ushort matches the managed ushort in swigMethodTypes61 directly, so a colour index such as 7
  /// crosses as 7 without enum conversion. The trailing bool is what separates this slot from slot
  /// 62, which takes the index alone.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_62(ushort colorIndex);
  public delegate int SwigDelegateAECDbLayoutTool_63(System.IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_64(System.IntPtr colorId);
  public delegate int SwigDelegateAECDbLayoutTool_65(System.IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_66(System.IntPtr transparency);
  public delegate int SwigDelegateAECDbLayoutTool_67([MarshalAs(UnmanagedType.LPWStr) ] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_68([MarshalAs(UnmanagedType.LPWStr) ] string plotStyleName);
  public delegate int SwigDelegateAECDbLayoutTool_69(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_70(int plotStyleNameType, System.IntPtr plotStyleNameId);
  public delegate int SwigDelegateAECDbLayoutTool_71(int plotStyleNameType);
  /// <summary>
  /// Six setLayer slots, 72 to 77, split by argument kind: a name string in 72 to 74 and an id
  /// pointer in 75 to 77. Each kind comes with two bools, then one, then none. A call with a name
  /// and two bools belongs in slot 72, and the same shape with an id belongs in slot 75.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_72([MarshalAs(UnmanagedType.LPWStr) ] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbLayoutTool_73([MarshalAs(UnmanagedType.LPWStr) ] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_74([MarshalAs(UnmanagedType.LPWStr) ] string layerName);
  public delegate int SwigDelegateAECDbLayoutTool_75(System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbLayoutTool_76(System.IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_77(System.IntPtr layerId);
  public delegate int SwigDelegateAECDbLayoutTool_78([MarshalAs(UnmanagedType.LPWStr) ] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_79([MarshalAs(UnmanagedType.LPWStr) ] string linetypeName);
  public delegate int SwigDelegateAECDbLayoutTool_80(System.IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_81(System.IntPtr linetypeID);
  public delegate int SwigDelegateAECDbLayoutTool_82([MarshalAs(UnmanagedType.LPWStr) ] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_83([MarshalAs(UnmanagedType.LPWStr) ] string materialName);
  public delegate int SwigDelegateAECDbLayoutTool_84(System.IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_85(System.IntPtr materialID);
  /// <summary>
  /// Three inputs of different kinds: an id pointer, an int standing for
  /// OdDbEntity_VisualStyleType, and a bool. They come in the order that swigMethodTypes86 lists
  /// them, and reordering either side would break the pairing.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_86(System.IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate System.IntPtr SwigDelegateAECDbLayoutTool_87();
  public delegate void SwigDelegateAECDbLayoutTool_88(/*const OdGiMapper **/ System.IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECDbLayoutTool_89(/*const OdGiMapper **/ System.IntPtr mapper);
  /// <summary>
  /// A double crosses by value with no conversion, so a scale of 0.5 reaches the override as 0.5.
  /// As in the colour slots, slots 90 and 91 differ only by the trailing doSubents bool.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_91(double linetypeScale);
  /// <summary>
  /// int lineWeight pairs with the LineWeight enum in swigMethodTypes92. This is the same
  /// enum-as-int rule as slot 9, so the integer and the enum member must agree numerically.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_93(int lineWeight);
  public delegate bool SwigDelegateAECDbLayoutTool_94();
  public delegate void SwigDelegateAECDbLayoutTool_95(bool castShadows);
  public delegate bool SwigDelegateAECDbLayoutTool_96();
  public delegate void SwigDelegateAECDbLayoutTool_97(bool receiveShadows);
  public delegate int SwigDelegateAECDbLayoutTool_98();
  public delegate bool SwigDelegateAECDbLayoutTool_99();
  /// <summary>
  /// The plane crosses as a pointer and the planarity enum by reference, matching the by-ref
  /// OdDb_Planarity in swigMethodTypes100. A value the override stores in planarity reaches the
  /// native caller separately from the int result.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_100(/*OdGePlane **/ System.IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  public delegate int SwigDelegateAECDbLayoutTool_101(/*OdDbBlockTableRecord **/ System.IntPtr pBlockRecord, /*OdDbObjectIdArray **/ System.IntPtr ids);
  public delegate int SwigDelegateAECDbLayoutTool_102(/*OdDbBlockTableRecord **/ System.IntPtr pBlockRecord);
  public delegate int SwigDelegateAECDbLayoutTool_103(/*OdRxObjectPtrArray **/ System.IntPtr entitySet);
  public delegate int SwigDelegateAECDbLayoutTool_104(/*OdDbBlockTableRecord **/ System.IntPtr pBlockRecord, /*OdDbObjectIdArray **/ System.IntPtr ids);
  public delegate int SwigDelegateAECDbLayoutTool_105(/*OdDbBlockTableRecord **/ System.IntPtr pBlockRecord);
  public delegate void SwigDelegateAECDbLayoutTool_106(/*OdDbDatabase **/ System.IntPtr pDb, bool doSubents);
  public delegate void SwigDelegateAECDbLayoutTool_107();
  public delegate void SwigDelegateAECDbLayoutTool_108(int status);
  public delegate void SwigDelegateAECDbLayoutTool_109(/*OdGiWorldDraw **/ System.IntPtr pWd, int ver);
  public delegate System.IntPtr SwigDelegateAECDbLayoutTool_110();
  /// <summary>
  /// In every slot where a by-ref managed parameter is a wrapped object type (33, 111, 158, 162,
  /// 163, 169, 170), the delegate takes a plain IntPtr. By-ref bools, doubles, uints, enums and
  /// MaintReleaseVer cross with the ref keyword instead. Slot 111 follows the first rule for its
  /// OdDbEntity.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_111(global::System.IntPtr xfm, global::System.IntPtr pCopy);
  public delegate int SwigDelegateAECDbLayoutTool_112(global::System.IntPtr xM);
  public delegate bool SwigDelegateAECDbLayoutTool_113();
  /// <summary>
  /// Slots 114 to 118 are five subIntersectWith overloads. Each gsMarker argument pairs with a bare
  /// IntPtr in its types array rather than a wrapper class, so it passes through as a native-sized
  /// integer. The Intersect enum crosses as int intType.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_114(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbLayoutTool_115(global::System.IntPtr pEnt, int intType, global::System.IntPtr points);
  public delegate int SwigDelegateAECDbLayoutTool_116(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbLayoutTool_117(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbLayoutTool_118(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points);
  /// <summary>
  /// Slots 119, 120 and 121 take (bool, path), (bool) and nothing, and all return void. Native code
  /// chooses among them by slot, so the three need distinct delegate types even though their
  /// results are alike.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutTool_119(bool bDoIt, global::System.IntPtr pSubId);
  public delegate void SwigDelegateAECDbLayoutTool_120(bool bDoIt);
  public delegate void SwigDelegateAECDbLayoutTool_121();
  public delegate int SwigDelegateAECDbLayoutTool_122();
  public delegate int SwigDelegateAECDbLayoutTool_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutTool_124(int visibility);
  public delegate int SwigDelegateAECDbLayoutTool_125(global::System.IntPtr extents);
  public delegate int SwigDelegateAECDbLayoutTool_126(global::System.IntPtr paths);
  public delegate int SwigDelegateAECDbLayoutTool_127(global::System.IntPtr paths);
  /// <summary>
  /// uint bitflags pairs with uint in swigMethodTypes128, so flag bits cross unchanged: a value of
  /// 0x3 arrives with both low bits set. The offset vector and the grip data arrive as pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_128(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags);
  /// <summary>
  /// Mixed kinds in one call: a path pointer, a grip array pointer, a double view size, an int grip
  /// size, a direction pointer and uint flags. They appear in the same order as swigMethodTypes129,
  /// and any reordering on one side breaks the pairing.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_129(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// int type stands for OdDb_SubentType. gsMark is an IntPtr on both sides, because
  /// swigMethodTypes130 lists typeof(IntPtr), so it is passed as a raw value rather than wrapped.
  /// Slot 131 is the same call without the final pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_130(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbLayoutTool_131(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths);
  public delegate int SwigDelegateAECDbLayoutTool_132(global::System.IntPtr subPath, global::System.IntPtr gsMarkers);
  public delegate global::System.IntPtr SwigDelegateAECDbLayoutTool_133(global::System.IntPtr path);
  public delegate int SwigDelegateAECDbLayoutTool_134(global::System.IntPtr paths, global::System.IntPtr xform);
  public delegate int SwigDelegateAECDbLayoutTool_135(global::System.IntPtr path, global::System.IntPtr clsId);
  public delegate int SwigDelegateAECDbLayoutTool_136(global::System.IntPtr path, global::System.IntPtr extents);
  public delegate void SwigDelegateAECDbLayoutTool_137(int status, global::System.IntPtr subentity);
  public delegate bool SwigDelegateAECDbLayoutTool_138();
  public delegate bool SwigDelegateAECDbLayoutTool_139();
  /// <summary>
  /// Slots 140 and 141 return their value through ref double param, separately from the int result.
  /// A double by reference is passed as an address, so the override's assignment is what the native
  /// caller reads after the callback returns.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_140(ref double param);
  public delegate int SwigDelegateAECDbLayoutTool_141(ref double param);
  public delegate int SwigDelegateAECDbLayoutTool_142(global::System.IntPtr pt);
  public delegate int SwigDelegateAECDbLayoutTool_143(global::System.IntPtr pt);
  public delegate int SwigDelegateAECDbLayoutTool_144(double arg0, global::System.IntPtr arg1);
  public delegate int SwigDelegateAECDbLayoutTool_145(global::System.IntPtr arg0, ref double arg1);
  /// <summary>
  /// Slots 146 and 147 share one shape, a double in and a double written back by reference, and
  /// both swigMethodTypes lists are (double, double by ref). Only slot position tells the two
  /// apart, so each must stay in its own place in the connect call.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbLayoutTool_147(double dist, ref double param);
  public delegate int SwigDelegateAECDbLayoutTool_148(global::System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbLayoutTool_149(double arg0, global::System.IntPtr arg1);
  /// <summary>
  /// Slot 150 takes a double and slot 151 a point pointer. In both, the derivative vector arrives
  /// as a pointer, and both managed lists put OdGeVector3d second.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_150(double param, global::System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbLayoutTool_151(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbLayoutTool_152(double param, global::System.IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbLayoutTool_153(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv);
  /// <summary>
  /// Slots 154 to 157 are four overloads. Slot 154 is (point, point, bool), slot 155 drops the
  /// bool, slot 156 inserts a normal vector before the result point, and slot 157 is slot 156
  /// without the bool.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_154(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbLayoutTool_155(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbLayoutTool_156(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbLayoutTool_157(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve);
  /// <summary>
  /// The spline crosses as a plain IntPtr, although swigMethodTypes158 lists OdDbSpline by
  /// reference. This follows the rule that by-ref wrapped object types arrive as bare pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_158(global::System.IntPtr spline);
  public delegate int SwigDelegateAECDbLayoutTool_159(double param);
  /// <summary>
  /// Two overloads of one name with different leading kinds: slot 159 takes only a double, while
  /// slot 160 takes a bool followed by a point pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_160(bool extendStart, global::System.IntPtr toPoint);
  public delegate int SwigDelegateAECDbLayoutTool_161(ref double area);
  public delegate int SwigDelegateAECDbLayoutTool_162(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbLayoutTool_163(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve);
  /// <summary>
  /// Slots 164 and 165 both take an offsetCurves array pointer, matching OdRxObjectPtrArray in
  /// their managed lists. Slot 165 adds a normal vector pointer in front of the distance.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_164(double offsetDistance, global::System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbLayoutTool_165(global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbLayoutTool_166(global::System.IntPtr params_, global::System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbLayoutTool_167(global::System.IntPtr points, global::System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbLayoutTool_168();
  /// <summary>
  /// Slots 169 and 170 hand back a curve through a by-ref OdGeCurve3d on the managed side, and slot
  /// 169 adds a tolerance pointer. Slots 171 to 173 take a curve by value and drop the tolerance
  /// and then the normal in turn.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_169(global::System.IntPtr pGeCurve, global::System.IntPtr tol);
  public delegate int SwigDelegateAECDbLayoutTool_170(global::System.IntPtr pGeCurve);
  public delegate int SwigDelegateAECDbLayoutTool_171(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol);
  public delegate int SwigDelegateAECDbLayoutTool_172(global::System.IntPtr geCurve, global::System.IntPtr normal);
  public delegate int SwigDelegateAECDbLayoutTool_173(global::System.IntPtr geCurve);
  public delegate int SwigDelegateAECDbLayoutTool_174(global::System.IntPtr arg0);
  /// <summary>
  /// ushort results cross unchanged. Slots 175 and 176 both return ushort and take nothing, so only
  /// their position in the connect call distinguishes them.
  /// </summary>
  public delegate ushort SwigDelegateAECDbLayoutTool_175();
  public delegate ushort SwigDelegateAECDbLayoutTool_176();
  public delegate int SwigDelegateAECDbLayoutTool_177();
  /// <summary>
  /// Slots 178 to 181 work with uint values: slot 178 returns a uint, slots 179 and 180 take a uint
  /// iPos, and slot 181 writes a uint back by reference. Nothing on this side checks iPos against
  /// the value from slot 178, so any uint reaches the override.
  /// </summary>
  public delegate uint SwigDelegateAECDbLayoutTool_178();
  public delegate uint SwigDelegateAECDbLayoutTool_179(uint iPos);
  public delegate global::System.IntPtr SwigDelegateAECDbLayoutTool_180(uint iPos);
  /// <summary>
  /// ref uint iIndex pairs with the by-ref uint in swigMethodTypes181. The index the override
  /// stores reaches native code separately from the int result.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutTool_181(global::System.IntPtr ptGivenPoint, ref uint iIndex);

  /// <summary>
  /// One field per slot, holding the delegate that SwigDirectorConnect builds, or null if the slot
  /// is not overridden. Native code keeps only a function pointer, and without a managed reference
  /// the garbage collector could reclaim a delegate that native code still calls. These fields tie
  /// each delegate's lifetime to the wrapper.
  /// </summary>
  private SwigDelegateAECDbLayoutTool_0 swigDelegate0;
  private SwigDelegateAECDbLayoutTool_1 swigDelegate1;
  private SwigDelegateAECDbLayoutTool_2 swigDelegate2;
  private SwigDelegateAECDbLayoutTool_3 swigDelegate3;
  private SwigDelegateAECDbLayoutTool_4 swigDelegate4;
  private SwigDelegateAECDbLayoutTool_5 swigDelegate5;
  private SwigDelegateAECDbLayoutTool_6 swigDelegate6;
  private SwigDelegateAECDbLayoutTool_7 swigDelegate7;
  private SwigDelegateAECDbLayoutTool_8 swigDelegate8;
  private SwigDelegateAECDbLayoutTool_9 swigDelegate9;
  private SwigDelegateAECDbLayoutTool_10 swigDelegate10;
  private SwigDelegateAECDbLayoutTool_11 swigDelegate11;
  private SwigDelegateAECDbLayoutTool_12 swigDelegate12;
  private SwigDelegateAECDbLayoutTool_13 swigDelegate13;
  /// <summary>
  /// Fields 13 to 15 each hold a different subSwapIdWith overload. If a subclass overrides only the
  /// single-id form, swigDelegate15 is filled and swigDelegate13 and swigDelegate14 stay null.
  /// </summary>
  private SwigDelegateAECDbLayoutTool_14 swigDelegate14;
  private SwigDelegateAECDbLayoutTool_15 swigDelegate15;
  private SwigDelegateAECDbLayoutTool_16 swigDelegate16;
  private SwigDelegateAECDbLayoutTool_17 swigDelegate17;
  private SwigDelegateAECDbLayoutTool_18 swigDelegate18;
  private SwigDelegateAECDbLayoutTool_19 swigDelegate19;
  private SwigDelegateAECDbLayoutTool_20 swigDelegate20;
  private SwigDelegateAECDbLayoutTool_21 swigDelegate21;
  private SwigDelegateAECDbLayoutTool_22 swigDelegate22;
  private SwigDelegateAECDbLayoutTool_23 swigDelegate23;
  private SwigDelegateAECDbLayoutTool_24 swigDelegate24;
  private SwigDelegateAECDbLayoutTool_25 swigDelegate25;
  private SwigDelegateAECDbLayoutTool_26 swigDelegate26;
  private SwigDelegateAECDbLayoutTool_27 swigDelegate27;
  private SwigDelegateAECDbLayoutTool_28 swigDelegate28;
  private SwigDelegateAECDbLayoutTool_29 swigDelegate29;
  private SwigDelegateAECDbLayoutTool_30 swigDelegate30;
  private SwigDelegateAECDbLayoutTool_31 swigDelegate31;
  private SwigDelegateAECDbLayoutTool_32 swigDelegate32;
  private SwigDelegateAECDbLayoutTool_33 swigDelegate33;
  private SwigDelegateAECDbLayoutTool_34 swigDelegate34;
  private SwigDelegateAECDbLayoutTool_35 swigDelegate35;
  private SwigDelegateAECDbLayoutTool_36 swigDelegate36;
  private SwigDelegateAECDbLayoutTool_37 swigDelegate37;
  private SwigDelegateAECDbLayoutTool_38 swigDelegate38;
  private SwigDelegateAECDbLayoutTool_39 swigDelegate39;
  private SwigDelegateAECDbLayoutTool_40 swigDelegate40;
  private SwigDelegateAECDbLayoutTool_41 swigDelegate41;
  private SwigDelegateAECDbLayoutTool_42 swigDelegate42;
  private SwigDelegateAECDbLayoutTool_43 swigDelegate43;
  private SwigDelegateAECDbLayoutTool_44 swigDelegate44;
  private SwigDelegateAECDbLayoutTool_45 swigDelegate45;
  private SwigDelegateAECDbLayoutTool_46 swigDelegate46;
  private SwigDelegateAECDbLayoutTool_47 swigDelegate47;
  private SwigDelegateAECDbLayoutTool_48 swigDelegate48;
  private SwigDelegateAECDbLayoutTool_49 swigDelegate49;
  private SwigDelegateAECDbLayoutTool_50 swigDelegate50;
  private SwigDelegateAECDbLayoutTool_51 swigDelegate51;
  private SwigDelegateAECDbLayoutTool_52 swigDelegate52;
  private SwigDelegateAECDbLayoutTool_53 swigDelegate53;
  private SwigDelegateAECDbLayoutTool_54 swigDelegate54;
  private SwigDelegateAECDbLayoutTool_55 swigDelegate55;
  private SwigDelegateAECDbLayoutTool_56 swigDelegate56;
  private SwigDelegateAECDbLayoutTool_57 swigDelegate57;
  private SwigDelegateAECDbLayoutTool_58 swigDelegate58;
  private SwigDelegateAECDbLayoutTool_59 swigDelegate59;
  private SwigDelegateAECDbLayoutTool_60 swigDelegate60;
  private SwigDelegateAECDbLayoutTool_61 swigDelegate61;
  private SwigDelegateAECDbLayoutTool_62 swigDelegate62;
  private SwigDelegateAECDbLayoutTool_63 swigDelegate63;
  /// <summary>
  /// Fields are assigned only inside SwigDirectorConnect, which runs from the parameterless
  /// constructor. On every other construction path each field keeps its default null.
  /// </summary>
  private SwigDelegateAECDbLayoutTool_64 swigDelegate64;
  private SwigDelegateAECDbLayoutTool_65 swigDelegate65;
  private SwigDelegateAECDbLayoutTool_66 swigDelegate66;
  private SwigDelegateAECDbLayoutTool_67 swigDelegate67;
  private SwigDelegateAECDbLayoutTool_68 swigDelegate68;
  private SwigDelegateAECDbLayoutTool_69 swigDelegate69;
  private SwigDelegateAECDbLayoutTool_70 swigDelegate70;
  private SwigDelegateAECDbLayoutTool_71 swigDelegate71;
  private SwigDelegateAECDbLayoutTool_72 swigDelegate72;
  private SwigDelegateAECDbLayoutTool_73 swigDelegate73;
  private SwigDelegateAECDbLayoutTool_74 swigDelegate74;
  private SwigDelegateAECDbLayoutTool_75 swigDelegate75;
  private SwigDelegateAECDbLayoutTool_76 swigDelegate76;
  private SwigDelegateAECDbLayoutTool_77 swigDelegate77;
  private SwigDelegateAECDbLayoutTool_78 swigDelegate78;
  private SwigDelegateAECDbLayoutTool_79 swigDelegate79;
  private SwigDelegateAECDbLayoutTool_80 swigDelegate80;
  private SwigDelegateAECDbLayoutTool_81 swigDelegate81;
  private SwigDelegateAECDbLayoutTool_82 swigDelegate82;
  private SwigDelegateAECDbLayoutTool_83 swigDelegate83;
  private SwigDelegateAECDbLayoutTool_84 swigDelegate84;
  private SwigDelegateAECDbLayoutTool_85 swigDelegate85;
  private SwigDelegateAECDbLayoutTool_86 swigDelegate86;
  private SwigDelegateAECDbLayoutTool_87 swigDelegate87;
  private SwigDelegateAECDbLayoutTool_88 swigDelegate88;
  private SwigDelegateAECDbLayoutTool_89 swigDelegate89;
  private SwigDelegateAECDbLayoutTool_90 swigDelegate90;
  private SwigDelegateAECDbLayoutTool_91 swigDelegate91;
  private SwigDelegateAECDbLayoutTool_92 swigDelegate92;
  private SwigDelegateAECDbLayoutTool_93 swigDelegate93;
  private SwigDelegateAECDbLayoutTool_94 swigDelegate94;
  private SwigDelegateAECDbLayoutTool_95 swigDelegate95;
  private SwigDelegateAECDbLayoutTool_96 swigDelegate96;
  private SwigDelegateAECDbLayoutTool_97 swigDelegate97;
  private SwigDelegateAECDbLayoutTool_98 swigDelegate98;
  private SwigDelegateAECDbLayoutTool_99 swigDelegate99;
  private SwigDelegateAECDbLayoutTool_100 swigDelegate100;
  private SwigDelegateAECDbLayoutTool_101 swigDelegate101;
  private SwigDelegateAECDbLayoutTool_102 swigDelegate102;
  private SwigDelegateAECDbLayoutTool_103 swigDelegate103;
  private SwigDelegateAECDbLayoutTool_104 swigDelegate104;
  private SwigDelegateAECDbLayoutTool_105 swigDelegate105;
  private SwigDelegateAECDbLayoutTool_106 swigDelegate106;
  private SwigDelegateAECDbLayoutTool_107 swigDelegate107;
  private SwigDelegateAECDbLayoutTool_108 swigDelegate108;
  private SwigDelegateAECDbLayoutTool_109 swigDelegate109;
  private SwigDelegateAECDbLayoutTool_110 swigDelegate110;
  private SwigDelegateAECDbLayoutTool_111 swigDelegate111;
  private SwigDelegateAECDbLayoutTool_112 swigDelegate112;
  private SwigDelegateAECDbLayoutTool_113 swigDelegate113;
  private SwigDelegateAECDbLayoutTool_114 swigDelegate114;
  private SwigDelegateAECDbLayoutTool_115 swigDelegate115;
  private SwigDelegateAECDbLayoutTool_116 swigDelegate116;
  private SwigDelegateAECDbLayoutTool_117 swigDelegate117;
  private SwigDelegateAECDbLayoutTool_118 swigDelegate118;
  private SwigDelegateAECDbLayoutTool_119 swigDelegate119;
  private SwigDelegateAECDbLayoutTool_120 swigDelegate120;
  private SwigDelegateAECDbLayoutTool_121 swigDelegate121;
  private SwigDelegateAECDbLayoutTool_122 swigDelegate122;
  private SwigDelegateAECDbLayoutTool_123 swigDelegate123;
  private SwigDelegateAECDbLayoutTool_124 swigDelegate124;
  private SwigDelegateAECDbLayoutTool_125 swigDelegate125;
  private SwigDelegateAECDbLayoutTool_126 swigDelegate126;
  private SwigDelegateAECDbLayoutTool_127 swigDelegate127;
  private SwigDelegateAECDbLayoutTool_128 swigDelegate128;
  private SwigDelegateAECDbLayoutTool_129 swigDelegate129;
  private SwigDelegateAECDbLayoutTool_130 swigDelegate130;
  private SwigDelegateAECDbLayoutTool_131 swigDelegate131;
  private SwigDelegateAECDbLayoutTool_132 swigDelegate132;
  private SwigDelegateAECDbLayoutTool_133 swigDelegate133;
  private SwigDelegateAECDbLayoutTool_134 swigDelegate134;
  private SwigDelegateAECDbLayoutTool_135 swigDelegate135;
  private SwigDelegateAECDbLayoutTool_136 swigDelegate136;
  private SwigDelegateAECDbLayoutTool_137 swigDelegate137;
  private SwigDelegateAECDbLayoutTool_138 swigDelegate138;
  private SwigDelegateAECDbLayoutTool_139 swigDelegate139;
  private SwigDelegateAECDbLayoutTool_140 swigDelegate140;
  private SwigDelegateAECDbLayoutTool_141 swigDelegate141;
  private SwigDelegateAECDbLayoutTool_142 swigDelegate142;
  private SwigDelegateAECDbLayoutTool_143 swigDelegate143;
  private SwigDelegateAECDbLayoutTool_144 swigDelegate144;
  private SwigDelegateAECDbLayoutTool_145 swigDelegate145;
  private SwigDelegateAECDbLayoutTool_146 swigDelegate146;
  private SwigDelegateAECDbLayoutTool_147 swigDelegate147;
  private SwigDelegateAECDbLayoutTool_148 swigDelegate148;
  private SwigDelegateAECDbLayoutTool_149 swigDelegate149;
  private SwigDelegateAECDbLayoutTool_150 swigDelegate150;
  private SwigDelegateAECDbLayoutTool_151 swigDelegate151;
  private SwigDelegateAECDbLayoutTool_152 swigDelegate152;
  private SwigDelegateAECDbLayoutTool_153 swigDelegate153;
  private SwigDelegateAECDbLayoutTool_154 swigDelegate154;
  private SwigDelegateAECDbLayoutTool_155 swigDelegate155;
  private SwigDelegateAECDbLayoutTool_156 swigDelegate156;
  private SwigDelegateAECDbLayoutTool_157 swigDelegate157;
  private SwigDelegateAECDbLayoutTool_158 swigDelegate158;
  private SwigDelegateAECDbLayoutTool_159 swigDelegate159;
  private SwigDelegateAECDbLayoutTool_160 swigDelegate160;
  private SwigDelegateAECDbLayoutTool_161 swigDelegate161;
  private SwigDelegateAECDbLayoutTool_162 swigDelegate162;
  private SwigDelegateAECDbLayoutTool_163 swigDelegate163;
  private SwigDelegateAECDbLayoutTool_164 swigDelegate164;
  private SwigDelegateAECDbLayoutTool_165 swigDelegate165;
  private SwigDelegateAECDbLayoutTool_166 swigDelegate166;
  private SwigDelegateAECDbLayoutTool_167 swigDelegate167;
  private SwigDelegateAECDbLayoutTool_168 swigDelegate168;
  private SwigDelegateAECDbLayoutTool_169 swigDelegate169;
  private SwigDelegateAECDbLayoutTool_170 swigDelegate170;
  private SwigDelegateAECDbLayoutTool_171 swigDelegate171;
  private SwigDelegateAECDbLayoutTool_172 swigDelegate172;
  private SwigDelegateAECDbLayoutTool_173 swigDelegate173;
  private SwigDelegateAECDbLayoutTool_174 swigDelegate174;
  private SwigDelegateAECDbLayoutTool_175 swigDelegate175;
  private SwigDelegateAECDbLayoutTool_176 swigDelegate176;
  private SwigDelegateAECDbLayoutTool_177 swigDelegate177;
  private SwigDelegateAECDbLayoutTool_178 swigDelegate178;
  private SwigDelegateAECDbLayoutTool_179 swigDelegate179;
  private SwigDelegateAECDbLayoutTool_180 swigDelegate180;
  /// <summary>
  /// The last slot is 181; counting slot 0, that makes 182 fields, and the connect call passes all
  /// of them.
  /// </summary>
  private SwigDelegateAECDbLayoutTool_181 swigDelegate181;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Each array is passed, together with a method name, to SwigDerivedClassHasMethod, so the pair
  /// identifies one overload. An empty array stands for the parameterless form, so an isA that
  /// takes any argument is a different overload from this one.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  /// <summary>
  /// Static and shared by every instance, because the lists depend only on the class and not on a
  /// wrapper. In this code they are only read.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// OdDb_OpenMode here corresponds to the int mode of delegate 9. The test compares managed
  /// signatures, which use the enum, while the callback receives the integer.
  /// </summary>
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Arrays 13, 14 and 15 are the three subSwapIdWith lists, shrinking from (id, bool, bool) to the
  /// id alone. Each length must match its delegate's arity of three, two and one.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Delegates 17 to 24 all take one filer pointer. Arrays 19 and 20 name OdDbDwgFiler while the
  /// others name OdDbDxfFiler, so the same IntPtr shape stands for different managed types
  /// depending on the slot.
  /// </summary>
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType produces a type distinct from the plain one, so a list containing it separates
  /// an override declaring OdDbIdMapping by ref or out from one taking it by value.
  /// </summary>
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// DwgVersion appears where delegates 50 and 51 take int ver, and OdDb_SaveType in array 51
  /// matches that delegate's leading int format. The trailing by-ref bool matches their ref bool
  /// exchangeXData.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes53 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor), typeof(bool) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor) };
  private static System.Type[] swigMethodTypes60 = new System.Type[] {  };
  /// <summary>
  /// Arrays 61 and 62 are the only lists that name ushort. The colour index keeps its own width
  /// across the boundary instead of widening to int.
  /// </summary>
  private static System.Type[] swigMethodTypes61 = new System.Type[] { typeof(ushort), typeof(bool) };
  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(ushort) };
  private static System.Type[] swigMethodTypes63 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes64 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes65 = new System.Type[] { typeof(OdCmTransparency), typeof(bool) };
  private static System.Type[] swigMethodTypes66 = new System.Type[] { typeof(OdCmTransparency) };
  private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(string), typeof(bool) };
  private static System.Type[] swigMethodTypes68 = new System.Type[] { typeof(string) };
  /// <summary>
  /// PlotStyleNameType pairs with the int plotStyleNameType of delegates 69 to 71. Array 71 holds
  /// that enum alone.
  /// </summary>
  private static System.Type[] swigMethodTypes69 = new System.Type[] { typeof(PlotStyleNameType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes70 = new System.Type[] { typeof(PlotStyleNameType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes71 = new System.Type[] { typeof(PlotStyleNameType) };
  private static System.Type[] swigMethodTypes72 = new System.Type[] { typeof(string), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes73 = new System.Type[] { typeof(string), typeof(bool) };
  private static System.Type[] swigMethodTypes74 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes75 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes76 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes77 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes78 = new System.Type[] { typeof(string), typeof(bool) };
  private static System.Type[] swigMethodTypes79 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes80 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes81 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes82 = new System.Type[] { typeof(string), typeof(bool) };
  private static System.Type[] swigMethodTypes83 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes84 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes85 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The three entries follow the order of delegate 86: the id, then OdDbEntity_VisualStyleType for
  /// the int vstype, then the bool.
  /// </summary>
  private static System.Type[] swigMethodTypes86 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType), typeof(bool) };
  private static System.Type[] swigMethodTypes87 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes88 = new System.Type[] { typeof(OdGiMapper), typeof(bool) };
  private static System.Type[] swigMethodTypes89 = new System.Type[] { typeof(OdGiMapper) };
  private static System.Type[] swigMethodTypes90 = new System.Type[] { typeof(double), typeof(bool) };
  private static System.Type[] swigMethodTypes91 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes92 = new System.Type[] { typeof(LineWeight), typeof(bool) };
  private static System.Type[] swigMethodTypes93 = new System.Type[] { typeof(LineWeight) };
  private static System.Type[] swigMethodTypes94 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes95 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes96 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes97 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes98 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes99 = new System.Type[] {  };
  /// <summary>
  /// The by-ref OdDb_Planarity pairs with the ref planarity of delegate 100, whereas the plane is
  /// listed by value.
  /// </summary>
  private static System.Type[] swigMethodTypes100 = new System.Type[] { typeof(OdGePlane), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity).MakeByRefType() };
  private static System.Type[] swigMethodTypes101 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static System.Type[] swigMethodTypes102 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord) };
  private static System.Type[] swigMethodTypes103 = new System.Type[] { typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes104 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static System.Type[] swigMethodTypes105 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord) };
  private static System.Type[] swigMethodTypes106 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(bool) };
  private static System.Type[] swigMethodTypes107 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes108 = new System.Type[] { typeof(OdDb_DragStat) };
  private static System.Type[] swigMethodTypes109 = new System.Type[] { typeof(OdGiWorldDraw), typeof(DwgVersion) };
  private static System.Type[] swigMethodTypes110 = new System.Type[] {  };
  /// <summary>
  /// The by-ref OdDbEntity pairs with the plain pCopy pointer of delegate 111, following the rule
  /// for by-ref wrapped object types.
  /// </summary>
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// The IntPtr entries stand for the gsMarker arguments and must be typeof(IntPtr) exactly,
  /// because delegates 114 to 118 pass those values raw.
  /// </summary>
  private static System.Type[] swigMethodTypes114 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePoint3dArray), typeof(IntPtr) };
  private static System.Type[] swigMethodTypes115 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePoint3dArray) };
  private static System.Type[] swigMethodTypes116 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePlane), typeof(OdGePoint3dArray), typeof(IntPtr), typeof(IntPtr) };
  private static System.Type[] swigMethodTypes117 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePlane), typeof(OdGePoint3dArray), typeof(IntPtr) };
  private static System.Type[] swigMethodTypes118 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePlane), typeof(OdGePoint3dArray) };
  private static System.Type[] swigMethodTypes119 = new System.Type[] { typeof(bool), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath) };
  private static System.Type[] swigMethodTypes120 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes121 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes122 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes123 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility), typeof(bool) };
  private static System.Type[] swigMethodTypes124 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility) };
  private static System.Type[] swigMethodTypes125 = new System.Type[] { typeof(OdGeExtents3d) };
  private static System.Type[] swigMethodTypes126 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray) };
  private static System.Type[] swigMethodTypes127 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray) };
  /// <summary>
  /// The uint entry matches the bitflags of delegate 128. In array 129, double and int match
  /// curViewUnitSize and gripSize in the same positions.
  /// </summary>
  private static System.Type[] swigMethodTypes128 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray), typeof(OdDbVoidPtrArray), typeof(OdGeVector3d), typeof(uint) };
  private static System.Type[] swigMethodTypes129 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(OdDbGripDataPtrArray), typeof(double), typeof(int), typeof(OdGeVector3d), typeof(uint) };
  private static System.Type[] swigMethodTypes130 = new System.Type[] { typeof(OdDb_SubentType), typeof(IntPtr), typeof(OdGePoint3d), typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static System.Type[] swigMethodTypes131 = new System.Type[] { typeof(OdDb_SubentType), typeof(IntPtr), typeof(OdGePoint3d), typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray) };
  private static System.Type[] swigMethodTypes132 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(OdGsMarkerArray) };
  private static System.Type[] swigMethodTypes133 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath) };
  private static System.Type[] swigMethodTypes134 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray), typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes135 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(IntPtr) };
  private static System.Type[] swigMethodTypes136 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(OdGeExtents3d) };
  private static System.Type[] swigMethodTypes137 = new System.Type[] { typeof(OdDb_GripStat), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath) };
  private static System.Type[] swigMethodTypes138 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes139 = new System.Type[] {  };
  /// <summary>
  /// Arrays 140 and 141 each list only a by-ref double, matching the ref double param of their
  /// delegates.
  /// </summary>
  private static System.Type[] swigMethodTypes140 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes141 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes142 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes143 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes144 = new System.Type[] { typeof(double), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes145 = new System.Type[] { typeof(OdGePoint3d), typeof(double).MakeByRefType() };
  /// <summary>
  /// Arrays 146 and 147 are identical, so the method name, getDistAtParam or getParamAtDist, is all
  /// that distinguishes the two tests.
  /// </summary>
  private static System.Type[] swigMethodTypes146 = new System.Type[] { typeof(double), typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes147 = new System.Type[] { typeof(double), typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes148 = new System.Type[] { typeof(OdGePoint3d), typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes149 = new System.Type[] { typeof(double), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes150 = new System.Type[] { typeof(double), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes151 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes152 = new System.Type[] { typeof(double), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes153 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes154 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(bool) };
  private static System.Type[] swigMethodTypes155 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes156 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGePoint3d), typeof(bool) };
  private static System.Type[] swigMethodTypes157 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGePoint3d) };
  /// <summary>
  /// The OdDbSpline by ref pairs with the plain spline pointer of delegate 158.
  /// </summary>
  private static System.Type[] swigMethodTypes158 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline).MakeByRefType() };
  private static System.Type[] swigMethodTypes159 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes160 = new System.Type[] { typeof(bool), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes161 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes162 = new System.Type[] { typeof(OdGePlane), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  private static System.Type[] swigMethodTypes163 = new System.Type[] { typeof(OdGePlane), typeof(OdGeVector3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  private static System.Type[] swigMethodTypes164 = new System.Type[] { typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes165 = new System.Type[] { typeof(OdGeVector3d), typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes166 = new System.Type[] { typeof(OdDoubleArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes167 = new System.Type[] { typeof(OdGePoint3dArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes168 = new System.Type[] {  };
  /// <summary>
  /// Arrays 169 and 170 list OdGeCurve3d by reference, while arrays 171 to 173 list it by value.
  /// The same curve type therefore separates the getOdGeCurve overloads from the setFromOdGeCurve
  /// overloads.
  /// </summary>
  private static System.Type[] swigMethodTypes169 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType(), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes170 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType() };
  private static System.Type[] swigMethodTypes171 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes172 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes173 = new System.Type[] { typeof(OdGeCurve3d) };
  private static System.Type[] swigMethodTypes174 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex) };
  private static System.Type[] swigMethodTypes175 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes176 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes177 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes178 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes179 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes180 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// The final array, 181: a point by value and a uint by reference, in the order of delegate 181.
  /// </summary>
  private static System.Type[] swigMethodTypes181 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a name with the types array of the same slot and, when it matches, fills
    // that slot's field. For example, a subclass overriding queryX(OdRxClass) makes this first
    // test true, and swigDelegate0 then wraps SwigDirectorMethodqueryX. The tests are independent
    // of one another.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbLayoutTool_0(SwigDirectorMethodqueryX);
    // The same pairing of name and list that isA uses to choose its native entry point, so
    // connecting slot 1 and choosing the explicit isA call agree on what counts as an override.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbLayoutTool_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbLayoutTool_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbLayoutTool_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbLayoutTool_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbLayoutTool_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbLayoutTool_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbLayoutTool_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbLayoutTool_8(SwigDirectorMethodsetOwnerId);
    // subOpen's delegate takes int mode, but the test uses the OdDb_OpenMode list, because the
    // lookup looks at the managed override signature, which declares the enum.
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbLayoutTool_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbLayoutTool_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbLayoutTool_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbLayoutTool_12(SwigDirectorMethodsubHandOverTo);
    // Three tests share the name subSwapIdWith and differ only in the types array. A subclass
    // overriding two of the forms fills exactly two of the three fields.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbLayoutTool_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbLayoutTool_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbLayoutTool_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbLayoutTool_16(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbLayoutTool_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbLayoutTool_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbLayoutTool_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbLayoutTool_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbLayoutTool_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbLayoutTool_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbLayoutTool_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbLayoutTool_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbLayoutTool_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbLayoutTool_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbLayoutTool_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbLayoutTool_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbLayoutTool_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbLayoutTool_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbLayoutTool_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbLayoutTool_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbLayoutTool_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbLayoutTool_34(SwigDirectorMethodcopied);
    // Two erased overloads: slot 35, which takes the bool, binds SwigDirectorMethoderased__SWIG_0,
    // and slot 36, without it, binds __SWIG_1.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbLayoutTool_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbLayoutTool_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbLayoutTool_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbLayoutTool_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbLayoutTool_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbLayoutTool_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbLayoutTool_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbLayoutTool_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbLayoutTool_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbLayoutTool_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbLayoutTool_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbLayoutTool_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbLayoutTool_47(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbLayoutTool_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbLayoutTool_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbLayoutTool_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbLayoutTool_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbLayoutTool_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbLayoutTool_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbLayoutTool_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbLayoutTool_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbLayoutTool_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbLayoutTool_57(SwigDirectorMethodsaveAsClass);
    // For setColor, setColorIndex, setColorId and setTransparency, the lower slot takes the extra
    // bool doSubents and the next slot omits it. For example, setColor(OdCmColor, bool) fills
    // swigDelegate58 and setColor(OdCmColor) fills swigDelegate59.
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbLayoutTool_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbLayoutTool_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbLayoutTool_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbLayoutTool_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbLayoutTool_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbLayoutTool_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbLayoutTool_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbLayoutTool_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbLayoutTool_66(SwigDirectorMethodsetTransparency__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbLayoutTool_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbLayoutTool_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    // setPlotStyleName has five slots, 67 to 71: a name with or without the bool, a type plus an
    // id with or without the bool, and in slot 71 the type alone.
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbLayoutTool_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbLayoutTool_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbLayoutTool_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    // setLayer, tested here through slot 77, checks six lists in turn. A subclass that overrides
    // only the name-only form connects slot 74 and leaves the others null.
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbLayoutTool_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbLayoutTool_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbLayoutTool_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbLayoutTool_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbLayoutTool_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbLayoutTool_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbLayoutTool_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbLayoutTool_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbLayoutTool_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbLayoutTool_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbLayoutTool_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbLayoutTool_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbLayoutTool_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbLayoutTool_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbLayoutTool_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbLayoutTool_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbLayoutTool_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbLayoutTool_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbLayoutTool_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbLayoutTool_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbLayoutTool_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbLayoutTool_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbLayoutTool_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbLayoutTool_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbLayoutTool_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbLayoutTool_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbLayoutTool_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbLayoutTool_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbLayoutTool_100(SwigDirectorMethodgetPlane);
    // explodeToBlock and explodeGeometryToBlock each have a two-argument slot and a one-argument
    // slot: 101 and 102, then 104 and 105. Slot 103, between them, takes only the entity set.
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbLayoutTool_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbLayoutTool_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbLayoutTool_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbLayoutTool_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbLayoutTool_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbLayoutTool_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbLayoutTool_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbLayoutTool_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbLayoutTool_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbLayoutTool_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbLayoutTool_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbLayoutTool_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbLayoutTool_113(SwigDirectorMethodsubIsContentSnappable);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbLayoutTool_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbLayoutTool_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    // Slot numbers and suffixes diverge here. Slot 116 binds subIntersectWith__SWIG_3, slot 117
    // binds __SWIG_4 and slot 118 binds __SWIG_5, while slots 114 and 115 bind __SWIG_0 and
    // __SWIG_1. Each delegate stays on the right overload by its slot, not by its suffix.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbLayoutTool_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbLayoutTool_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbLayoutTool_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    // Slots 119 to 121 bind subHighlight__SWIG_0 to __SWIG_2 in order. Each test uses its own
    // list, (bool, OdDbFullSubentPath), then (bool), then the empty list.
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbLayoutTool_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbLayoutTool_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbLayoutTool_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbLayoutTool_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbLayoutTool_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbLayoutTool_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbLayoutTool_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbLayoutTool_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbLayoutTool_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbLayoutTool_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbLayoutTool_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbLayoutTool_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbLayoutTool_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbLayoutTool_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbLayoutTool_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbLayoutTool_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbLayoutTool_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbLayoutTool_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbLayoutTool_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbLayoutTool_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbLayoutTool_139(SwigDirectorMethodisPeriodic);
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbLayoutTool_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbLayoutTool_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbLayoutTool_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbLayoutTool_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbLayoutTool_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbLayoutTool_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbLayoutTool_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbLayoutTool_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbLayoutTool_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbLayoutTool_149(SwigDirectorMethodgetPointAtDist);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbLayoutTool_150(SwigDirectorMethodgetFirstDeriv);
    // For getFirstDeriv, slot 150 binds the unsuffixed SwigDirectorMethodgetFirstDeriv and slot
    // 151 binds __SWIG_1, so callback names cannot be derived from slot numbers by a rule.
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbLayoutTool_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbLayoutTool_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbLayoutTool_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbLayoutTool_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbLayoutTool_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbLayoutTool_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbLayoutTool_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbLayoutTool_158(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbLayoutTool_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbLayoutTool_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbLayoutTool_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbLayoutTool_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbLayoutTool_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbLayoutTool_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbLayoutTool_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbLayoutTool_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbLayoutTool_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbLayoutTool_168(SwigDirectorMethodreverseCurve);
    // Slots 169 to 173 cover two names, with two overloads for getOdGeCurve and three for
    // setFromOdGeCurve. Whether a managed override hits a get test or a set test depends on
    // whether it takes the curve by ref or by value.
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbLayoutTool_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbLayoutTool_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbLayoutTool_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbLayoutTool_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbLayoutTool_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbLayoutTool_174(SwigDirectorMethodfindVertexIndex);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbLayoutTool_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbLayoutTool_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbLayoutTool_177(SwigDirectorMethodGetRelGraphStrategy);
    // Slots 178 to 181 connect the callbacks whose delegates carry uint values, and
    // GetClosestNodeTo in slot 181 is the last test before the connect call.
    if (SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178))
      swigDelegate178 = new SwigDelegateAECDbLayoutTool_178(SwigDirectorMethodGetLayoutNodeCount);
    if (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179))
      swigDelegate179 = new SwigDelegateAECDbLayoutTool_179(SwigDirectorMethodGetLayoutNodeIndex);
    if (SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180))
      swigDelegate180 = new SwigDelegateAECDbLayoutTool_180(SwigDirectorMethodGetLayoutNodeTransform);
    if (SwigDerivedClassHasMethod("GetClosestNodeTo", swigMethodTypes181))
      swigDelegate181 = new SwigDelegateAECDbLayoutTool_181(SwigDirectorMethodGetClosestNodeTo);
    // Passes all 182 fields in slot order, null ones included. The native connect receives them by
    // position, so inserting or reordering one argument would bind every later callback to the
    // wrong native slot. This is the only place the delegates are handed to native code.
    AecBase_GlobalsPINVOKE.AECDbLayoutTool_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177, swigDelegate178, swigDelegate179, swigDelegate180, swigDelegate181);
  }

}

}
