/*
 * Wraps a native layout curve for managed code and lets a managed subclass stand in for its native
 * virtual functions. The parameterless constructor creates an owned native object, then
 * SwigDirectorConnect tests each of 182 numbered slots: it looks for an override with the slot's
 * method name and the parameter list in the swigMethodTypes array of the same number, and on a
 * match stores a delegate of the SwigDelegate type of that number in the swigDelegate field of
 * that number. All 182 fields then go, in slot order, to the native director connect call, so
 * native virtual calls reach the managed overrides. The native pointer kept here is shared by the
 * dispatching overrides and by Dispose, which deletes the object only while the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbLayoutCurve: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbLayoutCurve : AECDbLayoutTool {
  /// <summary>
  /// Holds the pointer as this class receives it, while the base keeps its own upcast copy. As a
  /// HandleRef it keeps this wrapper reachable during any native call it is passed to. Dispose
  /// replaces it with a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbLayoutCurve(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbLayoutCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    // The wrapper is the HandleRef's owner, so passing swigCPtr to a native call keeps this object
    // from being finalized until that call returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever a layout curve is an argument to a native call. A null argument gives a handle
  /// with a zero pointer instead of throwing, so the native side receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbLayoutCurve obj) {
    // The stored handle is returned as it is, so a disposed wrapper yields the zero pointer that
    // Dispose left in place.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the wrapper, so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero pointer means this level has nothing left to release; then only the base disposal
      // below runs, as it does on a repeated Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag comes from the cMemoryOwn passed to the constructor; a
        // wrapper made with false never deletes, and the native object outlives it.
        if (swigCMemOwn) {
          // Cleared before the delete, so a second or re-entrant Dispose finds the flag false and
          // cannot delete the same object twice.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbLayoutCurve(swigCPtr);
        }
        // Reset for owning and non-owning wrappers alike, so later calls through this level see a
        // zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, inside the lock and after this level is cleared, so the base gets
      // its own chance to release its copy of the pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert a general runtime object to this class and wraps the returned
  /// pointer through the RX helper, so the managed type follows the native object's real class.
  /// </summary>
  public static AECDbLayoutCurve cast(OdRxObject pObj) {
    AECDbLayoutCurve ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbLayoutCurve>(AecBase_GlobalsPINVOKE.AECDbLayoutCurve_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The wrapped result is already built by this point; if native code reported an error, it is
    // discarded and the stored exception is thrown in its place.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this class; unlike cast, it hands false to the helper
  /// as the first flag, and true as the second.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbLayoutCurve_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // swigMethodTypes1 is the empty parameter list, so only a parameterless isA in a subclass
    // selects the explicit entry; the descriptor is wrapped with the same flags as desc.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_isASwigExplicitAECDbLayoutCurve(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_isA(swigCPtr)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatches like isA, but matched through swigMethodTypes0, whose single OdRxClass entry picks
  /// the queryX(OdRxClass) overload; the protocol class travels to native code as its pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_queryXSwigExplicitAECDbLayoutCurve(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbLayoutCurve() : this(AecBase_GlobalsPINVOKE.new_AECDbLayoutCurve(), true) {
    // The chained constructor has already created the object and stored its pointer, so a native
    // error from creation is thrown here, before any delegate is built.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the assignment of swigCPtr, because the connect call hands that pointer to
    // native code. The (IntPtr, bool) constructor never reaches this line, so wrappers around
    // existing objects have no managed overrides wired in.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the swigDelegate fields are already filled when this
    // object is handed over here.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The result of this call is not stored; only the call itself takes place in the constructor.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate nint SwigDelegateAECDbLayoutCurve_0(nint protocolClass);
  /// <summary>
  /// Slot 1 serves isA; its nint result is a raw native pointer, so whatever a managed override
  /// returns reaches native code only as that pointer.
  /// </summary>
  public delegate nint SwigDelegateAECDbLayoutCurve_1();
  /// <summary>
  /// Slot 2 serves copyFrom; the source arrives as a pointer, while swigMethodTypes2 records that
  /// the managed override takes an OdRxObject.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutCurve_2(nint pSource);
  /// <summary>
  /// Slot 3 serves drawableType; the override's result crosses back as a plain int.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_3();
  /// <summary>
  /// Slot 4 serves isPersistent. A bool in a delegate signature uses the default interop marshaling
  /// for bool, a four-byte value, since no attribute changes it.
  /// </summary>
  public delegate bool SwigDelegateAECDbLayoutCurve_4();
  public delegate nint SwigDelegateAECDbLayoutCurve_5();
  /// <summary>
  /// Slot 6 serves setGsNode; the OdGsCache taken by the managed overload arrives here as a bare
  /// pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutCurve_6(nint pNode);
  public delegate nint SwigDelegateAECDbLayoutCurve_7();
  /// <summary>
  /// Slot 8 serves setOwnerId; the object id crosses as a pointer-sized value rather than as the
  /// managed OdDbObjectId type listed in swigMethodTypes8.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutCurve_8(nint ownerId);
  /// <summary>
  /// Slot 9 serves subOpen: swigMethodTypes9 shows the managed overload takes OdDb_OpenMode, but
  /// this delegate receives it as int, so the enum's underlying values are what cross the boundary.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_9(int mode);
  public delegate void SwigDelegateAECDbLayoutCurve_10();
  /// <summary>
  /// Slot 11 serves subErase; the erasing flag and the int status result both cross as primitives.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_11(bool erasing);
  public delegate void SwigDelegateAECDbLayoutCurve_12(nint pNewObject);
  /// <summary>
  /// Slots 13, 14 and 15 serve the three subSwapIdWith overloads with three, two and one
  /// parameters; a separate delegate type for each keeps every overload on its own native slot.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutCurve_13(nint otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbLayoutCurve_14(nint otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbLayoutCurve_15(nint otherId);
  public delegate void SwigDelegateAECDbLayoutCurve_16(nint pAuditInfo);
  /// <summary>
  /// Slots 17 to 24 all take a filer pointer; the odd-numbered ones return an int status and the
  /// even-numbered ones return nothing, pairing with the in and out methods named in
  /// SwigDirectorConnect.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_17(nint pFiler);
  public delegate void SwigDelegateAECDbLayoutCurve_18(nint pFiler);
  public delegate int SwigDelegateAECDbLayoutCurve_19(nint pFiler);
  public delegate void SwigDelegateAECDbLayoutCurve_20(nint pFiler);
  public delegate int SwigDelegateAECDbLayoutCurve_21(nint pFiler);
  public delegate void SwigDelegateAECDbLayoutCurve_22(nint pFiler);
  public delegate int SwigDelegateAECDbLayoutCurve_23(nint pFiler);
  public delegate void SwigDelegateAECDbLayoutCurve_24(nint pFiler);
  public delegate int SwigDelegateAECDbLayoutCurve_25();
  /// <summary>
  /// Slot 26 serves xData; regappName is marshaled as LPWStr, a null-terminated UTF-16 string, and
  /// reaches the callback as a managed string.
  /// </summary>
  public delegate nint SwigDelegateAECDbLayoutCurve_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbLayoutCurve_27(nint pRb);
  /// <summary>
  /// Slot 28 serves applyPartialUndo; the DWG filer and the class object both come in as pointers,
  /// matching the two entries of swigMethodTypes28.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutCurve_28(nint pUndoFiler, nint pClassObj);
  public delegate void SwigDelegateAECDbLayoutCurve_29(nint objId);
  public delegate void SwigDelegateAECDbLayoutCurve_30(nint objId);
  public delegate void SwigDelegateAECDbLayoutCurve_31(nint pSubObj);
  public delegate void SwigDelegateAECDbLayoutCurve_32();
  /// <summary>
  /// Slot 33 serves appendToOwner: swigMethodTypes33 marks the id mapping as passed by reference,
  /// yet here it is a plain pointer, not a C# ref parameter.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutCurve_33(nint idPair, nint pOwnerObject, nint ownerIdMap);
  public delegate void SwigDelegateAECDbLayoutCurve_34(nint pObject, nint pNewObject);
  /// <summary>
  /// Slots 35 and 36 serve the two erased overloads, with and without the erasing flag; most of
  /// slots 37 to 46 take only the notifying object's pointer, and slot 45 takes an object id
  /// instead.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutCurve_35(nint pObject, bool erasing);
  public delegate void SwigDelegateAECDbLayoutCurve_36(nint pObject);
  public delegate void SwigDelegateAECDbLayoutCurve_37(nint pObject);
  public delegate void SwigDelegateAECDbLayoutCurve_38(nint pObject);
  public delegate void SwigDelegateAECDbLayoutCurve_39(nint pObject);
  public delegate void SwigDelegateAECDbLayoutCurve_40(nint pObject, nint pSubObj);
  public delegate void SwigDelegateAECDbLayoutCurve_41(nint pObject);
  public delegate void SwigDelegateAECDbLayoutCurve_42(nint pObject);
  public delegate void SwigDelegateAECDbLayoutCurve_43(nint pObject);
  public delegate void SwigDelegateAECDbLayoutCurve_44(nint pObject);
  public delegate void SwigDelegateAECDbLayoutCurve_45(nint objectId);
  /// <summary>
  /// From slot 46 on, the signatures spell out global::System.IntPtr instead of nint; both name the
  /// same runtime type, so marshaling does not change.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutCurve_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbLayoutCurve_47(global::System.IntPtr pSource);
  /// <summary>
  /// Slot 48 serves the getObjectSaveVersion overload whose maintenance version is a ref
  /// MaintReleaseVer, so a value the override assigns to it is seen by the native caller after the
  /// callback returns.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_48(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbLayoutCurve_49(global::System.IntPtr pFiler);
  /// <summary>
  /// Slots 50 and 51 serve decomposeForSave; version and save format cross as int, the replacement
  /// id as a pointer, and exchangeXData is a ref bool the override can set for the caller.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbLayoutCurve_50(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbLayoutCurve_51(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Slot 52 serves composeForLoad, with the same format and version ints as slot 51 but an
  /// audit-info pointer and no result.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutCurve_52(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbLayoutCurve_53();
  /// <summary>
  /// Slot 54 serves setField; the field name crosses as a UTF-16 string, the field object as a
  /// pointer, and the result comes back as a raw pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbLayoutCurve_54([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  /// <summary>
  /// Slots 55 and 56 serve the two removeField overloads: by id with an int status, and by name
  /// with a pointer result.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_55(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbLayoutCurve_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbLayoutCurve_57(global::System.IntPtr pClass);
  /// <summary>
  /// Slots 58 to 93 serve entity property setters, mostly in pairs: one form with a trailing
  /// doSubents bool and one without, each bound to its own slot.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_58(global::System.IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_59(global::System.IntPtr color);
  public delegate global::System.IntPtr SwigDelegateAECDbLayoutCurve_60();
  /// <summary>
  /// Slots 61 and 62 serve setColorIndex; the index is a 16-bit ushort on both sides, so its range
  /// is 0 to 65535.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_62(ushort colorIndex);
  public delegate int SwigDelegateAECDbLayoutCurve_63(global::System.IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_64(global::System.IntPtr colorId);
  public delegate int SwigDelegateAECDbLayoutCurve_65(global::System.IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_66(global::System.IntPtr transparency);
  public delegate int SwigDelegateAECDbLayoutCurve_67([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_68([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName);
  /// <summary>
  /// Slots 69 to 71 serve the setPlotStyleName overloads taking a PlotStyleNameType, here an int,
  /// with or without an id and doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_69(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_70(int plotStyleNameType, global::System.IntPtr plotStyleNameId);
  public delegate int SwigDelegateAECDbLayoutCurve_71(int plotStyleNameType);
  /// <summary>
  /// Slots 72 to 77 serve the six setLayer overloads: by name or by id, each with two, one or no
  /// trailing bools; the name forms use LPWStr strings.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_72([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbLayoutCurve_73([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_74([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateAECDbLayoutCurve_75(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbLayoutCurve_76(global::System.IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_77(global::System.IntPtr layerId);
  /// <summary>
  /// Slots 78 to 81 serve setLinetype and 82 to 85 setMaterial, each by name or by id and with or
  /// without doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_78([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_79([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateAECDbLayoutCurve_80(global::System.IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_81(global::System.IntPtr linetypeID);
  public delegate int SwigDelegateAECDbLayoutCurve_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateAECDbLayoutCurve_84(global::System.IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_85(global::System.IntPtr materialID);
  /// <summary>
  /// Slot 86 serves setVisualStyle; the OdDbEntity_VisualStyleType recorded in swigMethodTypes86
  /// crosses as the int vstype.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_86(global::System.IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate global::System.IntPtr SwigDelegateAECDbLayoutCurve_87();
  public delegate void SwigDelegateAECDbLayoutCurve_88(global::System.IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECDbLayoutCurve_89(global::System.IntPtr mapper);
  /// <summary>
  /// Slots 90 and 91 serve setLinetypeScale; a double is blittable, so it crosses without
  /// conversion.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_91(double linetypeScale);
  /// <summary>
  /// Slots 92 and 93 serve setLineWeight; the managed LineWeight enum crosses as its int value.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_93(int lineWeight);
  /// <summary>
  /// Slots 94 to 97 read and write the two shadow flags as plain bools, one slot per getter and per
  /// setter.
  /// </summary>
  public delegate bool SwigDelegateAECDbLayoutCurve_94();
  public delegate void SwigDelegateAECDbLayoutCurve_95(bool castShadows);
  public delegate bool SwigDelegateAECDbLayoutCurve_96();
  public delegate void SwigDelegateAECDbLayoutCurve_97(bool receiveShadows);
  public delegate int SwigDelegateAECDbLayoutCurve_98();
  public delegate bool SwigDelegateAECDbLayoutCurve_99();
  /// <summary>
  /// Slot 100 serves getPlane: the plane is passed as a pointer, and the planarity is a ref enum
  /// that the override sets for the caller.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_100(global::System.IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  /// <summary>
  /// Slots 101 to 105 serve the explode operations; block table records, id arrays and entity sets
  /// arrive as pointers and the int result is a status.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_101(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate int SwigDelegateAECDbLayoutCurve_102(global::System.IntPtr pBlockRecord);
  public delegate int SwigDelegateAECDbLayoutCurve_103(global::System.IntPtr entitySet);
  public delegate int SwigDelegateAECDbLayoutCurve_104(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate int SwigDelegateAECDbLayoutCurve_105(global::System.IntPtr pBlockRecord);
  /// <summary>
  /// Slot 106 serves subSetDatabaseDefaults, taking the database pointer and a doSubents flag.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutCurve_106(global::System.IntPtr pDb, bool doSubents);
  public delegate void SwigDelegateAECDbLayoutCurve_107();
  /// <summary>
  /// Slot 108 serves dragStatus; the OdDb_DragStat from swigMethodTypes108 crosses as the int
  /// status.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutCurve_108(int status);
  /// <summary>
  /// Slot 109 serves saveAs; the DwgVersion from swigMethodTypes109 crosses as the int ver beside
  /// the world-draw pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutCurve_109(global::System.IntPtr pWd, int ver);
  public delegate global::System.IntPtr SwigDelegateAECDbLayoutCurve_110();
  /// <summary>
  /// Slot 111 serves subGetTransformedCopy: swigMethodTypes111 marks the copy as a by-reference
  /// OdDbEntity, while here pCopy is a plain pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_111(global::System.IntPtr xfm, global::System.IntPtr pCopy);
  public delegate int SwigDelegateAECDbLayoutCurve_112(global::System.IntPtr xM);
  public delegate bool SwigDelegateAECDbLayoutCurve_113();
  /// <summary>
  /// Slots 114 to 118 serve subIntersectWith overloads; the Intersect value crosses as int intType
  /// and each GS marker as a raw IntPtr, matching the IntPtr entries in swigMethodTypes114 to 117.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_114(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbLayoutCurve_115(global::System.IntPtr pEnt, int intType, global::System.IntPtr points);
  public delegate int SwigDelegateAECDbLayoutCurve_116(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbLayoutCurve_117(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbLayoutCurve_118(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points);
  /// <summary>
  /// Slots 119 to 121 serve subHighlight with a flag and a sub-entity path, with the flag alone, or
  /// with neither.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutCurve_119(bool bDoIt, global::System.IntPtr pSubId);
  public delegate void SwigDelegateAECDbLayoutCurve_120(bool bDoIt);
  public delegate void SwigDelegateAECDbLayoutCurve_121();
  public delegate int SwigDelegateAECDbLayoutCurve_122();
  /// <summary>
  /// Slots 123 and 124 serve subSetVisibility; the OdDb_Visibility enum crosses as int.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbLayoutCurve_124(int visibility);
  public delegate int SwigDelegateAECDbLayoutCurve_125(global::System.IntPtr extents);
  public delegate int SwigDelegateAECDbLayoutCurve_126(global::System.IntPtr paths);
  public delegate int SwigDelegateAECDbLayoutCurve_127(global::System.IntPtr paths);
  /// <summary>
  /// Slot 128 serves subMoveGripPointsAtSubentPaths; bitflags is a 32-bit uint passed as it is
  /// beside three pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_128(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags);
  /// <summary>
  /// Slot 129 serves subGetGripPointsAtSubentPath; the view unit size is a double and the grip size
  /// an int, while path, grips and view direction are pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_129(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// Slots 130 and 131 serve subGetSubentPathsAtGsMarker with and without the entity-and-insert
  /// stack; the OdDb_SubentType crosses as int.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_130(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbLayoutCurve_131(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths);
  public delegate int SwigDelegateAECDbLayoutCurve_132(global::System.IntPtr subPath, global::System.IntPtr gsMarkers);
  public delegate global::System.IntPtr SwigDelegateAECDbLayoutCurve_133(global::System.IntPtr path);
  public delegate int SwigDelegateAECDbLayoutCurve_134(global::System.IntPtr paths, global::System.IntPtr xform);
  public delegate int SwigDelegateAECDbLayoutCurve_135(global::System.IntPtr path, global::System.IntPtr clsId);
  public delegate int SwigDelegateAECDbLayoutCurve_136(global::System.IntPtr path, global::System.IntPtr extents);
  /// <summary>
  /// Slot 137 serves subSubentGripStatus; the OdDb_GripStat enum crosses as the int status.
  /// </summary>
  public delegate void SwigDelegateAECDbLayoutCurve_137(int status, global::System.IntPtr subentity);
  public delegate bool SwigDelegateAECDbLayoutCurve_138();
  public delegate bool SwigDelegateAECDbLayoutCurve_139();
  /// <summary>
  /// Slots 140 and 141 deliver the start and end parameters through ref double, so the int result
  /// is only a status and the value comes back through the reference.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_140(ref double param);
  public delegate int SwigDelegateAECDbLayoutCurve_141(ref double param);
  public delegate int SwigDelegateAECDbLayoutCurve_142(global::System.IntPtr pt);
  public delegate int SwigDelegateAECDbLayoutCurve_143(global::System.IntPtr pt);
  /// <summary>
  /// Slots 144 to 149 convert between parameters, distances and points; each numeric output is a
  /// ref double and each point is a pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_144(double arg0, global::System.IntPtr arg1);
  public delegate int SwigDelegateAECDbLayoutCurve_145(global::System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbLayoutCurve_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbLayoutCurve_147(double dist, ref double param);
  /// <summary>
  /// Slot 148 has the same signature as slot 145, and 149 the same as 144, so nothing but their
  /// position in the connect call tells native code which one it is calling.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_148(global::System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbLayoutCurve_149(double arg0, global::System.IntPtr arg1);
  /// <summary>
  /// Slots 150 to 153 serve the first and second derivatives, each by parameter or by point, with
  /// the result vector passed as a pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_150(double param, global::System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbLayoutCurve_151(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbLayoutCurve_152(double param, global::System.IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbLayoutCurve_153(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv);
  /// <summary>
  /// Slots 154 to 157 serve getClosestPointTo, with or without a projection normal and with or
  /// without the extend flag.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_154(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbLayoutCurve_155(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbLayoutCurve_156(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbLayoutCurve_157(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve);
  /// <summary>
  /// Slot 158 serves getSpline; swigMethodTypes158 marks the OdDbSpline as by-reference, while the
  /// callback receives only a pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_158(global::System.IntPtr spline);
  public delegate int SwigDelegateAECDbLayoutCurve_159(double param);
  /// <summary>
  /// Slot 160 serves the extend overload taking extendStart and a target point; slot 159 is the
  /// overload taking a parameter.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_160(bool extendStart, global::System.IntPtr toPoint);
  /// <summary>
  /// Slot 161 serves getArea, which returns the area through ref double.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_161(ref double area);
  public delegate int SwigDelegateAECDbLayoutCurve_162(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbLayoutCurve_163(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve);
  /// <summary>
  /// Slots 164 to 167 pass result curves through an array pointer; the arguments before it give the
  /// offset distance or the split positions.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_164(double offsetDistance, global::System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbLayoutCurve_165(global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbLayoutCurve_166(global::System.IntPtr params_, global::System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbLayoutCurve_167(global::System.IntPtr points, global::System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbLayoutCurve_168();
  /// <summary>
  /// Slots 169 and 170 serve getOdGeCurve; the curve comes back through ref IntPtr, so the override
  /// supplies a native pointer, and only slot 169 also takes a tolerance.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_169(ref global::System.IntPtr pGeCurve, global::System.IntPtr tol);
  public delegate int SwigDelegateAECDbLayoutCurve_170(ref global::System.IntPtr pGeCurve);
  /// <summary>
  /// Slots 171 to 173 serve setFromOdGeCurve with normal and tolerance, with normal only, or with
  /// the curve alone.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_171(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol);
  public delegate int SwigDelegateAECDbLayoutCurve_172(global::System.IntPtr geCurve, global::System.IntPtr normal);
  public delegate int SwigDelegateAECDbLayoutCurve_173(global::System.IntPtr geCurve);
  /// <summary>
  /// Slot 174 serves findVertexIndex, taking the vertex as a pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_174(global::System.IntPtr arg0);
  /// <summary>
  /// Slots 175 and 176 return 16-bit values, so a managed override's result must fit 0 to 65535.
  /// </summary>
  public delegate ushort SwigDelegateAECDbLayoutCurve_175();
  public delegate ushort SwigDelegateAECDbLayoutCurve_176();
  public delegate int SwigDelegateAECDbLayoutCurve_177();
  public delegate uint SwigDelegateAECDbLayoutCurve_178();
  /// <summary>
  /// Slots 179 and 180 serve the node index and node transform lookups; both take a uint position,
  /// and slot 180 returns the matrix as a raw pointer.
  /// </summary>
  public delegate uint SwigDelegateAECDbLayoutCurve_179(uint iPos);
  public delegate global::System.IntPtr SwigDelegateAECDbLayoutCurve_180(uint iPos);
  /// <summary>
  /// Slot 181 serves GetClosestNodeTo: the point is a pointer, the found index is written through
  /// ref uint, and the int result is a status.
  /// </summary>
  public delegate int SwigDelegateAECDbLayoutCurve_181(global::System.IntPtr ptGivenPoint, ref uint iIndex);

  /// <summary>
  /// Each field holds the delegate for the slot of the same number, or stays null when that method
  /// is not overridden. As instance fields they keep the delegates reachable as long as the wrapper
  /// is, which matters because a function pointer handed to native code does not keep its delegate
  /// alive.
  /// </summary>
  private SwigDelegateAECDbLayoutCurve_0 swigDelegate0;
  /// <summary>
  /// Assigned only in SwigDirectorConnect; the connect call reads every field in numeric order, so
  /// a field left unassigned is passed as null.
  /// </summary>
  private SwigDelegateAECDbLayoutCurve_1 swigDelegate1;
  private SwigDelegateAECDbLayoutCurve_2 swigDelegate2;
  private SwigDelegateAECDbLayoutCurve_3 swigDelegate3;
  private SwigDelegateAECDbLayoutCurve_4 swigDelegate4;
  private SwigDelegateAECDbLayoutCurve_5 swigDelegate5;
  private SwigDelegateAECDbLayoutCurve_6 swigDelegate6;
  private SwigDelegateAECDbLayoutCurve_7 swigDelegate7;
  private SwigDelegateAECDbLayoutCurve_8 swigDelegate8;
  private SwigDelegateAECDbLayoutCurve_9 swigDelegate9;
  private SwigDelegateAECDbLayoutCurve_10 swigDelegate10;
  private SwigDelegateAECDbLayoutCurve_11 swigDelegate11;
  /// <summary>
  /// Slots 13, 14 and 15 share the method name subSwapIdWith but need separate fields, one per
  /// native overload.
  /// </summary>
  private SwigDelegateAECDbLayoutCurve_12 swigDelegate12;
  private SwigDelegateAECDbLayoutCurve_13 swigDelegate13;
  private SwigDelegateAECDbLayoutCurve_14 swigDelegate14;
  private SwigDelegateAECDbLayoutCurve_15 swigDelegate15;
  private SwigDelegateAECDbLayoutCurve_16 swigDelegate16;
  private SwigDelegateAECDbLayoutCurve_17 swigDelegate17;
  private SwigDelegateAECDbLayoutCurve_18 swigDelegate18;
  private SwigDelegateAECDbLayoutCurve_19 swigDelegate19;
  private SwigDelegateAECDbLayoutCurve_20 swigDelegate20;
  private SwigDelegateAECDbLayoutCurve_21 swigDelegate21;
  private SwigDelegateAECDbLayoutCurve_22 swigDelegate22;
  private SwigDelegateAECDbLayoutCurve_23 swigDelegate23;
  private SwigDelegateAECDbLayoutCurve_24 swigDelegate24;
  private SwigDelegateAECDbLayoutCurve_25 swigDelegate25;
  private SwigDelegateAECDbLayoutCurve_26 swigDelegate26;
  private SwigDelegateAECDbLayoutCurve_27 swigDelegate27;
  private SwigDelegateAECDbLayoutCurve_28 swigDelegate28;
  private SwigDelegateAECDbLayoutCurve_29 swigDelegate29;
  private SwigDelegateAECDbLayoutCurve_30 swigDelegate30;
  private SwigDelegateAECDbLayoutCurve_31 swigDelegate31;
  private SwigDelegateAECDbLayoutCurve_32 swigDelegate32;
  private SwigDelegateAECDbLayoutCurve_33 swigDelegate33;
  private SwigDelegateAECDbLayoutCurve_34 swigDelegate34;
  private SwigDelegateAECDbLayoutCurve_35 swigDelegate35;
  private SwigDelegateAECDbLayoutCurve_36 swigDelegate36;
  private SwigDelegateAECDbLayoutCurve_37 swigDelegate37;
  private SwigDelegateAECDbLayoutCurve_38 swigDelegate38;
  private SwigDelegateAECDbLayoutCurve_39 swigDelegate39;
  private SwigDelegateAECDbLayoutCurve_40 swigDelegate40;
  private SwigDelegateAECDbLayoutCurve_41 swigDelegate41;
  private SwigDelegateAECDbLayoutCurve_42 swigDelegate42;
  private SwigDelegateAECDbLayoutCurve_43 swigDelegate43;
  private SwigDelegateAECDbLayoutCurve_44 swigDelegate44;
  private SwigDelegateAECDbLayoutCurve_45 swigDelegate45;
  private SwigDelegateAECDbLayoutCurve_46 swigDelegate46;
  private SwigDelegateAECDbLayoutCurve_47 swigDelegate47;
  private SwigDelegateAECDbLayoutCurve_48 swigDelegate48;
  /// <summary>
  /// Fields 48 and 49 are filled independently, like every overload pair: a subclass overriding
  /// only one getObjectSaveVersion overload fills only that field.
  /// </summary>
  private SwigDelegateAECDbLayoutCurve_49 swigDelegate49;
  private SwigDelegateAECDbLayoutCurve_50 swigDelegate50;
  private SwigDelegateAECDbLayoutCurve_51 swigDelegate51;
  private SwigDelegateAECDbLayoutCurve_52 swigDelegate52;
  private SwigDelegateAECDbLayoutCurve_53 swigDelegate53;
  private SwigDelegateAECDbLayoutCurve_54 swigDelegate54;
  private SwigDelegateAECDbLayoutCurve_55 swigDelegate55;
  private SwigDelegateAECDbLayoutCurve_56 swigDelegate56;
  private SwigDelegateAECDbLayoutCurve_57 swigDelegate57;
  /// <summary>
  /// Fields 58 to 93 cover the property setters; a subclass overriding setColor(OdCmColor) alone
  /// leaves field 58 null and fills only field 59.
  /// </summary>
  private SwigDelegateAECDbLayoutCurve_58 swigDelegate58;
  private SwigDelegateAECDbLayoutCurve_59 swigDelegate59;
  private SwigDelegateAECDbLayoutCurve_60 swigDelegate60;
  private SwigDelegateAECDbLayoutCurve_61 swigDelegate61;
  private SwigDelegateAECDbLayoutCurve_62 swigDelegate62;
  private SwigDelegateAECDbLayoutCurve_63 swigDelegate63;
  private SwigDelegateAECDbLayoutCurve_64 swigDelegate64;
  private SwigDelegateAECDbLayoutCurve_65 swigDelegate65;
  private SwigDelegateAECDbLayoutCurve_66 swigDelegate66;
  private SwigDelegateAECDbLayoutCurve_67 swigDelegate67;
  private SwigDelegateAECDbLayoutCurve_68 swigDelegate68;
  private SwigDelegateAECDbLayoutCurve_69 swigDelegate69;
  private SwigDelegateAECDbLayoutCurve_70 swigDelegate70;
  private SwigDelegateAECDbLayoutCurve_71 swigDelegate71;
  private SwigDelegateAECDbLayoutCurve_72 swigDelegate72;
  private SwigDelegateAECDbLayoutCurve_73 swigDelegate73;
  private SwigDelegateAECDbLayoutCurve_74 swigDelegate74;
  private SwigDelegateAECDbLayoutCurve_75 swigDelegate75;
  private SwigDelegateAECDbLayoutCurve_76 swigDelegate76;
  private SwigDelegateAECDbLayoutCurve_77 swigDelegate77;
  private SwigDelegateAECDbLayoutCurve_78 swigDelegate78;
  private SwigDelegateAECDbLayoutCurve_79 swigDelegate79;
  private SwigDelegateAECDbLayoutCurve_80 swigDelegate80;
  private SwigDelegateAECDbLayoutCurve_81 swigDelegate81;
  private SwigDelegateAECDbLayoutCurve_82 swigDelegate82;
  private SwigDelegateAECDbLayoutCurve_83 swigDelegate83;
  private SwigDelegateAECDbLayoutCurve_84 swigDelegate84;
  private SwigDelegateAECDbLayoutCurve_85 swigDelegate85;
  private SwigDelegateAECDbLayoutCurve_86 swigDelegate86;
  private SwigDelegateAECDbLayoutCurve_87 swigDelegate87;
  private SwigDelegateAECDbLayoutCurve_88 swigDelegate88;
  private SwigDelegateAECDbLayoutCurve_89 swigDelegate89;
  private SwigDelegateAECDbLayoutCurve_90 swigDelegate90;
  private SwigDelegateAECDbLayoutCurve_91 swigDelegate91;
  private SwigDelegateAECDbLayoutCurve_92 swigDelegate92;
  private SwigDelegateAECDbLayoutCurve_93 swigDelegate93;
  private SwigDelegateAECDbLayoutCurve_94 swigDelegate94;
  private SwigDelegateAECDbLayoutCurve_95 swigDelegate95;
  private SwigDelegateAECDbLayoutCurve_96 swigDelegate96;
  private SwigDelegateAECDbLayoutCurve_97 swigDelegate97;
  private SwigDelegateAECDbLayoutCurve_98 swigDelegate98;
  private SwigDelegateAECDbLayoutCurve_99 swigDelegate99;
  private SwigDelegateAECDbLayoutCurve_100 swigDelegate100;
  private SwigDelegateAECDbLayoutCurve_101 swigDelegate101;
  private SwigDelegateAECDbLayoutCurve_102 swigDelegate102;
  private SwigDelegateAECDbLayoutCurve_103 swigDelegate103;
  private SwigDelegateAECDbLayoutCurve_104 swigDelegate104;
  private SwigDelegateAECDbLayoutCurve_105 swigDelegate105;
  private SwigDelegateAECDbLayoutCurve_106 swigDelegate106;
  private SwigDelegateAECDbLayoutCurve_107 swigDelegate107;
  private SwigDelegateAECDbLayoutCurve_108 swigDelegate108;
  private SwigDelegateAECDbLayoutCurve_109 swigDelegate109;
  private SwigDelegateAECDbLayoutCurve_110 swigDelegate110;
  private SwigDelegateAECDbLayoutCurve_111 swigDelegate111;
  private SwigDelegateAECDbLayoutCurve_112 swigDelegate112;
  private SwigDelegateAECDbLayoutCurve_113 swigDelegate113;
  /// <summary>
  /// Fields 114 to 118 hold five subIntersectWith overloads; SwigDirectorConnect binds them to
  /// callbacks suffixed 0, 1, 3, 4 and 5.
  /// </summary>
  private SwigDelegateAECDbLayoutCurve_114 swigDelegate114;
  private SwigDelegateAECDbLayoutCurve_115 swigDelegate115;
  private SwigDelegateAECDbLayoutCurve_116 swigDelegate116;
  private SwigDelegateAECDbLayoutCurve_117 swigDelegate117;
  private SwigDelegateAECDbLayoutCurve_118 swigDelegate118;
  private SwigDelegateAECDbLayoutCurve_119 swigDelegate119;
  private SwigDelegateAECDbLayoutCurve_120 swigDelegate120;
  private SwigDelegateAECDbLayoutCurve_121 swigDelegate121;
  private SwigDelegateAECDbLayoutCurve_122 swigDelegate122;
  private SwigDelegateAECDbLayoutCurve_123 swigDelegate123;
  private SwigDelegateAECDbLayoutCurve_124 swigDelegate124;
  private SwigDelegateAECDbLayoutCurve_125 swigDelegate125;
  private SwigDelegateAECDbLayoutCurve_126 swigDelegate126;
  private SwigDelegateAECDbLayoutCurve_127 swigDelegate127;
  private SwigDelegateAECDbLayoutCurve_128 swigDelegate128;
  private SwigDelegateAECDbLayoutCurve_129 swigDelegate129;
  private SwigDelegateAECDbLayoutCurve_130 swigDelegate130;
  private SwigDelegateAECDbLayoutCurve_131 swigDelegate131;
  private SwigDelegateAECDbLayoutCurve_132 swigDelegate132;
  private SwigDelegateAECDbLayoutCurve_133 swigDelegate133;
  private SwigDelegateAECDbLayoutCurve_134 swigDelegate134;
  private SwigDelegateAECDbLayoutCurve_135 swigDelegate135;
  private SwigDelegateAECDbLayoutCurve_136 swigDelegate136;
  private SwigDelegateAECDbLayoutCurve_137 swigDelegate137;
  private SwigDelegateAECDbLayoutCurve_138 swigDelegate138;
  private SwigDelegateAECDbLayoutCurve_139 swigDelegate139;
  private SwigDelegateAECDbLayoutCurve_140 swigDelegate140;
  private SwigDelegateAECDbLayoutCurve_141 swigDelegate141;
  private SwigDelegateAECDbLayoutCurve_142 swigDelegate142;
  private SwigDelegateAECDbLayoutCurve_143 swigDelegate143;
  private SwigDelegateAECDbLayoutCurve_144 swigDelegate144;
  private SwigDelegateAECDbLayoutCurve_145 swigDelegate145;
  private SwigDelegateAECDbLayoutCurve_146 swigDelegate146;
  private SwigDelegateAECDbLayoutCurve_147 swigDelegate147;
  private SwigDelegateAECDbLayoutCurve_148 swigDelegate148;
  private SwigDelegateAECDbLayoutCurve_149 swigDelegate149;
  private SwigDelegateAECDbLayoutCurve_150 swigDelegate150;
  private SwigDelegateAECDbLayoutCurve_151 swigDelegate151;
  private SwigDelegateAECDbLayoutCurve_152 swigDelegate152;
  private SwigDelegateAECDbLayoutCurve_153 swigDelegate153;
  private SwigDelegateAECDbLayoutCurve_154 swigDelegate154;
  private SwigDelegateAECDbLayoutCurve_155 swigDelegate155;
  private SwigDelegateAECDbLayoutCurve_156 swigDelegate156;
  private SwigDelegateAECDbLayoutCurve_157 swigDelegate157;
  private SwigDelegateAECDbLayoutCurve_158 swigDelegate158;
  private SwigDelegateAECDbLayoutCurve_159 swigDelegate159;
  private SwigDelegateAECDbLayoutCurve_160 swigDelegate160;
  private SwigDelegateAECDbLayoutCurve_161 swigDelegate161;
  private SwigDelegateAECDbLayoutCurve_162 swigDelegate162;
  private SwigDelegateAECDbLayoutCurve_163 swigDelegate163;
  private SwigDelegateAECDbLayoutCurve_164 swigDelegate164;
  private SwigDelegateAECDbLayoutCurve_165 swigDelegate165;
  private SwigDelegateAECDbLayoutCurve_166 swigDelegate166;
  private SwigDelegateAECDbLayoutCurve_167 swigDelegate167;
  private SwigDelegateAECDbLayoutCurve_168 swigDelegate168;
  private SwigDelegateAECDbLayoutCurve_169 swigDelegate169;
  private SwigDelegateAECDbLayoutCurve_170 swigDelegate170;
  private SwigDelegateAECDbLayoutCurve_171 swigDelegate171;
  private SwigDelegateAECDbLayoutCurve_172 swigDelegate172;
  private SwigDelegateAECDbLayoutCurve_173 swigDelegate173;
  private SwigDelegateAECDbLayoutCurve_174 swigDelegate174;
  private SwigDelegateAECDbLayoutCurve_175 swigDelegate175;
  private SwigDelegateAECDbLayoutCurve_176 swigDelegate176;
  private SwigDelegateAECDbLayoutCurve_177 swigDelegate177;
  private SwigDelegateAECDbLayoutCurve_178 swigDelegate178;
  /// <summary>
  /// Fields 179 and 180 back the node index and transform lookups; while they are null, native
  /// calls to those virtuals stay in native code.
  /// </summary>
  private SwigDelegateAECDbLayoutCurve_179 swigDelegate179;
  private SwigDelegateAECDbLayoutCurve_180 swigDelegate180;
  /// <summary>
  /// The last slot; a new virtual needs a delegate type, a field, a parameter list and a connect
  /// step with the next number, plus an argument at the same position in the connect call.
  /// </summary>
  private SwigDelegateAECDbLayoutCurve_181 swigDelegate181;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload, so the parameterless isA is the one
  /// tested for slot 1.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  /// <summary>
  /// Name plus this list selects the managed overload; an override with any other parameter list
  /// does not count for this slot.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  /// <summary>
  /// Object ids are listed by their managed wrapper type although the delegate of the same number
  /// takes a raw pointer; the two describe the managed and native sides of one slot.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The managed overload takes the OdDb_OpenMode enum, which delegate 9 receives as int.
  /// </summary>
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith entries differ only in length, three, two and one parameters, which is
  /// what separates the overloads.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// Entries 19 and 20 name the DWG filer and the rest of 17 to 24 the DXF filer; a subclass method
  /// of the right name but with the other filer type does not match.
  /// </summary>
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] {  };
  /// <summary>
  /// A string parameter here pairs with the LPWStr-marshaled string of delegate 26.
  /// </summary>
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType marks the id mapping as a ref parameter, so only an override declaring it ref
  /// matches this slot.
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
  /// Entry 48 needs both the filer and a ref MaintReleaseVer; entry 49, with the filer alone,
  /// selects the other getObjectSaveVersion overload.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// DwgVersion stands here where delegate 50 has an int, and the by-reference bool matches its ref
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
  /// The color index must be declared ushort in the override; an int parameter would be a different
  /// overload and would not fill this slot.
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
  /// The setPlotStyleName entries differ by first parameter and length: 67 and 68 take a name
  /// string, 69 to 71 a PlotStyleNameType.
  /// </summary>
  private static System.Type[] swigMethodTypes69 = new System.Type[] { typeof(PlotStyleNameType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes70 = new System.Type[] { typeof(PlotStyleNameType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes71 = new System.Type[] { typeof(PlotStyleNameType) };
  /// <summary>
  /// The setLayer entries 72 to 77 follow the delegate pattern: a string or an object id first,
  /// then two, one or no bools.
  /// </summary>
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
  /// <summary>
  /// LineWeight is the managed enum that delegate 92 receives as int lineWeight.
  /// </summary>
  private static System.Type[] swigMethodTypes92 = new System.Type[] { typeof(LineWeight), typeof(bool) };
  private static System.Type[] swigMethodTypes93 = new System.Type[] { typeof(LineWeight) };
  private static System.Type[] swigMethodTypes94 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes95 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes96 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes97 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes98 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes99 = new System.Type[] {  };
  /// <summary>
  /// The planarity is a ref parameter, so the override must declare it ref to be connected to slot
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
  /// The copy is marked by-reference here while delegate 111 carries pCopy as a plain pointer.
  /// </summary>
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// IntPtr entries are the GS markers, which are raw values on the managed side as well as in the
  /// delegates.
  /// </summary>
  private static System.Type[] swigMethodTypes114 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePoint3dArray), typeof(IntPtr) };
  private static System.Type[] swigMethodTypes115 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePoint3dArray) };
  /// <summary>
  /// Entry 116, with a projection plane and two markers, is the longest intersect overload; 117 and
  /// 118 drop one and then both markers.
  /// </summary>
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
  private static System.Type[] swigMethodTypes128 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray), typeof(OdDbVoidPtrArray), typeof(OdGeVector3d), typeof(uint) };
  /// <summary>
  /// Entry 129 lists its six parameters in the order delegate 129 receives them, ending with the
  /// uint bitflags.
  /// </summary>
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
  /// Entries 140 and 141 are identical because getStartParam and getEndParam share a signature; the
  /// method name tested in SwigDirectorConnect separates them.
  /// </summary>
  private static System.Type[] swigMethodTypes140 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes141 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes142 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes143 = new System.Type[] { typeof(OdGePoint3d) };
  /// <summary>
  /// Entries 144 and 149 have the same list, as do 145 and 148; only the names getPointAtParam,
  /// getPointAtDist, getParamAtPoint and getDistAtPoint tell them apart.
  /// </summary>
  private static System.Type[] swigMethodTypes144 = new System.Type[] { typeof(double), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes145 = new System.Type[] { typeof(OdGePoint3d), typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes146 = new System.Type[] { typeof(double), typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes147 = new System.Type[] { typeof(double), typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes148 = new System.Type[] { typeof(OdGePoint3d), typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes149 = new System.Type[] { typeof(double), typeof(OdGePoint3d) };
  /// <summary>
  /// Entries 150 and 152 share a list, as do 151 and 153; the first or second derivative name
  /// decides the slot.
  /// </summary>
  private static System.Type[] swigMethodTypes150 = new System.Type[] { typeof(double), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes151 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes152 = new System.Type[] { typeof(double), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes153 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d) };
  /// <summary>
  /// The four getClosestPointTo entries differ by whether a normal vector is included and whether a
  /// bool ends the list.
  /// </summary>
  private static System.Type[] swigMethodTypes154 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(bool) };
  private static System.Type[] swigMethodTypes155 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes156 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGePoint3d), typeof(bool) };
  private static System.Type[] swigMethodTypes157 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGePoint3d) };
  /// <summary>
  /// The spline is a ref parameter on the managed side, unlike the pointer delegate 158 receives.
  /// </summary>
  private static System.Type[] swigMethodTypes158 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline).MakeByRefType() };
  private static System.Type[] swigMethodTypes159 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes160 = new System.Type[] { typeof(bool), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes161 = new System.Type[] { typeof(double).MakeByRefType() };
  /// <summary>
  /// Both projected-curve entries end in a ref OdDbCurve; entry 163 adds a projection direction.
  /// </summary>
  private static System.Type[] swigMethodTypes162 = new System.Type[] { typeof(OdGePlane), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  private static System.Type[] swigMethodTypes163 = new System.Type[] { typeof(OdGePlane), typeof(OdGeVector3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  /// <summary>
  /// An OdRxObjectPtrArray collects the resulting curves in entries 164 to 167.
  /// </summary>
  private static System.Type[] swigMethodTypes164 = new System.Type[] { typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes165 = new System.Type[] { typeof(OdGeVector3d), typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes166 = new System.Type[] { typeof(OdDoubleArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes167 = new System.Type[] { typeof(OdGePoint3dArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes168 = new System.Type[] {  };
  /// <summary>
  /// Entries 169 and 170 take a ref OdGeCurve3d, matching the ref IntPtr of their delegates; only
  /// 169 takes a tolerance.
  /// </summary>
  private static System.Type[] swigMethodTypes169 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType(), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes170 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType() };
  private static System.Type[] swigMethodTypes171 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes172 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes173 = new System.Type[] { typeof(OdGeCurve3d) };
  private static System.Type[] swigMethodTypes174 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex) };
  /// <summary>
  /// Entries 175 to 178 are empty, so each matches the parameterless method named in its connect
  /// step.
  /// </summary>
  private static System.Type[] swigMethodTypes175 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes176 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes177 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes178 = new System.Type[] {  };
  /// <summary>
  /// Entries 179 and 180 each take a single uint position.
  /// </summary>
  private static System.Type[] swigMethodTypes179 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes180 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// The ref uint makes the found index an output of the override, delivered through delegate 181's
  /// ref parameter.
  /// </summary>
  private static System.Type[] swigMethodTypes181 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test asks whether the runtime type declares the named method, with this parameter list,
    // in a class derived from this wrapper; for a plain AECDbLayoutCurve no test passes and every
    // slot is passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbLayoutCurve_0(SwigDirectorMethodqueryX);
    // This runs inside the constructor chain, yet a subclass override is still found, because the
    // lookup is on the runtime type and does not depend on the subclass constructor having run.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbLayoutCurve_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbLayoutCurve_2(SwigDirectorMethodcopyFrom);
    // The tests are independent of one another; order matters only in the final connect call,
    // which reads the fields by position.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbLayoutCurve_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbLayoutCurve_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbLayoutCurve_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbLayoutCurve_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbLayoutCurve_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbLayoutCurve_8(SwigDirectorMethodsetOwnerId);
    // A subOpen override is connected only if it takes OdDb_OpenMode, as listed in
    // swigMethodTypes9.
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbLayoutCurve_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbLayoutCurve_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbLayoutCurve_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbLayoutCurve_12(SwigDirectorMethodsubHandOverTo);
    // Three tests share the name subSwapIdWith; the parameter list decides which one passes, so a
    // subclass can override any subset of the overloads.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbLayoutCurve_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbLayoutCurve_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbLayoutCurve_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbLayoutCurve_16(SwigDirectorMethodaudit);
    // Each filer method is connected on its own; overriding dwgInFields without dwgOutFields
    // routes slot 19 through managed code while slot 20 stays native.
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbLayoutCurve_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbLayoutCurve_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbLayoutCurve_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbLayoutCurve_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbLayoutCurve_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbLayoutCurve_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbLayoutCurve_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbLayoutCurve_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbLayoutCurve_25(SwigDirectorMethodmergeStyle);
    // Found only for an xData override taking one string, which delegate 26 delivers after
    // marshaling it from UTF-16.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbLayoutCurve_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbLayoutCurve_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbLayoutCurve_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbLayoutCurve_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbLayoutCurve_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbLayoutCurve_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbLayoutCurve_32(SwigDirectorMethodxmitPropagateModify);
    // Matches only when the override declares the id mapping as ref, as swigMethodTypes33
    // requires.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbLayoutCurve_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbLayoutCurve_34(SwigDirectorMethodcopied);
    // The two erased overloads get separate callbacks, suffixed 0 and 1, one per native overload.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbLayoutCurve_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbLayoutCurve_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbLayoutCurve_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbLayoutCurve_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbLayoutCurve_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbLayoutCurve_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbLayoutCurve_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbLayoutCurve_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbLayoutCurve_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbLayoutCurve_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbLayoutCurve_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbLayoutCurve_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbLayoutCurve_47(SwigDirectorMethodcopyMeFrom);
    // Two tests share this name; field 48 is filled for the overload with a ref MaintReleaseVer
    // and field 49 for the one taking the filer alone.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbLayoutCurve_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbLayoutCurve_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbLayoutCurve_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbLayoutCurve_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbLayoutCurve_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbLayoutCurve_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbLayoutCurve_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbLayoutCurve_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbLayoutCurve_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbLayoutCurve_57(SwigDirectorMethodsaveAsClass);
    // In each overload pair the form with doSubents has the lower slot number, here 58 before 59.
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbLayoutCurve_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbLayoutCurve_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbLayoutCurve_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbLayoutCurve_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbLayoutCurve_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbLayoutCurve_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbLayoutCurve_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbLayoutCurve_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbLayoutCurve_66(SwigDirectorMethodsetTransparency__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbLayoutCurve_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbLayoutCurve_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbLayoutCurve_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbLayoutCurve_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbLayoutCurve_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    // Six setLayer tests run in a row; a subclass overriding only setLayer(string) fills field 74
    // and leaves 72, 73, 75, 76 and 77 null.
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbLayoutCurve_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbLayoutCurve_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbLayoutCurve_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbLayoutCurve_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbLayoutCurve_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbLayoutCurve_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbLayoutCurve_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbLayoutCurve_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbLayoutCurve_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbLayoutCurve_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbLayoutCurve_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbLayoutCurve_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbLayoutCurve_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbLayoutCurve_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbLayoutCurve_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbLayoutCurve_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbLayoutCurve_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbLayoutCurve_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbLayoutCurve_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbLayoutCurve_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbLayoutCurve_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbLayoutCurve_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    // Shadow getters and setters are separate slots, so overriding castShadows alone leaves
    // setCastShadows in native code.
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbLayoutCurve_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbLayoutCurve_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbLayoutCurve_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbLayoutCurve_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbLayoutCurve_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbLayoutCurve_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbLayoutCurve_100(SwigDirectorMethodgetPlane);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbLayoutCurve_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbLayoutCurve_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbLayoutCurve_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbLayoutCurve_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbLayoutCurve_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbLayoutCurve_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbLayoutCurve_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbLayoutCurve_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbLayoutCurve_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbLayoutCurve_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbLayoutCurve_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbLayoutCurve_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbLayoutCurve_113(SwigDirectorMethodsubIsContentSnappable);
    // Five intersect overloads are tested; from slot 116 on, the callback suffix runs one behind
    // the slot order, with suffixes 3, 4 and 5 for slots 116, 117 and 118.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbLayoutCurve_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbLayoutCurve_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbLayoutCurve_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbLayoutCurve_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbLayoutCurve_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    // The three subHighlight tests go from the longest parameter list to the empty one, filling
    // fields 119, 120 and 121.
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbLayoutCurve_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbLayoutCurve_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbLayoutCurve_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbLayoutCurve_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbLayoutCurve_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbLayoutCurve_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbLayoutCurve_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbLayoutCurve_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbLayoutCurve_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbLayoutCurve_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbLayoutCurve_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbLayoutCurve_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbLayoutCurve_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbLayoutCurve_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbLayoutCurve_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbLayoutCurve_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbLayoutCurve_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbLayoutCurve_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbLayoutCurve_137(SwigDirectorMethodsubSubentGripStatus);
    // From isClosed on, the tests cover the curve queries, most of which return an int status with
    // values passed back through ref or pointer arguments.
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbLayoutCurve_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbLayoutCurve_139(SwigDirectorMethodisPeriodic);
    // getStartParam and getEndParam use identical parameter lists, so only the name separates
    // their slots.
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbLayoutCurve_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbLayoutCurve_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbLayoutCurve_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbLayoutCurve_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbLayoutCurve_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbLayoutCurve_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbLayoutCurve_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbLayoutCurve_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbLayoutCurve_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbLayoutCurve_149(SwigDirectorMethodgetPointAtDist);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbLayoutCurve_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbLayoutCurve_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbLayoutCurve_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbLayoutCurve_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    // Four tests share this name; field 154 needs the extend flag, 155 omits it, and 156 and 157
    // add a normal.
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbLayoutCurve_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbLayoutCurve_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbLayoutCurve_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbLayoutCurve_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbLayoutCurve_158(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbLayoutCurve_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbLayoutCurve_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbLayoutCurve_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbLayoutCurve_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbLayoutCurve_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbLayoutCurve_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbLayoutCurve_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbLayoutCurve_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbLayoutCurve_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    // reverseCurve takes no parameters, so only a parameterless reverseCurve in a subclass fills
    // field 168.
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbLayoutCurve_168(SwigDirectorMethodreverseCurve);
    // Slot 169 needs the tolerance in the override's parameter list; slot 170 matches the overload
    // without it.
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbLayoutCurve_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbLayoutCurve_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbLayoutCurve_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbLayoutCurve_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbLayoutCurve_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbLayoutCurve_174(SwigDirectorMethodfindVertexIndex);
    // The slots from here to 181 cover the AEC type, supported version, graph strategy and layout
    // node methods, tested the same way as the ones before.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbLayoutCurve_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbLayoutCurve_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbLayoutCurve_177(SwigDirectorMethodGetRelGraphStrategy);
    // Each slot is tested on its own, so a subclass overriding GetLayoutNodeCount but not
    // GetLayoutNodeIndex still gets native index lookups.
    if (SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178))
      swigDelegate178 = new SwigDelegateAECDbLayoutCurve_178(SwigDirectorMethodGetLayoutNodeCount);
    // Filled when a subclass overrides GetLayoutNodeIndex(uint); native index lookups then run
    // that override through delegate 179.
    if (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179))
      swigDelegate179 = new SwigDelegateAECDbLayoutCurve_179(SwigDirectorMethodGetLayoutNodeIndex);
    if (SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180))
      swigDelegate180 = new SwigDelegateAECDbLayoutCurve_180(SwigDirectorMethodGetLayoutNodeTransform);
    // The last test; its callback receives the point as a pointer and reports the index through
    // ref uint.
    if (SwigDerivedClassHasMethod("GetClosestNodeTo", swigMethodTypes181))
      swigDelegate181 = new SwigDelegateAECDbLayoutCurve_181(SwigDirectorMethodGetClosestNodeTo);
    // All 182 fields go positionally in slot order, null ones included; moving or dropping one
    // argument would attach callbacks to the wrong native virtuals, whose signatures would no
    // longer match.
    AecBase_GlobalsPINVOKE.AECDbLayoutCurve_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177, swigDelegate178, swigDelegate179, swigDelegate180, swigDelegate181);
  }

}

}
