/*
 * Connects a managed AECDbMvBlockRef wrapper to the virtual calls of its native object. The
 * wrapper keeps the pointer it was built from next to the upcast pointer its base receives.
 * Dispose deletes the native object only when the wrapper owns it. cast, desc, isA and queryX each
 * check the pending-exception slot after their native call. The parameterless constructor creates
 * the native object and then runs SwigDirectorConnect. That method tests each of 178 slots against
 * the matching swigMethodTypes array, stores a delegate in the matching field for each reported
 * method, and passes all 178 fields to native code in one call.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbMvBlockRef: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbMvBlockRef : AECDbBlockRef {
  /// <summary>
  /// The pointer passed to this class's constructor, kept as given rather than upcast. Every native
  /// call made at this level uses it, including delete_AECDbMvBlockRef, the isA and queryX entry
  /// points, and director_connect. Dispose replaces it with a zero handle, so getCPtr returns a
  /// zero pointer for a disposed wrapper.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbMvBlockRef(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbMvBlockRef_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the marshaller keeps the wrapper reachable
    // for the length of any P/Invoke that takes swigCPtr. The base constructor has already run
    // with the upcast pointer by the time this line stores the unconverted one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hidden from editor completion like the pointer constructor, because it exposes the raw native
  /// pointer that callers outside the binding layer have no use for.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbMvBlockRef obj) {
    // A null wrapper maps to a zero handle with no owner, so passing null on to a native call
    // sends a null pointer instead of raising NullReferenceException. For a live object it returns
    // swigCPtr, which holds the pointer as this class received it and not the base's upcast one.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's native object and then hands over to the base. A native object the
  /// wrapper does not own is never deleted here; its handle is still cleared, so the wrapper stops
  /// referring to it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper serialises concurrent Dispose calls, so two threads cannot both pass
    // the zero-handle test below and each delete the same native object.
    lock(this) {
      // A zero handle means this level has already been disposed. The block is then skipped, but
      // base.Dispose below still runs, so a second Dispose call does nothing further at this
      // level.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is not declared in this part of the class. It is true when the wrapper was
        // created as owner; the parameterless constructor passes true for it through the pointer
        // constructor.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so any later pass through this method reads
          // false and cannot issue a second delete for the same native object.
          swigCMemOwn = false;
          // The delete goes through this class's own entry point and its own pointer, not through
          // the upcast pointer that the base holds.
          AecBase_GlobalsPINVOKE.delete_AECDbMvBlockRef(swigCPtr);
        }
        // The handle is cleared in both the owning and the borrowed case. From here on getCPtr
        // returns a zero pointer for this wrapper, and a repeated Dispose skips the block above.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed inside the same lock and only after this level has finished, so
      // ancestor cleanup never runs ahead of this level's delete.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this wrapper type through the native cast. A null pObj is sent as a
  /// zero pointer by OdRxObject.getCPtr. What comes back for an object of another class is decided
  /// by the native cast and by Helpers.GetRXObject.
  /// </summary>
  public static AECDbMvBlockRef cast(OdRxObject pObj) {
    // The result is wrapped with takeOwnership true. desc, isA and queryX pass false for their
    // results instead.
    AECDbMvBlockRef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbMvBlockRef>(AecBase_GlobalsPINVOKE.AECDbMvBlockRef_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A failure inside the native call is left as a pending exception. Checking it straight after
    // the call turns that failure into a managed throw, so the caller never receives ret from a
    // failed cast.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for AECDbMvBlockRef. The descriptor is wrapped with
  /// takeOwnership false, so the returned wrapper is not created as its owner.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbMvBlockRef_desc(), false, true);
    // This is the same pending-exception check as in cast, made before the descriptor is handed to
    // the caller.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // swigMethodTypes1 is the empty array, matching isA's empty parameter list.
    // SwigDirectorConnect tests slot 1 with the same name and array, so both places agree on
    // whether isA counts as overridden. The descriptor returned is wrapped without ownership.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbMvBlockRef_isASwigExplicitAECDbMvBlockRef(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbMvBlockRef_isA(swigCPtr)), false, true);
    // The wrapper built from the native result is already in ret here. When a pending exception is
    // found, the throw replaces the return and ret is dropped.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This follows the same selection as isA, using swigMethodTypes0, the single-OdRxClass list that
  /// slot 0 also uses. A null protocolClass reaches native code as a zero pointer through
  /// OdRxClass.getCPtr. The returned object is wrapped without ownership.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbMvBlockRef_queryXSwigExplicitAECDbMvBlockRef(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbMvBlockRef_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    // Both branches of the selection above end in this same pending-exception check, so the
    // explicit entry point and the ordinary one report native failures in the same way.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbMvBlockRef() : this(AecBase_GlobalsPINVOKE.new_AECDbMvBlockRef(), true) {
    // This check runs before SwigDirectorConnect. A failed native construction therefore throws
    // before any delegate is built or handed to native code, even though the pointer constructor
    // has already stored the pointer and marked the wrapper as owner.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection happens only here and not in the (IntPtr, bool) constructor. Wrappers created
    // around existing native pointers, such as those returned by cast, never route native virtual
    // calls into managed overrides.
    SwigDirectorConnect();
    // Called only after SwigDirectorConnect has filled the delegate fields, so it sees the final
    // delegates for this object. Fields for methods that were not reported stay null.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The value returned by GetCurrentTransaction is discarded, so only the call itself matters
    // here. It comes last, after the native object exists and is connected.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbMvBlockRef_0(IntPtr protocolClass);
  /// <summary>
  /// Slot 1 takes nothing and returns a raw pointer. Throughout this list, managed wrapper types
  /// cross as IntPtr, enums as int, and strings carry an explicit MarshalAs. The index n is shared
  /// by delegate type n, field swigDelegaten, array swigMethodTypesn and position n in the
  /// director_connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbMvBlockRef_1();
  /// <summary>
  /// pSource arrives as a bare pointer. The managed overload for slot 2 takes an OdRxObject, per
  /// swigMethodTypes2, so the bound callback is where that pointer is turned back into a wrapper.
  /// </summary>
  public delegate void SwigDelegateAECDbMvBlockRef_2(IntPtr pSource);
  /// <summary>
  /// int results carry status values or enum values converted to int. swigMethodTypes3 is empty, so
  /// the managed overload for this slot takes no arguments.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_3();
  /// <summary>
  /// bool parameters and results use the default delegate marshalling for bool, a four-byte
  /// Boolean, because no MarshalAs attribute overrides it anywhere in this list.
  /// </summary>
  public delegate bool SwigDelegateAECDbMvBlockRef_4();
  public delegate IntPtr SwigDelegateAECDbMvBlockRef_5();
  /// <summary>
  /// pNode stands for the OdGsCache that swigMethodTypes6 lists for the managed overload.
  /// </summary>
  public delegate void SwigDelegateAECDbMvBlockRef_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbMvBlockRef_7();
  public delegate void SwigDelegateAECDbMvBlockRef_8(IntPtr ownerId);
  /// <summary>
  /// mode is the int form of the OdDb_OpenMode in swigMethodTypes9. Converting between the two
  /// relies on the native and managed enums having equal numeric values.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_9(int mode);
  public delegate void SwigDelegateAECDbMvBlockRef_10();
  public delegate int SwigDelegateAECDbMvBlockRef_11(bool erasing);
  public delegate void SwigDelegateAECDbMvBlockRef_12(IntPtr pNewObject);
  /// <summary>
  /// Slots 13, 14 and 15 are three overloads of subSwapIdWith, taking three, two and one arguments.
  /// Each gets its own delegate type and slot, so a subclass can override any one of them alone.
  /// </summary>
  public delegate void SwigDelegateAECDbMvBlockRef_13(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbMvBlockRef_14(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbMvBlockRef_15(IntPtr otherId);
  public delegate void SwigDelegateAECDbMvBlockRef_16(IntPtr pAuditInfo);
  /// <summary>
  /// Slots 17 to 24 take a single filer pointer. Those bound to dxfIn and to names ending in
  /// InFields return int, while dxfOut and the OutFields ones return void.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_17(IntPtr pFiler);
  public delegate void SwigDelegateAECDbMvBlockRef_18(IntPtr pFiler);
  /// <summary>
  /// Slots 19 and 20 map to OdDbDwgFiler in their swigMethodTypes arrays. The other filer slots,
  /// 17, 18 and 21 to 24, map to OdDbDxfFiler.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbMvBlockRef_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbMvBlockRef_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbMvBlockRef_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbMvBlockRef_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbMvBlockRef_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbMvBlockRef_25();
  /// <summary>
  /// LPWStr marshals regappName as a null-terminated UTF-16 string. The callback receives a managed
  /// string built from the native text, not the native pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbMvBlockRef_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbMvBlockRef_27(IntPtr pRb);
  public delegate void SwigDelegateAECDbMvBlockRef_28(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbMvBlockRef_29(IntPtr objId);
  public delegate void SwigDelegateAECDbMvBlockRef_30(IntPtr objId);
  public delegate void SwigDelegateAECDbMvBlockRef_31(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbMvBlockRef_32();
  /// <summary>
  /// All three arguments arrive as pointers. swigMethodTypes33 shows the managed overload takes its
  /// OdDbIdMapping by reference, so that parameter is ref on the managed side.
  /// </summary>
  public delegate void SwigDelegateAECDbMvBlockRef_33(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateAECDbMvBlockRef_34(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbMvBlockRef_35(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbMvBlockRef_36(IntPtr pObject);
  public delegate void SwigDelegateAECDbMvBlockRef_37(IntPtr pObject);
  public delegate void SwigDelegateAECDbMvBlockRef_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbMvBlockRef_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbMvBlockRef_40(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbMvBlockRef_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbMvBlockRef_42(IntPtr pObject);
  public delegate void SwigDelegateAECDbMvBlockRef_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbMvBlockRef_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbMvBlockRef_45(IntPtr objectId);
  public delegate void SwigDelegateAECDbMvBlockRef_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbMvBlockRef_47(global::System.IntPtr pSource);
  /// <summary>
  /// pMaintVer is passed by reference with its own managed type rather than as IntPtr or int. It is
  /// one of two such parameters here, with the OdDb_Planarity of slot 100. A value the callee
  /// assigns is written back to native memory.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_48(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbMvBlockRef_49(global::System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData is a by-reference bool, so the value the callee leaves in it is copied back to
  /// the native flag after the callback returns. ver maps to DwgVersion in swigMethodTypes50.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbMvBlockRef_50(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Slot 51 differs from slot 50 only by the leading format int, which swigMethodTypes51 maps to
  /// OdDb_SaveType.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbMvBlockRef_51(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// composeForLoad receives format and version as ints, which swigMethodTypes52 maps to
  /// OdDb_SaveType and DwgVersion. The audit info arrives as a pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbMvBlockRef_52(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbMvBlockRef_53();
  /// <summary>
  /// fieldName uses the same UTF-16 marshalling as regappName, and pField is the OdDbField of
  /// swigMethodTypes54 as a raw pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbMvBlockRef_54([MarshalAs(UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbMvBlockRef_55(global::System.IntPtr fieldId);
  /// <summary>
  /// Slot 56 removes a field by name, while slot 55 removes one by id and returns int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbMvBlockRef_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbMvBlockRef_57(global::System.IntPtr pClass);
  /// <summary>
  /// Setter pairs such as 58 and 59 differ only by the trailing doSubents flag, and each overload
  /// is a separate slot.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_58(global::System.IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_59(global::System.IntPtr color);
  public delegate global::System.IntPtr SwigDelegateAECDbMvBlockRef_60();
  /// <summary>
  /// colorIndex is a ushort on both sides, as swigMethodTypes61 also lists, so the value crosses
  /// unchanged.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_62(ushort colorIndex);
  public delegate int SwigDelegateAECDbMvBlockRef_63(global::System.IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_64(global::System.IntPtr colorId);
  public delegate int SwigDelegateAECDbMvBlockRef_65(global::System.IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_66(global::System.IntPtr transparency);
  /// <summary>
  /// Slots 67 to 71 are five setPlotStyleName overloads. Two take a string name, and three take the
  /// plot style name type as an int, which the arrays map to PlotStyleNameType.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_67([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_68([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
  public delegate int SwigDelegateAECDbMvBlockRef_69(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_70(int plotStyleNameType, global::System.IntPtr plotStyleNameId);
  public delegate int SwigDelegateAECDbMvBlockRef_71(int plotStyleNameType);
  /// <summary>
  /// Slots 72 to 77 are six setLayer overloads. Three take a layer name and three take a layer id,
  /// each with both flags, with doSubents only, or with neither.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_72([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbMvBlockRef_73([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_74([MarshalAs(UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateAECDbMvBlockRef_75(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbMvBlockRef_76(global::System.IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_77(global::System.IntPtr layerId);
  /// <summary>
  /// The linetype slots 78 to 81 and the material slots 82 to 85 follow the same name-or-id,
  /// with-or-without-doSubents layout as the layer slots.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_78([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_79([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateAECDbMvBlockRef_80(global::System.IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_81(global::System.IntPtr linetypeID);
  public delegate int SwigDelegateAECDbMvBlockRef_82([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_83([MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateAECDbMvBlockRef_84(global::System.IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_85(global::System.IntPtr materialID);
  /// <summary>
  /// vstype crosses as int and maps to OdDbEntity_VisualStyleType in swigMethodTypes86.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_86(global::System.IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate global::System.IntPtr SwigDelegateAECDbMvBlockRef_87();
  public delegate void SwigDelegateAECDbMvBlockRef_88(global::System.IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECDbMvBlockRef_89(global::System.IntPtr mapper);
  /// <summary>
  /// linetypeScale is a plain double, so it passes by value with no wrapping.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_91(double linetypeScale);
  /// <summary>
  /// lineWeight crosses as int and maps to the LineWeight enum in swigMethodTypes92 and 93.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_93(int lineWeight);
  public delegate bool SwigDelegateAECDbMvBlockRef_94();
  public delegate void SwigDelegateAECDbMvBlockRef_95(bool castShadows);
  public delegate bool SwigDelegateAECDbMvBlockRef_96();
  public delegate void SwigDelegateAECDbMvBlockRef_97(bool receiveShadows);
  public delegate int SwigDelegateAECDbMvBlockRef_98();
  public delegate bool SwigDelegateAECDbMvBlockRef_99();
  /// <summary>
  /// plane is a pointer to a plane object. planarity is a by-reference enum, so the callee's answer
  /// is written back into the native variable.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_100(global::System.IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  /// <summary>
  /// Slots 101 to 105 pass the target block record and the id array as pointers. The overloads
  /// without ids differ from the others only by that missing array.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_101(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate int SwigDelegateAECDbMvBlockRef_102(global::System.IntPtr pBlockRecord);
  public delegate int SwigDelegateAECDbMvBlockRef_103(global::System.IntPtr entitySet);
  public delegate int SwigDelegateAECDbMvBlockRef_104(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate int SwigDelegateAECDbMvBlockRef_105(global::System.IntPtr pBlockRecord);
  public delegate void SwigDelegateAECDbMvBlockRef_106(global::System.IntPtr pDb, bool doSubents);
  public delegate void SwigDelegateAECDbMvBlockRef_107();
  /// <summary>
  /// status crosses as int and maps to OdDb_DragStat in swigMethodTypes108.
  /// </summary>
  public delegate void SwigDelegateAECDbMvBlockRef_108(int status);
  /// <summary>
  /// ver crosses as int and maps to DwgVersion, while pWd is the OdGiWorldDraw of
  /// swigMethodTypes109.
  /// </summary>
  public delegate void SwigDelegateAECDbMvBlockRef_109(global::System.IntPtr pWd, int ver);
  public delegate global::System.IntPtr SwigDelegateAECDbMvBlockRef_110();
  /// <summary>
  /// Slot 111 has the same (xfm, pCopy) shape as AECDbMassGroup's transformed-copy callback in this
  /// document. swigMethodTypes111 shows that its managed overload takes the entity by reference.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_111(System.IntPtr xfm, System.IntPtr pCopy);
  public delegate int SwigDelegateAECDbMvBlockRef_112(System.IntPtr xM);
  public delegate bool SwigDelegateAECDbMvBlockRef_113();
  /// <summary>
  /// thisGsMarker is IntPtr on both sides, since swigMethodTypes114 lists typeof(IntPtr), so the
  /// marker value is never wrapped.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_114(System.IntPtr pEnt, int intType, System.IntPtr points, System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbMvBlockRef_115(System.IntPtr pEnt, int intType, System.IntPtr points);
  /// <summary>
  /// Slots 114 to 118 are the five subIntersectWith overloads: two without a projection plane and
  /// three with one, differing in how many gs markers they carry.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_116(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker, System.IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbMvBlockRef_117(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbMvBlockRef_118(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points);
  /// <summary>
  /// pSubId is the only argument of slot 119 that can be absent, and swigMethodTypes119 maps it to
  /// OdDbFullSubentPath.
  /// </summary>
  public delegate void SwigDelegateAECDbMvBlockRef_119(bool bDoIt, System.IntPtr pSubId);
  public delegate void SwigDelegateAECDbMvBlockRef_120(bool bDoIt);
  public delegate void SwigDelegateAECDbMvBlockRef_121();
  public delegate int SwigDelegateAECDbMvBlockRef_122();
  /// <summary>
  /// visibility crosses as int and maps to OdDb_Visibility in swigMethodTypes123 and 124.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbMvBlockRef_124(int visibility);
  public delegate int SwigDelegateAECDbMvBlockRef_125(System.IntPtr extents);
  public delegate int SwigDelegateAECDbMvBlockRef_126(System.IntPtr paths);
  public delegate int SwigDelegateAECDbMvBlockRef_127(System.IntPtr paths);
  public delegate int SwigDelegateAECDbMvBlockRef_128(System.IntPtr paths, System.IntPtr gripAppData, System.IntPtr offset, uint bitflags);
  /// <summary>
  /// grips is an array pointer, curViewUnitSize a double, gripSize an int, curViewDir a vector
  /// pointer and bitflags an unsigned flag set that passes unchanged.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_129(System.IntPtr path, System.IntPtr grips, double curViewUnitSize, int gripSize, System.IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// type maps to OdDb_SubentType and gsMark is IntPtr on both sides. subentPaths and
  /// pEntAndInsertStack are array pointers, and slot 131 drops the last of them.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_130(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths, System.IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbMvBlockRef_131(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths);
  public delegate int SwigDelegateAECDbMvBlockRef_132(System.IntPtr subPath, System.IntPtr gsMarkers);
  /// <summary>
  /// Slot 133 returns the native pointer of an entity, so the entity object crosses back only as a
  /// handle.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbMvBlockRef_133(System.IntPtr path);
  public delegate int SwigDelegateAECDbMvBlockRef_134(System.IntPtr paths, System.IntPtr xform);
  public delegate int SwigDelegateAECDbMvBlockRef_135(System.IntPtr path, System.IntPtr clsId);
  public delegate int SwigDelegateAECDbMvBlockRef_136(System.IntPtr path, System.IntPtr extents);
  /// <summary>
  /// status maps to OdDb_GripStat in swigMethodTypes137. This slot returns void, so the callback
  /// cannot report a result code.
  /// </summary>
  public delegate void SwigDelegateAECDbMvBlockRef_137(int status, System.IntPtr subentity);
  public delegate bool SwigDelegateAECDbMvBlockRef_138();
  public delegate bool SwigDelegateAECDbMvBlockRef_139();
  /// <summary>
  /// A ref double marshals as a pointer to a native double. The callee writes its result through
  /// it, which matches a managed overload declared with out double.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_140(ref double param);
  public delegate int SwigDelegateAECDbMvBlockRef_141(ref double param);
  public delegate int SwigDelegateAECDbMvBlockRef_142(System.IntPtr pt);
  public delegate int SwigDelegateAECDbMvBlockRef_143(System.IntPtr pt);
  public delegate int SwigDelegateAECDbMvBlockRef_144(double arg0, System.IntPtr arg1);
  public delegate int SwigDelegateAECDbMvBlockRef_145(System.IntPtr arg0, ref double arg1);
  /// <summary>
  /// Slots 146 to 148 each take one input and write one double back by reference, like slots 140,
  /// 141 and 145.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbMvBlockRef_147(double dist, ref double param);
  public delegate int SwigDelegateAECDbMvBlockRef_148(System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbMvBlockRef_149(double arg0, System.IntPtr arg1);
  /// <summary>
  /// Slots 150 to 153 take the curve position either as a double parameter or as a point pointer,
  /// and all four receive the derivative vector as a pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_150(double param, System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbMvBlockRef_151(System.IntPtr pointOnCurve, System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbMvBlockRef_152(double param, System.IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbMvBlockRef_153(System.IntPtr pointOnCurve, System.IntPtr secondDeriv);
  /// <summary>
  /// Slots 154 to 157 are four getClosestPointTo overloads. The two with a normal vector and the
  /// two without it each come with and without the extend flag.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_154(System.IntPtr givenPoint, System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbMvBlockRef_155(System.IntPtr givenPoint, System.IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbMvBlockRef_156(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbMvBlockRef_157(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve);
  /// <summary>
  /// spline arrives as a single pointer, while swigMethodTypes158 lists OdDbSpline by reference.
  /// The callback bridges a native pointer to a managed ref argument.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_158(System.IntPtr spline);
  public delegate int SwigDelegateAECDbMvBlockRef_159(double param);
  public delegate int SwigDelegateAECDbMvBlockRef_160(bool extendStart, System.IntPtr toPoint);
  public delegate int SwigDelegateAECDbMvBlockRef_161(ref double area);
  /// <summary>
  /// pProjCurve is a single pointer, while the managed overloads for slots 162 and 163 take
  /// OdDbCurve by reference.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_162(System.IntPtr projPlane, System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbMvBlockRef_163(System.IntPtr projPlane, System.IntPtr projDirection, System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbMvBlockRef_164(double offsetDistance, System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbMvBlockRef_165(System.IntPtr normal, double offsetDistance, System.IntPtr offsetCurves);
  /// <summary>
  /// params_ is named with a trailing underscore, and swigMethodTypes166 maps it to OdDoubleArray.
  /// Slot 167 splits at points instead.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_166(System.IntPtr params_, System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbMvBlockRef_167(System.IntPtr points, System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbMvBlockRef_168();
  /// <summary>
  /// ref IntPtr marshals as a pointer to a pointer, so the callee can hand a different native curve
  /// pointer back through it. swigMethodTypes169 lists OdGeCurve3d by reference for the managed
  /// overload.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_169(ref System.IntPtr pGeCurve, System.IntPtr tol);
  public delegate int SwigDelegateAECDbMvBlockRef_170(ref System.IntPtr pGeCurve);
  /// <summary>
  /// Slots 171 to 173 take the curve pointer with a normal and a tolerance, with a normal only, or
  /// alone.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_171(System.IntPtr geCurve, System.IntPtr normal, System.IntPtr tol);
  public delegate int SwigDelegateAECDbMvBlockRef_172(System.IntPtr geCurve, System.IntPtr normal);
  public delegate int SwigDelegateAECDbMvBlockRef_173(System.IntPtr geCurve);
  /// <summary>
  /// arg0 maps to OdDbVertex in swigMethodTypes174, and the int result crosses unchanged.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_174(System.IntPtr arg0);
  /// <summary>
  /// Slots 175 and 176 return a ushort directly, so no enum conversion is involved.
  /// </summary>
  public delegate ushort SwigDelegateAECDbMvBlockRef_175();
  public delegate ushort SwigDelegateAECDbMvBlockRef_176();
  /// <summary>
  /// Slot 177 is the last slot. Its int result carries the value returned by GetRelGraphStrategy.
  /// </summary>
  public delegate int SwigDelegateAECDbMvBlockRef_177();

  /// <summary>
  /// Native code keeps only a function pointer made from each delegate, and such a pointer does not
  /// keep the delegate alive. These fields hold the delegates for as long as the wrapper is
  /// reachable, so the collector cannot reclaim one that native code may still call.
  /// </summary>
  private SwigDelegateAECDbMvBlockRef_0 swigDelegate0;
  /// <summary>
  /// Each field is assigned only inside SwigDirectorConnect. A field whose method is not reported
  /// stays at its default null.
  /// </summary>
  private SwigDelegateAECDbMvBlockRef_1 swigDelegate1;
  private SwigDelegateAECDbMvBlockRef_2 swigDelegate2;
  private SwigDelegateAECDbMvBlockRef_3 swigDelegate3;
  private SwigDelegateAECDbMvBlockRef_4 swigDelegate4;
  private SwigDelegateAECDbMvBlockRef_5 swigDelegate5;
  private SwigDelegateAECDbMvBlockRef_6 swigDelegate6;
  private SwigDelegateAECDbMvBlockRef_7 swigDelegate7;
  private SwigDelegateAECDbMvBlockRef_8 swigDelegate8;
  private SwigDelegateAECDbMvBlockRef_9 swigDelegate9;
  private SwigDelegateAECDbMvBlockRef_10 swigDelegate10;
  private SwigDelegateAECDbMvBlockRef_11 swigDelegate11;
  private SwigDelegateAECDbMvBlockRef_12 swigDelegate12;
  private SwigDelegateAECDbMvBlockRef_13 swigDelegate13;
  private SwigDelegateAECDbMvBlockRef_14 swigDelegate14;
  private SwigDelegateAECDbMvBlockRef_15 swigDelegate15;
  private SwigDelegateAECDbMvBlockRef_16 swigDelegate16;
  private SwigDelegateAECDbMvBlockRef_17 swigDelegate17;
  private SwigDelegateAECDbMvBlockRef_18 swigDelegate18;
  private SwigDelegateAECDbMvBlockRef_19 swigDelegate19;
  private SwigDelegateAECDbMvBlockRef_20 swigDelegate20;
  private SwigDelegateAECDbMvBlockRef_21 swigDelegate21;
  private SwigDelegateAECDbMvBlockRef_22 swigDelegate22;
  private SwigDelegateAECDbMvBlockRef_23 swigDelegate23;
  private SwigDelegateAECDbMvBlockRef_24 swigDelegate24;
  private SwigDelegateAECDbMvBlockRef_25 swigDelegate25;
  private SwigDelegateAECDbMvBlockRef_26 swigDelegate26;
  private SwigDelegateAECDbMvBlockRef_27 swigDelegate27;
  private SwigDelegateAECDbMvBlockRef_28 swigDelegate28;
  private SwigDelegateAECDbMvBlockRef_29 swigDelegate29;
  private SwigDelegateAECDbMvBlockRef_30 swigDelegate30;
  private SwigDelegateAECDbMvBlockRef_31 swigDelegate31;
  private SwigDelegateAECDbMvBlockRef_32 swigDelegate32;
  private SwigDelegateAECDbMvBlockRef_33 swigDelegate33;
  /// <summary>
  /// The compiler checks that field n holds delegate type n. Which callback each delegate points at
  /// is decided only by the matching line in SwigDirectorConnect.
  /// </summary>
  private SwigDelegateAECDbMvBlockRef_34 swigDelegate34;
  private SwigDelegateAECDbMvBlockRef_35 swigDelegate35;
  private SwigDelegateAECDbMvBlockRef_36 swigDelegate36;
  private SwigDelegateAECDbMvBlockRef_37 swigDelegate37;
  private SwigDelegateAECDbMvBlockRef_38 swigDelegate38;
  private SwigDelegateAECDbMvBlockRef_39 swigDelegate39;
  private SwigDelegateAECDbMvBlockRef_40 swigDelegate40;
  private SwigDelegateAECDbMvBlockRef_41 swigDelegate41;
  private SwigDelegateAECDbMvBlockRef_42 swigDelegate42;
  private SwigDelegateAECDbMvBlockRef_43 swigDelegate43;
  private SwigDelegateAECDbMvBlockRef_44 swigDelegate44;
  private SwigDelegateAECDbMvBlockRef_45 swigDelegate45;
  private SwigDelegateAECDbMvBlockRef_46 swigDelegate46;
  private SwigDelegateAECDbMvBlockRef_47 swigDelegate47;
  private SwigDelegateAECDbMvBlockRef_48 swigDelegate48;
  private SwigDelegateAECDbMvBlockRef_49 swigDelegate49;
  private SwigDelegateAECDbMvBlockRef_50 swigDelegate50;
  private SwigDelegateAECDbMvBlockRef_51 swigDelegate51;
  private SwigDelegateAECDbMvBlockRef_52 swigDelegate52;
  private SwigDelegateAECDbMvBlockRef_53 swigDelegate53;
  private SwigDelegateAECDbMvBlockRef_54 swigDelegate54;
  private SwigDelegateAECDbMvBlockRef_55 swigDelegate55;
  private SwigDelegateAECDbMvBlockRef_56 swigDelegate56;
  private SwigDelegateAECDbMvBlockRef_57 swigDelegate57;
  private SwigDelegateAECDbMvBlockRef_58 swigDelegate58;
  private SwigDelegateAECDbMvBlockRef_59 swigDelegate59;
  private SwigDelegateAECDbMvBlockRef_60 swigDelegate60;
  private SwigDelegateAECDbMvBlockRef_61 swigDelegate61;
  private SwigDelegateAECDbMvBlockRef_62 swigDelegate62;
  private SwigDelegateAECDbMvBlockRef_63 swigDelegate63;
  private SwigDelegateAECDbMvBlockRef_64 swigDelegate64;
  private SwigDelegateAECDbMvBlockRef_65 swigDelegate65;
  private SwigDelegateAECDbMvBlockRef_66 swigDelegate66;
  private SwigDelegateAECDbMvBlockRef_67 swigDelegate67;
  private SwigDelegateAECDbMvBlockRef_68 swigDelegate68;
  private SwigDelegateAECDbMvBlockRef_69 swigDelegate69;
  private SwigDelegateAECDbMvBlockRef_70 swigDelegate70;
  private SwigDelegateAECDbMvBlockRef_71 swigDelegate71;
  private SwigDelegateAECDbMvBlockRef_72 swigDelegate72;
  private SwigDelegateAECDbMvBlockRef_73 swigDelegate73;
  private SwigDelegateAECDbMvBlockRef_74 swigDelegate74;
  private SwigDelegateAECDbMvBlockRef_75 swigDelegate75;
  private SwigDelegateAECDbMvBlockRef_76 swigDelegate76;
  private SwigDelegateAECDbMvBlockRef_77 swigDelegate77;
  private SwigDelegateAECDbMvBlockRef_78 swigDelegate78;
  private SwigDelegateAECDbMvBlockRef_79 swigDelegate79;
  private SwigDelegateAECDbMvBlockRef_80 swigDelegate80;
  private SwigDelegateAECDbMvBlockRef_81 swigDelegate81;
  private SwigDelegateAECDbMvBlockRef_82 swigDelegate82;
  private SwigDelegateAECDbMvBlockRef_83 swigDelegate83;
  private SwigDelegateAECDbMvBlockRef_84 swigDelegate84;
  private SwigDelegateAECDbMvBlockRef_85 swigDelegate85;
  private SwigDelegateAECDbMvBlockRef_86 swigDelegate86;
  private SwigDelegateAECDbMvBlockRef_87 swigDelegate87;
  private SwigDelegateAECDbMvBlockRef_88 swigDelegate88;
  private SwigDelegateAECDbMvBlockRef_89 swigDelegate89;
  private SwigDelegateAECDbMvBlockRef_90 swigDelegate90;
  private SwigDelegateAECDbMvBlockRef_91 swigDelegate91;
  private SwigDelegateAECDbMvBlockRef_92 swigDelegate92;
  private SwigDelegateAECDbMvBlockRef_93 swigDelegate93;
  private SwigDelegateAECDbMvBlockRef_94 swigDelegate94;
  private SwigDelegateAECDbMvBlockRef_95 swigDelegate95;
  private SwigDelegateAECDbMvBlockRef_96 swigDelegate96;
  private SwigDelegateAECDbMvBlockRef_97 swigDelegate97;
  private SwigDelegateAECDbMvBlockRef_98 swigDelegate98;
  private SwigDelegateAECDbMvBlockRef_99 swigDelegate99;
  private SwigDelegateAECDbMvBlockRef_100 swigDelegate100;
  private SwigDelegateAECDbMvBlockRef_101 swigDelegate101;
  private SwigDelegateAECDbMvBlockRef_102 swigDelegate102;
  private SwigDelegateAECDbMvBlockRef_103 swigDelegate103;
  private SwigDelegateAECDbMvBlockRef_104 swigDelegate104;
  private SwigDelegateAECDbMvBlockRef_105 swigDelegate105;
  private SwigDelegateAECDbMvBlockRef_106 swigDelegate106;
  private SwigDelegateAECDbMvBlockRef_107 swigDelegate107;
  private SwigDelegateAECDbMvBlockRef_108 swigDelegate108;
  private SwigDelegateAECDbMvBlockRef_109 swigDelegate109;
  private SwigDelegateAECDbMvBlockRef_110 swigDelegate110;
  /// <summary>
  /// swigDelegate111 belongs to the slot whose managed overload takes an OdDbEntity by reference,
  /// per swigMethodTypes111.
  /// </summary>
  private SwigDelegateAECDbMvBlockRef_111 swigDelegate111;
  private SwigDelegateAECDbMvBlockRef_112 swigDelegate112;
  private SwigDelegateAECDbMvBlockRef_113 swigDelegate113;
  private SwigDelegateAECDbMvBlockRef_114 swigDelegate114;
  private SwigDelegateAECDbMvBlockRef_115 swigDelegate115;
  private SwigDelegateAECDbMvBlockRef_116 swigDelegate116;
  private SwigDelegateAECDbMvBlockRef_117 swigDelegate117;
  private SwigDelegateAECDbMvBlockRef_118 swigDelegate118;
  private SwigDelegateAECDbMvBlockRef_119 swigDelegate119;
  private SwigDelegateAECDbMvBlockRef_120 swigDelegate120;
  private SwigDelegateAECDbMvBlockRef_121 swigDelegate121;
  private SwigDelegateAECDbMvBlockRef_122 swigDelegate122;
  private SwigDelegateAECDbMvBlockRef_123 swigDelegate123;
  private SwigDelegateAECDbMvBlockRef_124 swigDelegate124;
  private SwigDelegateAECDbMvBlockRef_125 swigDelegate125;
  private SwigDelegateAECDbMvBlockRef_126 swigDelegate126;
  private SwigDelegateAECDbMvBlockRef_127 swigDelegate127;
  private SwigDelegateAECDbMvBlockRef_128 swigDelegate128;
  private SwigDelegateAECDbMvBlockRef_129 swigDelegate129;
  private SwigDelegateAECDbMvBlockRef_130 swigDelegate130;
  private SwigDelegateAECDbMvBlockRef_131 swigDelegate131;
  private SwigDelegateAECDbMvBlockRef_132 swigDelegate132;
  private SwigDelegateAECDbMvBlockRef_133 swigDelegate133;
  private SwigDelegateAECDbMvBlockRef_134 swigDelegate134;
  private SwigDelegateAECDbMvBlockRef_135 swigDelegate135;
  private SwigDelegateAECDbMvBlockRef_136 swigDelegate136;
  private SwigDelegateAECDbMvBlockRef_137 swigDelegate137;
  private SwigDelegateAECDbMvBlockRef_138 swigDelegate138;
  private SwigDelegateAECDbMvBlockRef_139 swigDelegate139;
  private SwigDelegateAECDbMvBlockRef_140 swigDelegate140;
  private SwigDelegateAECDbMvBlockRef_141 swigDelegate141;
  private SwigDelegateAECDbMvBlockRef_142 swigDelegate142;
  private SwigDelegateAECDbMvBlockRef_143 swigDelegate143;
  private SwigDelegateAECDbMvBlockRef_144 swigDelegate144;
  private SwigDelegateAECDbMvBlockRef_145 swigDelegate145;
  private SwigDelegateAECDbMvBlockRef_146 swigDelegate146;
  private SwigDelegateAECDbMvBlockRef_147 swigDelegate147;
  private SwigDelegateAECDbMvBlockRef_148 swigDelegate148;
  private SwigDelegateAECDbMvBlockRef_149 swigDelegate149;
  private SwigDelegateAECDbMvBlockRef_150 swigDelegate150;
  private SwigDelegateAECDbMvBlockRef_151 swigDelegate151;
  private SwigDelegateAECDbMvBlockRef_152 swigDelegate152;
  private SwigDelegateAECDbMvBlockRef_153 swigDelegate153;
  private SwigDelegateAECDbMvBlockRef_154 swigDelegate154;
  private SwigDelegateAECDbMvBlockRef_155 swigDelegate155;
  private SwigDelegateAECDbMvBlockRef_156 swigDelegate156;
  private SwigDelegateAECDbMvBlockRef_157 swigDelegate157;
  private SwigDelegateAECDbMvBlockRef_158 swigDelegate158;
  private SwigDelegateAECDbMvBlockRef_159 swigDelegate159;
  private SwigDelegateAECDbMvBlockRef_160 swigDelegate160;
  private SwigDelegateAECDbMvBlockRef_161 swigDelegate161;
  private SwigDelegateAECDbMvBlockRef_162 swigDelegate162;
  private SwigDelegateAECDbMvBlockRef_163 swigDelegate163;
  private SwigDelegateAECDbMvBlockRef_164 swigDelegate164;
  private SwigDelegateAECDbMvBlockRef_165 swigDelegate165;
  private SwigDelegateAECDbMvBlockRef_166 swigDelegate166;
  private SwigDelegateAECDbMvBlockRef_167 swigDelegate167;
  private SwigDelegateAECDbMvBlockRef_168 swigDelegate168;
  private SwigDelegateAECDbMvBlockRef_169 swigDelegate169;
  private SwigDelegateAECDbMvBlockRef_170 swigDelegate170;
  private SwigDelegateAECDbMvBlockRef_171 swigDelegate171;
  private SwigDelegateAECDbMvBlockRef_172 swigDelegate172;
  private SwigDelegateAECDbMvBlockRef_173 swigDelegate173;
  private SwigDelegateAECDbMvBlockRef_174 swigDelegate174;
  private SwigDelegateAECDbMvBlockRef_175 swigDelegate175;
  private SwigDelegateAECDbMvBlockRef_176 swigDelegate176;
  /// <summary>
  /// The last field, for slot 177. The director_connect call passes swigDelegate0 through
  /// swigDelegate177 in this same order.
  /// </summary>
  private SwigDelegateAECDbMvBlockRef_177 swigDelegate177;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload. Several slots, such as 1, 3, 4 and 5,
  /// each have their own empty array rather than sharing one.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  /// <summary>
  /// These arrays are static, so all instances share them. SwigDirectorConnect reads them on every
  /// construction, and isA and queryX read theirs on every call.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  /// <summary>
  /// Types from QUALENIX.Drawings.TD_DbCoreIntegrated are written fully qualified, so the lookup
  /// uses exactly those types whichever namespaces are imported.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Arrays 13, 14 and 15 hold the subSwapIdWith parameter lists of three, two and one entries. The
  /// lookup needs an exact list to tell these same-named overloads apart.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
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
  /// MakeByRefType builds the type of a ref or out parameter, so this entry matches an overload
  /// whose OdDbIdMapping parameter is passed by reference and not one that takes it by value.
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
  /// <summary>
  /// MaintReleaseVer is the one by-reference entry in this list written without a namespace, so the
  /// using directives at the top of the file resolve it.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The last entry is a by-reference bool to match the exchangeXData parameter that slot 50 passes
  /// by ref.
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
  private static System.Type[] swigMethodTypes61 = new System.Type[] { typeof(ushort), typeof(bool) };
  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(ushort) };
  private static System.Type[] swigMethodTypes63 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes64 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes65 = new System.Type[] { typeof(OdCmTransparency), typeof(bool) };
  private static System.Type[] swigMethodTypes66 = new System.Type[] { typeof(OdCmTransparency) };
  private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(string), typeof(bool) };
  private static System.Type[] swigMethodTypes68 = new System.Type[] { typeof(string) };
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
  /// The planarity entry is by-reference, matching the ref OdDb_Planarity parameter of delegate
  /// 100.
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
  /// Slot 111 looks for an overload taking a matrix and an OdDbEntity by reference. An override
  /// that takes the entity by value does not match, so the slot stays null.
  /// </summary>
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// typeof(IntPtr) means the managed overload takes the gs marker as a raw IntPtr, the same type
  /// that delegate 114 carries.
  /// </summary>
  private static System.Type[] swigMethodTypes114 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePoint3dArray), typeof(IntPtr) };
  private static System.Type[] swigMethodTypes115 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePoint3dArray) };
  private static System.Type[] swigMethodTypes116 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePlane), typeof(OdGePoint3dArray), typeof(IntPtr), typeof(IntPtr) };
  private static System.Type[] swigMethodTypes117 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePlane), typeof(OdGePoint3dArray), typeof(IntPtr) };
  private static System.Type[] swigMethodTypes118 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePlane), typeof(OdGePoint3dArray) };
  /// <summary>
  /// OdDbFullSubentPath is the managed type of the sub-entity argument. Native code sends it to
  /// delegate 119 as the pointer pSubId.
  /// </summary>
  private static System.Type[] swigMethodTypes119 = new System.Type[] { typeof(bool), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath) };
  private static System.Type[] swigMethodTypes120 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes121 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes122 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes123 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility), typeof(bool) };
  private static System.Type[] swigMethodTypes124 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility) };
  private static System.Type[] swigMethodTypes125 = new System.Type[] { typeof(OdGeExtents3d) };
  private static System.Type[] swigMethodTypes126 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray) };
  private static System.Type[] swigMethodTypes127 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray) };
  private static System.Type[] swigMethodTypes128 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray), typeof(OdDbVoidPtrArray), typeof(OdGeVector3d), typeof(uint) };
  private static System.Type[] swigMethodTypes129 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(OdDbGripDataPtrArray), typeof(double), typeof(int), typeof(OdGeVector3d), typeof(uint) };
  private static System.Type[] swigMethodTypes130 = new System.Type[] { typeof(OdDb_SubentType), typeof(IntPtr), typeof(OdGePoint3d), typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static System.Type[] swigMethodTypes131 = new System.Type[] { typeof(OdDb_SubentType), typeof(IntPtr), typeof(OdGePoint3d), typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray) };
  private static System.Type[] swigMethodTypes132 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(OdGsMarkerArray) };
  private static System.Type[] swigMethodTypes133 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath) };
  private static System.Type[] swigMethodTypes134 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray), typeof(OdGeMatrix3d) };
  /// <summary>
  /// The class id is listed as IntPtr, so the managed overload for slot 135 receives the native
  /// pointer unwrapped.
  /// </summary>
  private static System.Type[] swigMethodTypes135 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(IntPtr) };
  private static System.Type[] swigMethodTypes136 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(OdGeExtents3d) };
  private static System.Type[] swigMethodTypes137 = new System.Type[] { typeof(OdDb_GripStat), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath) };
  private static System.Type[] swigMethodTypes138 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes139 = new System.Type[] {  };
  /// <summary>
  /// Reflection represents an out parameter as a by-reference type, so this entry finds an overload
  /// declared with either ref double or out double.
  /// </summary>
  private static System.Type[] swigMethodTypes140 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes141 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes142 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes143 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes144 = new System.Type[] { typeof(double), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes145 = new System.Type[] { typeof(OdGePoint3d), typeof(double).MakeByRefType() };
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
  /// Only a by-reference OdDbSpline parameter matches here. This lets the managed overload return a
  /// different spline object through its argument.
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
  /// OdGeCurve3d is listed by reference, together with the tolerance, matching the ref IntPtr that
  /// delegate 169 carries.
  /// </summary>
  private static System.Type[] swigMethodTypes169 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType(), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes170 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType() };
  /// <summary>
  /// The geometry curve in slots 171 to 173 is passed by value. The curve is only read, unlike the
  /// by-reference curve of slots 169 and 170.
  /// </summary>
  private static System.Type[] swigMethodTypes171 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes172 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes173 = new System.Type[] { typeof(OdGeCurve3d) };
  private static System.Type[] swigMethodTypes174 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex) };
  private static System.Type[] swigMethodTypes175 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes176 = new System.Type[] {  };
  /// <summary>
  /// The last array, empty, for the parameterless GetRelGraphStrategy of slot 177.
  /// </summary>
  private static System.Type[] swigMethodTypes177 = new System.Type[] {  };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // A slot gets a delegate only when SwigDerivedClassHasMethod reports the named method with
    // exactly the listed parameter types. Otherwise the field keeps its null value, and that null
    // is what reaches native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbMvBlockRef_0(SwigDirectorMethodqueryX);
    // isA uses this same name-and-array test to pick its entry point. The slot is filled exactly
    // when isA switches to the explicit entry point.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbMvBlockRef_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbMvBlockRef_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbMvBlockRef_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbMvBlockRef_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbMvBlockRef_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbMvBlockRef_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbMvBlockRef_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbMvBlockRef_8(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbMvBlockRef_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbMvBlockRef_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbMvBlockRef_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbMvBlockRef_12(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith tests share a name and differ only in their arrays. Overriding one
    // of the overloads fills only that overload's slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbMvBlockRef_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbMvBlockRef_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbMvBlockRef_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbMvBlockRef_16(SwigDirectorMethodaudit);
    // dxfIn and dxfOut each have a single slot, bound to callbacks with no overload suffix.
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbMvBlockRef_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbMvBlockRef_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbMvBlockRef_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbMvBlockRef_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbMvBlockRef_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbMvBlockRef_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbMvBlockRef_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbMvBlockRef_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbMvBlockRef_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbMvBlockRef_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbMvBlockRef_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbMvBlockRef_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbMvBlockRef_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbMvBlockRef_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbMvBlockRef_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbMvBlockRef_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbMvBlockRef_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbMvBlockRef_34(SwigDirectorMethodcopied);
    // The two erased overloads are told apart by swigMethodTypes35, which has a trailing bool, and
    // swigMethodTypes36, which does not.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbMvBlockRef_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbMvBlockRef_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbMvBlockRef_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbMvBlockRef_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbMvBlockRef_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbMvBlockRef_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbMvBlockRef_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbMvBlockRef_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbMvBlockRef_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbMvBlockRef_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbMvBlockRef_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbMvBlockRef_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbMvBlockRef_47(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion has two slots. Slot 48 requires the by-reference MaintReleaseVer, and
    // slot 49 takes the filer alone.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbMvBlockRef_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbMvBlockRef_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbMvBlockRef_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbMvBlockRef_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbMvBlockRef_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbMvBlockRef_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbMvBlockRef_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbMvBlockRef_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbMvBlockRef_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbMvBlockRef_57(SwigDirectorMethodsaveAsClass);
    // For setColor and the setters that follow, the doSubents variant is bound to the __SWIG_0
    // callback and the shorter one to __SWIG_1.
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbMvBlockRef_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbMvBlockRef_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbMvBlockRef_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbMvBlockRef_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbMvBlockRef_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbMvBlockRef_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbMvBlockRef_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbMvBlockRef_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbMvBlockRef_66(SwigDirectorMethodsetTransparency__SWIG_1);
    // The five setPlotStyleName slots are bound to callbacks __SWIG_0 through __SWIG_4 in slot
    // order.
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbMvBlockRef_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbMvBlockRef_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbMvBlockRef_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbMvBlockRef_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbMvBlockRef_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    // The six setLayer slots are bound to __SWIG_0 through __SWIG_5 in the same order as arrays 72
    // to 77.
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbMvBlockRef_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbMvBlockRef_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbMvBlockRef_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbMvBlockRef_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbMvBlockRef_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbMvBlockRef_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbMvBlockRef_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbMvBlockRef_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbMvBlockRef_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbMvBlockRef_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbMvBlockRef_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbMvBlockRef_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbMvBlockRef_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbMvBlockRef_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbMvBlockRef_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbMvBlockRef_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbMvBlockRef_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbMvBlockRef_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbMvBlockRef_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbMvBlockRef_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbMvBlockRef_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbMvBlockRef_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbMvBlockRef_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbMvBlockRef_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbMvBlockRef_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbMvBlockRef_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbMvBlockRef_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbMvBlockRef_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbMvBlockRef_100(SwigDirectorMethodgetPlane);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbMvBlockRef_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbMvBlockRef_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbMvBlockRef_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbMvBlockRef_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbMvBlockRef_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbMvBlockRef_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbMvBlockRef_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbMvBlockRef_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbMvBlockRef_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbMvBlockRef_110(SwigDirectorMethodgetEcs);
    // Slot 111 is bound to SwigDirectorMethodsubGetTransformedCopy, which native code calls
    // through the pointer made from swigDelegate111.
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbMvBlockRef_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbMvBlockRef_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbMvBlockRef_113(SwigDirectorMethodsubIsContentSnappable);
    // Slots 114 to 118 are bound to the callbacks suffixed __SWIG_0, 1, 3, 4 and 5. The suffixes
    // name callbacks, not slots, so they do not follow the slot numbers.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbMvBlockRef_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbMvBlockRef_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbMvBlockRef_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbMvBlockRef_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbMvBlockRef_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    // The three subHighlight slots take a flag and a sub-entity path, a flag only, or nothing, in
    // slot order 119 to 121.
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbMvBlockRef_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbMvBlockRef_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbMvBlockRef_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbMvBlockRef_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbMvBlockRef_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbMvBlockRef_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbMvBlockRef_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbMvBlockRef_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbMvBlockRef_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbMvBlockRef_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbMvBlockRef_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbMvBlockRef_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbMvBlockRef_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbMvBlockRef_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbMvBlockRef_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbMvBlockRef_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbMvBlockRef_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbMvBlockRef_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbMvBlockRef_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbMvBlockRef_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbMvBlockRef_139(SwigDirectorMethodisPeriodic);
    // The getStartParam and getEndParam tests use the by-reference double arrays, so they match
    // overloads declared with out double.
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbMvBlockRef_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbMvBlockRef_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbMvBlockRef_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbMvBlockRef_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbMvBlockRef_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbMvBlockRef_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbMvBlockRef_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbMvBlockRef_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbMvBlockRef_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbMvBlockRef_149(SwigDirectorMethodgetPointAtDist);
    // The first getFirstDeriv slot is bound to a callback with no suffix, and the second to
    // __SWIG_1. The names stand as they are and pair correctly with slots 150 and 151.
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbMvBlockRef_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbMvBlockRef_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbMvBlockRef_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbMvBlockRef_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    // The four getClosestPointTo slots are bound to __SWIG_0 through __SWIG_3 in the order of
    // arrays 154 to 157.
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbMvBlockRef_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbMvBlockRef_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbMvBlockRef_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbMvBlockRef_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    // getSpline is filled only when the override takes OdDbSpline by reference, as
    // swigMethodTypes158 requires.
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbMvBlockRef_158(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbMvBlockRef_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbMvBlockRef_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbMvBlockRef_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbMvBlockRef_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbMvBlockRef_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbMvBlockRef_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbMvBlockRef_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbMvBlockRef_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbMvBlockRef_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbMvBlockRef_168(SwigDirectorMethodreverseCurve);
    // Both getOdGeCurve slots require OdGeCurve3d by reference. An override taking the curve by
    // value leaves both slots null.
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbMvBlockRef_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbMvBlockRef_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    // The three setFromOdGeCurve slots follow the order of arrays 171 to 173: with a normal and a
    // tolerance, with a normal only, and with the curve alone.
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbMvBlockRef_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbMvBlockRef_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbMvBlockRef_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbMvBlockRef_174(SwigDirectorMethodfindVertexIndex);
    // GetAECType and minSupportedVersion each get one slot whose delegate returns a ushort.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbMvBlockRef_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbMvBlockRef_176(SwigDirectorMethodminSupportedVersion);
    // This is the last test, for slot 177, after which every field from swigDelegate0 to
    // swigDelegate177 is either set or still null.
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbMvBlockRef_177(SwigDirectorMethodGetRelGraphStrategy);
    // All 178 fields are passed by position, so the argument order must match the native slot
    // order. Each null field is passed as a null function pointer. The call uses swigCPtr, the
    // unconverted pointer, and is made only from the parameterless constructor.
    AecBase_GlobalsPINVOKE.AECDbMvBlockRef_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177);
  }

}

}
