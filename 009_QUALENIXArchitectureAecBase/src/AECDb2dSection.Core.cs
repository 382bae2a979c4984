/*
 * Managed wrapper over a native 2D section object that lets a C# subclass override the object's
 * native virtuals. The parameterless constructor creates and owns the native object.
 * SwigDirectorConnect then checks, slot by slot, whether the runtime type overrides each virtual
 * with the parameter list in the matching swigMethodTypes array. It creates a delegate for each
 * match and passes all 178 slots to native code in one call. The delegate fields keep those
 * callbacks alive while native code holds their pointers. Dispose frees the native object when it
 * is owned, and cast, desc, isA and queryX call native code, then throw any exception left
 * pending.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDb2dSection: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDb2dSection : AECDbGeo {
  /// <summary>
  /// Pointer to this class's own native part, distinct from the upcast pointer the base classes
  /// were given. getCPtr hands it out, the explicit-versus-virtual calls below pass it, and
  /// director_connect uses it to pick which native object receives the callbacks.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDb2dSection(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDb2dSection_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set in the chained constructor, so by the time the parameterless constructor's body runs,
    // swigCPtr already holds the new object and SwigDirectorConnect can pass it on.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDb2dSection obj) {
    // A null wrapper gives a HandleRef over IntPtr.Zero, so a native function receiving it gets a
    // null pointer and nothing is dereferenced here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper makes concurrent Dispose calls on one instance run one after the other.
    // The ownership test and the delete can't interleave, so this level deletes the native object
    // at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete rather than after, so even if the delete raises,
          // a later Dispose won't try it a second time. The flag is inherited, so it is already
          // false when base.Dispose runs.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDb2dSection(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object. A borrowed object isn't deleted,
        // but the wrapper still stops pointing at it, and getCPtr returns a zero handle from then
        // on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, including repeat calls where the handle was already zero, so each
      // level of the hierarchy gets its own chance to clear its pointer.
      base.Dispose(disposing);
    }
  }

  public static AECDb2dSection cast(OdRxObject pObj) {
    // The native cast receives pObj's pointer, and Helpers.GetRXObject wraps the result before the
    // pending check. If native code reported an exception during the cast, that wrapper is dropped
    // and the exception is thrown instead.
    AECDb2dSection ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDb2dSection>(AecBase_GlobalsPINVOKE.AECDb2dSection_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Pending is tested once, right after the native function has returned, so an exception that
    // native code reported during the call surfaces here, outside the native frame.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Static: no object pointer goes in, so this returns the class descriptor for the type itself,
    // whereas isA asks one object for the class it reports.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDb2dSection_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // The override test runs on every call, not once at construction. If the runtime type has an
    // isA matching the empty parameter list of swigMethodTypes1, the explicit native function is
    // chosen; otherwise the plain one is.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDb2dSection_isASwigExplicitAECDb2dSection(swigCPtr) : AecBase_GlobalsPINVOKE.AECDb2dSection_isA(swigCPtr)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same selection as isA, keyed on the single OdRxClass parameter of swigMethodTypes0. Both
    // branches pass this object's pointer and protocolClass's pointer in the same order.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDb2dSection_queryXSwigExplicitAECDb2dSection(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDb2dSection_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDb2dSection() : this(AecBase_GlobalsPINVOKE.new_AECDb2dSection(), true) {
    // Checked after the chained constructor has stored the new pointer but before any delegate is
    // built, so a failed native construction throws without connecting callbacks.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, because it needs swigCPtr to tell native code which
    // object the callbacks belong to.
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, when the swigDelegate fields for the overridden slots are
    // already set.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDb2dSection_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// Slot 1 takes no arguments because the object is implicit: the delegate is bound to an instance
  /// method of this wrapper. It returns a raw pointer where the managed isA returns an OdRxClass
  /// wrapper.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDb2dSection_1();
  /// <summary>
  /// Object arguments arrive as raw native pointers. pSource is an IntPtr here, while the managed
  /// overload this slot stands for takes an OdRxObject, as swigMethodTypes2 records.
  /// </summary>
  public delegate void SwigDelegateAECDb2dSection_2(global::System.IntPtr pSource);
  /// <summary>
  /// Slot 3 returns a plain int for a parameterless overload. Results that are enums on the managed
  /// side cross the boundary as int, and enum arguments do the same (see slot 9).
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_3();
  /// <summary>
  /// A bool with no MarshalAs attribute, as here and in every bool slot of this list, is marshaled
  /// as a 4-byte Win32 BOOL, so the native slot must use that width.
  /// </summary>
  public delegate bool SwigDelegateAECDb2dSection_4();
  public delegate global::System.IntPtr SwigDelegateAECDb2dSection_5();
  /// <summary>
  /// The node pointer is an OdGsCache on the managed side (swigMethodTypes6). Setter slots such as
  /// this one return void and report nothing back.
  /// </summary>
  public delegate void SwigDelegateAECDb2dSection_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDb2dSection_7();
  /// <summary>
  /// ownerId is passed as a pointer to the native id, while swigMethodTypes8 gives the managed
  /// overload an OdDbObjectId wrapper.
  /// </summary>
  public delegate void SwigDelegateAECDb2dSection_8(global::System.IntPtr ownerId);
  /// <summary>
  /// The open mode crosses as int, and swigMethodTypes9 names OdDb_OpenMode for the managed
  /// overload. Every enum parameter in this list lines up with its type array the same way.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_9(int mode);
  public delegate void SwigDelegateAECDb2dSection_10();
  public delegate int SwigDelegateAECDb2dSection_11(bool erasing);
  public delegate void SwigDelegateAECDb2dSection_12(global::System.IntPtr pNewObject);
  /// <summary>
  /// Slots 13 to 15 are the three subSwapIdWith overloads, differing only in how many bool flags
  /// follow otherId. Each has its own delegate type and slot, so each can be overridden alone.
  /// </summary>
  public delegate void SwigDelegateAECDb2dSection_13(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDb2dSection_14(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDb2dSection_15(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDb2dSection_16(global::System.IntPtr pAuditInfo);
  /// <summary>
  /// Filer slots 17 to 24 each take one filer pointer: the In methods return int and the Out
  /// methods return void. swigMethodTypes17 to 24 record whether the managed overload expects a DXF
  /// or a DWG filer.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_17(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDb2dSection_18(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDb2dSection_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDb2dSection_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDb2dSection_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDb2dSection_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDb2dSection_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDb2dSection_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDb2dSection_25();
  /// <summary>
  /// LPWStr marshals the text as a pointer to UTF-16 characters, so the native side must pass wide
  /// strings. A null native pointer reaches the override as a null string.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDb2dSection_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDb2dSection_27(global::System.IntPtr pRb);
  /// <summary>
  /// Two pointers in native order, undo filer then class object, matching OdDbDwgFiler and
  /// OdRxClass in swigMethodTypes28.
  /// </summary>
  public delegate void SwigDelegateAECDb2dSection_28(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDb2dSection_29(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDb2dSection_30(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDb2dSection_31(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDb2dSection_32();
  /// <summary>
  /// The owner id map is a plain pointer here, although swigMethodTypes33 marks OdDbIdMapping as
  /// by-ref. The type array describes the managed override, not this native signature.
  /// </summary>
  public delegate void SwigDelegateAECDb2dSection_33(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap);
  public delegate void SwigDelegateAECDb2dSection_34(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDb2dSection_35(global::System.IntPtr pObject, bool erasing);
  /// <summary>
  /// Slots 36 to 39 share one shape, a single object pointer, as do several later slots.
  /// SwigDirectorConnect keeps them apart by method name, so equal signatures never collide.
  /// </summary>
  public delegate void SwigDelegateAECDb2dSection_36(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDb2dSection_37(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDb2dSection_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDb2dSection_39(global::System.IntPtr pObject);
  /// <summary>
  /// Two object pointers, the object and its sub-object, matching the two OdDbObject entries in
  /// swigMethodTypes40.
  /// </summary>
  public delegate void SwigDelegateAECDb2dSection_40(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDb2dSection_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDb2dSection_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDb2dSection_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDb2dSection_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDb2dSection_45(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDb2dSection_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDb2dSection_47(global::System.IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by ref, so a value the override writes into it goes back to the
  /// native caller alongside the int result.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_48(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDb2dSection_49(global::System.IntPtr pFiler);
  /// <summary>
  /// ver is the DwgVersion of swigMethodTypes50, sent as an int. exchangeXData is ref bool, so the
  /// override can set it for the caller, and the result comes back as a pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDb2dSection_50(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Differs from slot 50 only by the leading format int, which is OdDb_SaveType on the managed
  /// side. That extra argument is what gives the two decomposeForSave overloads separate slots.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDb2dSection_51(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDb2dSection_52(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDb2dSection_53();
  /// <summary>
  /// fieldName arrives as UTF-16 text and pField as a pointer, matching string and OdDbField in
  /// swigMethodTypes54.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDb2dSection_54([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  /// <summary>
  /// Slots 55 and 56 are removeField by id pointer and by name; the name form again uses LPWStr.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_55(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDb2dSection_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDb2dSection_57(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDb2dSection_58(global::System.IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_59(global::System.IntPtr color);
  public delegate global::System.IntPtr SwigDelegateAECDb2dSection_60();
  /// <summary>
  /// ushort matches typeof(ushort) in swigMethodTypes61, so the colour index is passed as a 16-bit
  /// value, not as an int like the enum arguments.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_62(ushort colorIndex);
  public delegate int SwigDelegateAECDb2dSection_63(global::System.IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_64(global::System.IntPtr colorId);
  public delegate int SwigDelegateAECDb2dSection_65(global::System.IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_66(global::System.IntPtr transparency);
  public delegate int SwigDelegateAECDb2dSection_67([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_68([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName);
  /// <summary>
  /// plotStyleNameType is an int here and PlotStyleNameType in swigMethodTypes69. Slots 69 to 71
  /// differ by whether the id and the doSubents flag follow it.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_69(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_70(int plotStyleNameType, global::System.IntPtr plotStyleNameId);
  public delegate int SwigDelegateAECDb2dSection_71(int plotStyleNameType);
  /// <summary>
  /// Slots 72 to 77 are six setLayer overloads, by name or by id, each with three, two or one
  /// argument; the name forms carry UTF-16 text.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_72([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDb2dSection_73([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_74([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateAECDb2dSection_75(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDb2dSection_76(global::System.IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_77(global::System.IntPtr layerId);
  /// <summary>
  /// Slots 78 to 81 repeat that pattern for setLinetype, and slots 82 to 85 for setMaterial: name
  /// and id forms, each with and without doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_78([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_79([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateAECDb2dSection_80(global::System.IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_81(global::System.IntPtr linetypeID);
  public delegate int SwigDelegateAECDb2dSection_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateAECDb2dSection_84(global::System.IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_85(global::System.IntPtr materialID);
  /// <summary>
  /// setVisualStyle has a single slot, with the visual style type as int
  /// (OdDbEntity_VisualStyleType in swigMethodTypes86) between the id and the flag.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_86(global::System.IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate global::System.IntPtr SwigDelegateAECDb2dSection_87();
  /// <summary>
  /// mapper is a pointer to the OdGiMapper of swigMethodTypes88. Slots 88 and 89 differ only by
  /// doSubents, as the scale slots 90 and 91 below do.
  /// </summary>
  public delegate void SwigDelegateAECDb2dSection_88(global::System.IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECDb2dSection_89(global::System.IntPtr mapper);
  public delegate int SwigDelegateAECDb2dSection_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_91(double linetypeScale);
  /// <summary>
  /// lineWeight is the LineWeight enum of swigMethodTypes92, sent as int.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_93(int lineWeight);
  /// <summary>
  /// Slots 94 to 97 are get/set pairs for casting and receiving shadows. The getters return bool
  /// and the setters take it, both with the default 4-byte marshaling.
  /// </summary>
  public delegate bool SwigDelegateAECDb2dSection_94();
  public delegate void SwigDelegateAECDb2dSection_95(bool castShadows);
  public delegate bool SwigDelegateAECDb2dSection_96();
  public delegate void SwigDelegateAECDb2dSection_97(bool receiveShadows);
  public delegate int SwigDelegateAECDb2dSection_98();
  public delegate bool SwigDelegateAECDb2dSection_99();
  /// <summary>
  /// The planarity enum is passed by ref, so the override's answer reaches native code, while the
  /// int result is returned separately.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_100(global::System.IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  /// <summary>
  /// Slots 101 to 105 explode into a block record, with or without an id array to fill, or into an
  /// entity set; all of them return int.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_101(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate int SwigDelegateAECDb2dSection_102(global::System.IntPtr pBlockRecord);
  public delegate int SwigDelegateAECDb2dSection_103(global::System.IntPtr entitySet);
  public delegate int SwigDelegateAECDb2dSection_104(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate int SwigDelegateAECDb2dSection_105(global::System.IntPtr pBlockRecord);
  public delegate void SwigDelegateAECDb2dSection_106(global::System.IntPtr pDb, bool doSubents);
  public delegate void SwigDelegateAECDb2dSection_107();
  /// <summary>
  /// status is the OdDb_DragStat of swigMethodTypes108, sent as int.
  /// </summary>
  public delegate void SwigDelegateAECDb2dSection_108(int status);
  /// <summary>
  /// pWd points to the world draw object (OdGiWorldDraw in swigMethodTypes109), and ver is the
  /// DwgVersion as int.
  /// </summary>
  public delegate void SwigDelegateAECDb2dSection_109(global::System.IntPtr pWd, int ver);
  public delegate global::System.IntPtr SwigDelegateAECDb2dSection_110();
  /// <summary>
  /// From here the signatures write IntPtr without the global::System prefix; through the file's
  /// using System directive it is the same type.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_111(IntPtr xfm, IntPtr pCopy);
  public delegate int SwigDelegateAECDb2dSection_112(IntPtr xM);
  public delegate bool SwigDelegateAECDb2dSection_113();
  /// <summary>
  /// intType carries the Intersect enum. thisGsMarker stays an IntPtr on both sides, since
  /// swigMethodTypes114 also lists IntPtr, so the managed override receives the raw marker pointer.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_114(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDb2dSection_115(IntPtr pEnt, int intType, IntPtr points);
  /// <summary>
  /// Slots 116 to 118 add a projection plane before the points and drop the marker pointers one at
  /// a time: six, five and four arguments.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_116(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDb2dSection_117(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDb2dSection_118(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points);
  /// <summary>
  /// Slots 119 to 121 are subHighlight with a flag and a subentity path, with the flag alone, and
  /// with no arguments.
  /// </summary>
  public delegate void SwigDelegateAECDb2dSection_119(bool bDoIt, IntPtr pSubId);
  public delegate void SwigDelegateAECDb2dSection_120(bool bDoIt);
  public delegate void SwigDelegateAECDb2dSection_121();
  public delegate int SwigDelegateAECDb2dSection_122();
  public delegate int SwigDelegateAECDb2dSection_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDb2dSection_124(int visibility);
  public delegate int SwigDelegateAECDb2dSection_125(IntPtr extents);
  public delegate int SwigDelegateAECDb2dSection_126(IntPtr paths);
  public delegate int SwigDelegateAECDb2dSection_127(IntPtr paths);
  /// <summary>
  /// bitflags is uint, matching typeof(uint) in swigMethodTypes128, and the offset is a pointer to
  /// an OdGeVector3d.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_128(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags);
  /// <summary>
  /// Value and pointer arguments mix here. The view unit size is a double and the grip size an int,
  /// both by value; the path, grips and view direction are pointers, followed by the flags as uint.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_129(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// type is OdDb_SubentType as int, and gsMark is an IntPtr both here and in swigMethodTypes130.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_130(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDb2dSection_131(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths);
  public delegate int SwigDelegateAECDb2dSection_132(IntPtr subPath, IntPtr gsMarkers);
  /// <summary>
  /// Returns a raw pointer for the subentity at the given path; slot 133 is the only slot after 110
  /// with a pointer result.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDb2dSection_133(IntPtr path);
  public delegate int SwigDelegateAECDb2dSection_134(IntPtr paths, IntPtr xform);
  public delegate int SwigDelegateAECDb2dSection_135(IntPtr path, IntPtr clsId);
  public delegate int SwigDelegateAECDb2dSection_136(IntPtr path, IntPtr extents);
  /// <summary>
  /// The OdDb_GripStat enum arrives as int, followed by the subentity path pointer.
  /// </summary>
  public delegate void SwigDelegateAECDb2dSection_137(int status, IntPtr subentity);
  public delegate bool SwigDelegateAECDb2dSection_138();
  public delegate bool SwigDelegateAECDb2dSection_139();
  /// <summary>
  /// Slots 140 and 141 give the parameter back through ref double, with the int result separate.
  /// swigMethodTypes140 and 141 mark the double as by-ref to match.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_140(ref double param);
  public delegate int SwigDelegateAECDb2dSection_141(ref double param);
  public delegate int SwigDelegateAECDb2dSection_142(IntPtr pt);
  public delegate int SwigDelegateAECDb2dSection_143(IntPtr pt);
  /// <summary>
  /// arg0 and arg1 stand for a double and a point pointer; swigMethodTypes144 lists them as double
  /// and OdGePoint3d.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_144(double arg0, IntPtr arg1);
  public delegate int SwigDelegateAECDb2dSection_145(IntPtr arg0, ref double arg1);
  /// <summary>
  /// Slots 146 and 147 share one shape in opposite roles: each takes one double by value and
  /// returns the other through ref.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_146(double param, ref double dist);
  public delegate int SwigDelegateAECDb2dSection_147(double dist, ref double param);
  public delegate int SwigDelegateAECDb2dSection_148(IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDb2dSection_149(double arg0, IntPtr arg1);
  public delegate int SwigDelegateAECDb2dSection_150(double param, IntPtr firstDeriv);
  public delegate int SwigDelegateAECDb2dSection_151(IntPtr pointOnCurve, IntPtr firstDeriv);
  public delegate int SwigDelegateAECDb2dSection_152(double param, IntPtr secondDeriv);
  public delegate int SwigDelegateAECDb2dSection_153(IntPtr pointOnCurve, IntPtr secondDeriv);
  /// <summary>
  /// Slots 154 to 157 are getClosestPointTo with and without a normal, and with and without the
  /// extend flag.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_154(IntPtr givenPoint, IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDb2dSection_155(IntPtr givenPoint, IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDb2dSection_156(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDb2dSection_157(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve);
  /// <summary>
  /// The managed getSpline takes OdDbSpline by reference (swigMethodTypes158), while this delegate
  /// takes a plain pointer, so a callback's shape can't be read off its type array alone.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_158(IntPtr spline);
  public delegate int SwigDelegateAECDb2dSection_159(double param);
  public delegate int SwigDelegateAECDb2dSection_160(bool extendStart, IntPtr toPoint);
  /// <summary>
  /// area comes back through ref double, like the parameters of slots 140 and 141.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_161(ref double area);
  public delegate int SwigDelegateAECDb2dSection_162(IntPtr projPlane, IntPtr pProjCurve);
  public delegate int SwigDelegateAECDb2dSection_163(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve);
  public delegate int SwigDelegateAECDb2dSection_164(double offsetDistance, IntPtr offsetCurves);
  public delegate int SwigDelegateAECDb2dSection_165(IntPtr normal, double offsetDistance, IntPtr offsetCurves);
  /// <summary>
  /// params_ carries a trailing underscore because params is a C# keyword.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_166(IntPtr params_, IntPtr curveSegments);
  public delegate int SwigDelegateAECDb2dSection_167(IntPtr points, IntPtr curveSegments);
  public delegate int SwigDelegateAECDb2dSection_168();
  /// <summary>
  /// ref IntPtr lets the override hand a curve pointer back to the native caller;
  /// swigMethodTypes169 marks OdGeCurve3d as by-ref to match.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_169(ref IntPtr pGeCurve, IntPtr tol);
  public delegate int SwigDelegateAECDb2dSection_170(ref IntPtr pGeCurve);
  public delegate int SwigDelegateAECDb2dSection_171(IntPtr geCurve, IntPtr normal, IntPtr tol);
  public delegate int SwigDelegateAECDb2dSection_172(IntPtr geCurve, IntPtr normal);
  public delegate int SwigDelegateAECDb2dSection_173(IntPtr geCurve);
  public delegate int SwigDelegateAECDb2dSection_174(IntPtr arg0);
  /// <summary>
  /// Slots 175 and 176 return ushort, a 16-bit value, unlike the int results of the other numeric
  /// slots.
  /// </summary>
  public delegate ushort SwigDelegateAECDb2dSection_175();
  public delegate ushort SwigDelegateAECDb2dSection_176();
  /// <summary>
  /// GetRelGraphStrategy takes nothing and returns int; it closes the list at index 177.
  /// </summary>
  public delegate int SwigDelegateAECDb2dSection_177();

  /// <summary>
  /// One field per slot, named by index. A delegate referenced only from native code could be
  /// collected by the garbage collector, leaving native code with a dead function pointer. These
  /// instance fields keep each delegate alive as long as this wrapper is alive.
  /// </summary>
  private SwigDelegateAECDb2dSection_0 swigDelegate0;
  private SwigDelegateAECDb2dSection_1 swigDelegate1;
  private SwigDelegateAECDb2dSection_2 swigDelegate2;
  private SwigDelegateAECDb2dSection_3 swigDelegate3;
  private SwigDelegateAECDb2dSection_4 swigDelegate4;
  private SwigDelegateAECDb2dSection_5 swigDelegate5;
  private SwigDelegateAECDb2dSection_6 swigDelegate6;
  private SwigDelegateAECDb2dSection_7 swigDelegate7;
  private SwigDelegateAECDb2dSection_8 swigDelegate8;
  private SwigDelegateAECDb2dSection_9 swigDelegate9;
  private SwigDelegateAECDb2dSection_10 swigDelegate10;
  private SwigDelegateAECDb2dSection_11 swigDelegate11;
  /// <summary>
  /// Each delegate is bound to this instance, so a callback from this native object reaches this
  /// wrapper, not another instance of the same class.
  /// </summary>
  private SwigDelegateAECDb2dSection_12 swigDelegate12;
  private SwigDelegateAECDb2dSection_13 swigDelegate13;
  private SwigDelegateAECDb2dSection_14 swigDelegate14;
  private SwigDelegateAECDb2dSection_15 swigDelegate15;
  private SwigDelegateAECDb2dSection_16 swigDelegate16;
  private SwigDelegateAECDb2dSection_17 swigDelegate17;
  private SwigDelegateAECDb2dSection_18 swigDelegate18;
  private SwigDelegateAECDb2dSection_19 swigDelegate19;
  private SwigDelegateAECDb2dSection_20 swigDelegate20;
  private SwigDelegateAECDb2dSection_21 swigDelegate21;
  private SwigDelegateAECDb2dSection_22 swigDelegate22;
  private SwigDelegateAECDb2dSection_23 swigDelegate23;
  private SwigDelegateAECDb2dSection_24 swigDelegate24;
  private SwigDelegateAECDb2dSection_25 swigDelegate25;
  private SwigDelegateAECDb2dSection_26 swigDelegate26;
  private SwigDelegateAECDb2dSection_27 swigDelegate27;
  private SwigDelegateAECDb2dSection_28 swigDelegate28;
  private SwigDelegateAECDb2dSection_29 swigDelegate29;
  private SwigDelegateAECDb2dSection_30 swigDelegate30;
  private SwigDelegateAECDb2dSection_31 swigDelegate31;
  private SwigDelegateAECDb2dSection_32 swigDelegate32;
  private SwigDelegateAECDb2dSection_33 swigDelegate33;
  private SwigDelegateAECDb2dSection_34 swigDelegate34;
  private SwigDelegateAECDb2dSection_35 swigDelegate35;
  private SwigDelegateAECDb2dSection_36 swigDelegate36;
  private SwigDelegateAECDb2dSection_37 swigDelegate37;
  private SwigDelegateAECDb2dSection_38 swigDelegate38;
  private SwigDelegateAECDb2dSection_39 swigDelegate39;
  private SwigDelegateAECDb2dSection_40 swigDelegate40;
  private SwigDelegateAECDb2dSection_41 swigDelegate41;
  private SwigDelegateAECDb2dSection_42 swigDelegate42;
  private SwigDelegateAECDb2dSection_43 swigDelegate43;
  private SwigDelegateAECDb2dSection_44 swigDelegate44;
  private SwigDelegateAECDb2dSection_45 swigDelegate45;
  private SwigDelegateAECDb2dSection_46 swigDelegate46;
  private SwigDelegateAECDb2dSection_47 swigDelegate47;
  private SwigDelegateAECDb2dSection_48 swigDelegate48;
  private SwigDelegateAECDb2dSection_49 swigDelegate49;
  private SwigDelegateAECDb2dSection_50 swigDelegate50;
  private SwigDelegateAECDb2dSection_51 swigDelegate51;
  private SwigDelegateAECDb2dSection_52 swigDelegate52;
  private SwigDelegateAECDb2dSection_53 swigDelegate53;
  private SwigDelegateAECDb2dSection_54 swigDelegate54;
  private SwigDelegateAECDb2dSection_55 swigDelegate55;
  private SwigDelegateAECDb2dSection_56 swigDelegate56;
  private SwigDelegateAECDb2dSection_57 swigDelegate57;
  private SwigDelegateAECDb2dSection_58 swigDelegate58;
  private SwigDelegateAECDb2dSection_59 swigDelegate59;
  private SwigDelegateAECDb2dSection_60 swigDelegate60;
  private SwigDelegateAECDb2dSection_61 swigDelegate61;
  private SwigDelegateAECDb2dSection_62 swigDelegate62;
  private SwigDelegateAECDb2dSection_63 swigDelegate63;
  private SwigDelegateAECDb2dSection_64 swigDelegate64;
  private SwigDelegateAECDb2dSection_65 swigDelegate65;
  private SwigDelegateAECDb2dSection_66 swigDelegate66;
  private SwigDelegateAECDb2dSection_67 swigDelegate67;
  private SwigDelegateAECDb2dSection_68 swigDelegate68;
  private SwigDelegateAECDb2dSection_69 swigDelegate69;
  private SwigDelegateAECDb2dSection_70 swigDelegate70;
  private SwigDelegateAECDb2dSection_71 swigDelegate71;
  /// <summary>
  /// A field stays null for any slot the runtime type doesn't override, and that null goes to
  /// director_connect unchanged.
  /// </summary>
  private SwigDelegateAECDb2dSection_72 swigDelegate72;
  private SwigDelegateAECDb2dSection_73 swigDelegate73;
  private SwigDelegateAECDb2dSection_74 swigDelegate74;
  private SwigDelegateAECDb2dSection_75 swigDelegate75;
  private SwigDelegateAECDb2dSection_76 swigDelegate76;
  private SwigDelegateAECDb2dSection_77 swigDelegate77;
  private SwigDelegateAECDb2dSection_78 swigDelegate78;
  private SwigDelegateAECDb2dSection_79 swigDelegate79;
  private SwigDelegateAECDb2dSection_80 swigDelegate80;
  private SwigDelegateAECDb2dSection_81 swigDelegate81;
  private SwigDelegateAECDb2dSection_82 swigDelegate82;
  private SwigDelegateAECDb2dSection_83 swigDelegate83;
  private SwigDelegateAECDb2dSection_84 swigDelegate84;
  private SwigDelegateAECDb2dSection_85 swigDelegate85;
  private SwigDelegateAECDb2dSection_86 swigDelegate86;
  private SwigDelegateAECDb2dSection_87 swigDelegate87;
  private SwigDelegateAECDb2dSection_88 swigDelegate88;
  private SwigDelegateAECDb2dSection_89 swigDelegate89;
  private SwigDelegateAECDb2dSection_90 swigDelegate90;
  private SwigDelegateAECDb2dSection_91 swigDelegate91;
  private SwigDelegateAECDb2dSection_92 swigDelegate92;
  private SwigDelegateAECDb2dSection_93 swigDelegate93;
  private SwigDelegateAECDb2dSection_94 swigDelegate94;
  private SwigDelegateAECDb2dSection_95 swigDelegate95;
  private SwigDelegateAECDb2dSection_96 swigDelegate96;
  private SwigDelegateAECDb2dSection_97 swigDelegate97;
  private SwigDelegateAECDb2dSection_98 swigDelegate98;
  private SwigDelegateAECDb2dSection_99 swigDelegate99;
  private SwigDelegateAECDb2dSection_100 swigDelegate100;
  private SwigDelegateAECDb2dSection_101 swigDelegate101;
  private SwigDelegateAECDb2dSection_102 swigDelegate102;
  private SwigDelegateAECDb2dSection_103 swigDelegate103;
  private SwigDelegateAECDb2dSection_104 swigDelegate104;
  private SwigDelegateAECDb2dSection_105 swigDelegate105;
  private SwigDelegateAECDb2dSection_106 swigDelegate106;
  private SwigDelegateAECDb2dSection_107 swigDelegate107;
  private SwigDelegateAECDb2dSection_108 swigDelegate108;
  private SwigDelegateAECDb2dSection_109 swigDelegate109;
  private SwigDelegateAECDb2dSection_110 swigDelegate110;
  private SwigDelegateAECDb2dSection_111 swigDelegate111;
  private SwigDelegateAECDb2dSection_112 swigDelegate112;
  private SwigDelegateAECDb2dSection_113 swigDelegate113;
  private SwigDelegateAECDb2dSection_114 swigDelegate114;
  private SwigDelegateAECDb2dSection_115 swigDelegate115;
  private SwigDelegateAECDb2dSection_116 swigDelegate116;
  private SwigDelegateAECDb2dSection_117 swigDelegate117;
  private SwigDelegateAECDb2dSection_118 swigDelegate118;
  private SwigDelegateAECDb2dSection_119 swigDelegate119;
  private SwigDelegateAECDb2dSection_120 swigDelegate120;
  private SwigDelegateAECDb2dSection_121 swigDelegate121;
  private SwigDelegateAECDb2dSection_122 swigDelegate122;
  private SwigDelegateAECDb2dSection_123 swigDelegate123;
  private SwigDelegateAECDb2dSection_124 swigDelegate124;
  private SwigDelegateAECDb2dSection_125 swigDelegate125;
  private SwigDelegateAECDb2dSection_126 swigDelegate126;
  private SwigDelegateAECDb2dSection_127 swigDelegate127;
  private SwigDelegateAECDb2dSection_128 swigDelegate128;
  private SwigDelegateAECDb2dSection_129 swigDelegate129;
  private SwigDelegateAECDb2dSection_130 swigDelegate130;
  private SwigDelegateAECDb2dSection_131 swigDelegate131;
  /// <summary>
  /// Replacing a field after director_connect would not reach native code, which keeps the pointer
  /// it was given. It would also drop the only reference keeping the old delegate alive.
  /// </summary>
  private SwigDelegateAECDb2dSection_132 swigDelegate132;
  private SwigDelegateAECDb2dSection_133 swigDelegate133;
  private SwigDelegateAECDb2dSection_134 swigDelegate134;
  private SwigDelegateAECDb2dSection_135 swigDelegate135;
  private SwigDelegateAECDb2dSection_136 swigDelegate136;
  private SwigDelegateAECDb2dSection_137 swigDelegate137;
  private SwigDelegateAECDb2dSection_138 swigDelegate138;
  private SwigDelegateAECDb2dSection_139 swigDelegate139;
  private SwigDelegateAECDb2dSection_140 swigDelegate140;
  private SwigDelegateAECDb2dSection_141 swigDelegate141;
  private SwigDelegateAECDb2dSection_142 swigDelegate142;
  private SwigDelegateAECDb2dSection_143 swigDelegate143;
  private SwigDelegateAECDb2dSection_144 swigDelegate144;
  private SwigDelegateAECDb2dSection_145 swigDelegate145;
  private SwigDelegateAECDb2dSection_146 swigDelegate146;
  private SwigDelegateAECDb2dSection_147 swigDelegate147;
  private SwigDelegateAECDb2dSection_148 swigDelegate148;
  private SwigDelegateAECDb2dSection_149 swigDelegate149;
  private SwigDelegateAECDb2dSection_150 swigDelegate150;
  private SwigDelegateAECDb2dSection_151 swigDelegate151;
  private SwigDelegateAECDb2dSection_152 swigDelegate152;
  private SwigDelegateAECDb2dSection_153 swigDelegate153;
  private SwigDelegateAECDb2dSection_154 swigDelegate154;
  private SwigDelegateAECDb2dSection_155 swigDelegate155;
  private SwigDelegateAECDb2dSection_156 swigDelegate156;
  private SwigDelegateAECDb2dSection_157 swigDelegate157;
  private SwigDelegateAECDb2dSection_158 swigDelegate158;
  private SwigDelegateAECDb2dSection_159 swigDelegate159;
  private SwigDelegateAECDb2dSection_160 swigDelegate160;
  private SwigDelegateAECDb2dSection_161 swigDelegate161;
  private SwigDelegateAECDb2dSection_162 swigDelegate162;
  private SwigDelegateAECDb2dSection_163 swigDelegate163;
  private SwigDelegateAECDb2dSection_164 swigDelegate164;
  private SwigDelegateAECDb2dSection_165 swigDelegate165;
  private SwigDelegateAECDb2dSection_166 swigDelegate166;
  private SwigDelegateAECDb2dSection_167 swigDelegate167;
  private SwigDelegateAECDb2dSection_168 swigDelegate168;
  private SwigDelegateAECDb2dSection_169 swigDelegate169;
  private SwigDelegateAECDb2dSection_170 swigDelegate170;
  private SwigDelegateAECDb2dSection_171 swigDelegate171;
  private SwigDelegateAECDb2dSection_172 swigDelegate172;
  private SwigDelegateAECDb2dSection_173 swigDelegate173;
  private SwigDelegateAECDb2dSection_174 swigDelegate174;
  private SwigDelegateAECDb2dSection_175 swigDelegate175;
  private SwigDelegateAECDb2dSection_176 swigDelegate176;
  private SwigDelegateAECDb2dSection_177 swigDelegate177;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches a parameterless overload. Slots 1, 3, 4, 5 and 7 all use one, and the
  /// method name passed with it tells them apart.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  /// <summary>
  /// Entries name the managed types the override declares, not what the delegate receives: slot 2
  /// lists OdRxObject, while its delegate gets pSource as IntPtr.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  /// <summary>
  /// An OdDbObjectId array of this shape recurs at slots 15, 29, 30, 45, 55, 64, 77, 81 and 85.
  /// Because each lookup also passes a method name, overrides of setOwnerId and
  /// addPersistentReactor don't collide.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Overloads of one name must have different arrays, or two slots would test the same signature.
  /// Slots 13 to 15 differ by their trailing bools: three, two and one parameter in total.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// DXF slots 17, 18 and 21 to 24 list OdDbDxfFiler, while DWG slots 19 and 20 list OdDbDwgFiler.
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
  /// typeof(string) here pairs with the LPWStr parameter of slot 26.
  /// </summary>
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType stands for a ref or out parameter, which a Type array doesn't distinguish. This
  /// entry describes an override taking the id mapping by ref or out, not by value.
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
  /// MaintReleaseVer and DwgVersion appear with short names through the file's using directives;
  /// the version info is by-ref here, as in the delegate.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// OdDb_SaveType comes first, then DwgVersion, the id and the by-ref bool. Slot 52 keeps the
  /// first two but ends with an audit info.
  /// </summary>
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes53 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Slots 58 to 66 come in pairs with and without doSubents, covering colour, colour index, colour
  /// id and transparency; slot 60 is the empty exception.
  /// </summary>
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor), typeof(bool) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor) };
  private static System.Type[] swigMethodTypes60 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes61 = new System.Type[] { typeof(ushort), typeof(bool) };
  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(ushort) };
  private static System.Type[] swigMethodTypes63 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes64 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes65 = new System.Type[] { typeof(OdCmTransparency), typeof(bool) };
  private static System.Type[] swigMethodTypes66 = new System.Type[] { typeof(OdCmTransparency) };
  /// <summary>
  /// The five setPlotStyleName arrays are all distinct: name with or without the flag, then type
  /// with id and flag, type with id, and type alone.
  /// </summary>
  private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(string), typeof(bool) };
  private static System.Type[] swigMethodTypes68 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes69 = new System.Type[] { typeof(PlotStyleNameType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes70 = new System.Type[] { typeof(PlotStyleNameType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes71 = new System.Type[] { typeof(PlotStyleNameType) };
  /// <summary>
  /// The six setLayer arrays split into string and OdDbObjectId forms, each with three, two and one
  /// entry.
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
  /// LineWeight, like PlotStyleNameType above, is an enum that the delegate passes as int.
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
  /// Plane by value and planarity by ref, matching the ref enum of delegate 100.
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
  /// The copy is OdDbEntity by ref here, while the delegate receives pCopy as a plain IntPtr.
  /// </summary>
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// typeof(IntPtr) means the override declares the markers as raw pointers rather than wrappers;
  /// slots 116 and 117 do the same with two and one of them.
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
  /// The bit flags are typeof(uint), so an override declared with int would be a different
  /// signature.
  /// </summary>
  private static System.Type[] swigMethodTypes128 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray), typeof(OdDbVoidPtrArray), typeof(OdGeVector3d), typeof(uint) };
  private static System.Type[] swigMethodTypes129 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(OdDbGripDataPtrArray), typeof(double), typeof(int), typeof(OdGeVector3d), typeof(uint) };
  /// <summary>
  /// gsMark is IntPtr and the type is an OdDb_SubentType. Slot 131 has the same list without the
  /// trailing OdDbObjectIdArray.
  /// </summary>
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
  /// Both slots use a by-ref double, for getStartParam and getEndParam: the same array under two
  /// names.
  /// </summary>
  private static System.Type[] swigMethodTypes140 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes141 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes142 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes143 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes144 = new System.Type[] { typeof(double), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes145 = new System.Type[] { typeof(OdGePoint3d), typeof(double).MakeByRefType() };
  /// <summary>
  /// Slots 146 and 147 have identical arrays; only getDistAtParam versus getParamAtDist separates
  /// them.
  /// </summary>
  private static System.Type[] swigMethodTypes146 = new System.Type[] { typeof(double), typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes147 = new System.Type[] { typeof(double), typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes148 = new System.Type[] { typeof(OdGePoint3d), typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes149 = new System.Type[] { typeof(double), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes150 = new System.Type[] { typeof(double), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes151 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes152 = new System.Type[] { typeof(double), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes153 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d) };
  /// <summary>
  /// The four getClosestPointTo arrays are distinct: with or without the OdGeVector3d normal, and
  /// with or without the trailing bool.
  /// </summary>
  private static System.Type[] swigMethodTypes154 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(bool) };
  private static System.Type[] swigMethodTypes155 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes156 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGePoint3d), typeof(bool) };
  private static System.Type[] swigMethodTypes157 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGePoint3d) };
  /// <summary>
  /// OdDbSpline by ref; compare the plain pointer in delegate 158.
  /// </summary>
  private static System.Type[] swigMethodTypes158 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline).MakeByRefType() };
  private static System.Type[] swigMethodTypes159 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes160 = new System.Type[] { typeof(bool), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes161 = new System.Type[] { typeof(double).MakeByRefType() };
  /// <summary>
  /// The projected curve is returned through a by-ref OdDbCurve in slots 162 and 163, and slot 163
  /// also takes a projection direction.
  /// </summary>
  private static System.Type[] swigMethodTypes162 = new System.Type[] { typeof(OdGePlane), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  private static System.Type[] swigMethodTypes163 = new System.Type[] { typeof(OdGePlane), typeof(OdGeVector3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  /// <summary>
  /// Offset and split curves fill an OdRxObjectPtrArray. Split accepts either parameters
  /// (OdDoubleArray) or points (OdGePoint3dArray).
  /// </summary>
  private static System.Type[] swigMethodTypes164 = new System.Type[] { typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes165 = new System.Type[] { typeof(OdGeVector3d), typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes166 = new System.Type[] { typeof(OdDoubleArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes167 = new System.Type[] { typeof(OdGePoint3dArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes168 = new System.Type[] {  };
  /// <summary>
  /// OdGeCurve3d by ref, with a tolerance in slot 169 and without one in slot 170, matching the ref
  /// IntPtr of both delegates.
  /// </summary>
  private static System.Type[] swigMethodTypes169 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType(), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes170 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType() };
  /// <summary>
  /// setFromOdGeCurve takes the curve by value in three forms, dropping first the tolerance, then
  /// the normal.
  /// </summary>
  private static System.Type[] swigMethodTypes171 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes172 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes173 = new System.Type[] { typeof(OdGeCurve3d) };
  /// <summary>
  /// findVertexIndex takes an OdDbVertex, which delegate 174 names arg0.
  /// </summary>
  private static System.Type[] swigMethodTypes174 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex) };
  /// <summary>
  /// The last three slots take no arguments; their method names alone identify them.
  /// </summary>
  private static System.Type[] swigMethodTypes175 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes176 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes177 = new System.Type[] {  };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a name with the array of the same index, and a match builds a delegate bound
    // to this instance's director method for that slot. For example, a subclass that overrides
    // only setLayer(string) matches at slot 74, so swigDelegate74 is set and slots 72, 73 and 75
    // to 77 stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDb2dSection_0(SwigDirectorMethodqueryX);
    // isA repeats this same test on every call, so a class that gets slot 1 connected also takes
    // the explicit branch in isA.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDb2dSection_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDb2dSection_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDb2dSection_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDb2dSection_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDb2dSection_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDb2dSection_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDb2dSection_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDb2dSection_8(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDb2dSection_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDb2dSection_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDb2dSection_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDb2dSection_12(SwigDirectorMethodsubHandOverTo);
    // Director method names carry __SWIG_n suffixes that count the overloads of one name: slot 13
    // calls __SWIG_0 and slot 15 calls __SWIG_2.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDb2dSection_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDb2dSection_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDb2dSection_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDb2dSection_16(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDb2dSection_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDb2dSection_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDb2dSection_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDb2dSection_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDb2dSection_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDb2dSection_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDb2dSection_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDb2dSection_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDb2dSection_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDb2dSection_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDb2dSection_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDb2dSection_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDb2dSection_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDb2dSection_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDb2dSection_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDb2dSection_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDb2dSection_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDb2dSection_34(SwigDirectorMethodcopied);
    // erased has two slots: with the erasing flag (35) and without it (36).
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDb2dSection_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDb2dSection_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDb2dSection_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDb2dSection_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDb2dSection_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDb2dSection_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDb2dSection_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDb2dSection_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDb2dSection_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDb2dSection_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDb2dSection_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDb2dSection_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDb2dSection_47(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion has two slots: with the by-ref MaintReleaseVer (48) and with the filer
    // alone (49).
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDb2dSection_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDb2dSection_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDb2dSection_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDb2dSection_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDb2dSection_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDb2dSection_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDb2dSection_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDb2dSection_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDb2dSection_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDb2dSection_57(SwigDirectorMethodsaveAsClass);
    // In each two-overload pair from here to setLineWeight, __SWIG_0 goes with the longer
    // parameter list.
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDb2dSection_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDb2dSection_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDb2dSection_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDb2dSection_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDb2dSection_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDb2dSection_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDb2dSection_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDb2dSection_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDb2dSection_66(SwigDirectorMethodsetTransparency__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDb2dSection_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDb2dSection_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDb2dSection_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDb2dSection_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDb2dSection_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDb2dSection_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDb2dSection_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDb2dSection_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDb2dSection_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDb2dSection_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDb2dSection_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDb2dSection_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDb2dSection_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDb2dSection_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDb2dSection_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDb2dSection_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDb2dSection_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDb2dSection_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDb2dSection_85(SwigDirectorMethodsetMaterial__SWIG_3);
    // setVisualStyle has no suffix, since only one of its overloads has a slot.
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDb2dSection_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDb2dSection_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDb2dSection_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDb2dSection_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDb2dSection_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDb2dSection_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDb2dSection_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDb2dSection_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDb2dSection_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDb2dSection_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDb2dSection_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDb2dSection_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDb2dSection_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDb2dSection_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDb2dSection_100(SwigDirectorMethodgetPlane);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDb2dSection_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDb2dSection_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDb2dSection_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDb2dSection_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDb2dSection_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDb2dSection_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDb2dSection_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDb2dSection_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDb2dSection_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDb2dSection_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDb2dSection_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDb2dSection_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDb2dSection_113(SwigDirectorMethodsubIsContentSnappable);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDb2dSection_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDb2dSection_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    // Suffix and slot order part ways here. Slot 115 uses __SWIG_1 but slot 116 uses __SWIG_3, so
    // no slot in this list uses __SWIG_2; match overloads by method, not by counting.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDb2dSection_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDb2dSection_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDb2dSection_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    // subHighlight's three slots use __SWIG_0 to __SWIG_2 in slot order, so suffix and position
    // agree again.
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDb2dSection_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDb2dSection_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDb2dSection_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDb2dSection_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDb2dSection_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDb2dSection_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDb2dSection_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDb2dSection_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDb2dSection_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDb2dSection_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDb2dSection_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDb2dSection_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDb2dSection_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDb2dSection_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDb2dSection_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDb2dSection_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDb2dSection_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDb2dSection_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDb2dSection_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDb2dSection_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDb2dSection_139(SwigDirectorMethodisPeriodic);
    // getStartParam and getEndParam are tested with identical by-ref double arrays; only the name
    // separates the two tests.
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDb2dSection_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDb2dSection_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDb2dSection_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDb2dSection_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDb2dSection_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDb2dSection_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDb2dSection_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDb2dSection_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDb2dSection_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDb2dSection_149(SwigDirectorMethodgetPointAtDist);
    // Slot 150 uses the unsuffixed SwigDirectorMethodgetFirstDeriv while slot 151 carries
    // __SWIG_1; the getSecondDeriv pair that follows uses _0 and _1.
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDb2dSection_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDb2dSection_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDb2dSection_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDb2dSection_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDb2dSection_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDb2dSection_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDb2dSection_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDb2dSection_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDb2dSection_158(SwigDirectorMethodgetSpline);
    // extend has two slots: by a parameter value, and by a start flag with a point.
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDb2dSection_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDb2dSection_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDb2dSection_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDb2dSection_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDb2dSection_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDb2dSection_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDb2dSection_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDb2dSection_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDb2dSection_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDb2dSection_168(SwigDirectorMethodreverseCurve);
    // getOdGeCurve's two slots differ only by the tolerance argument; both delegates take the
    // curve as ref IntPtr.
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDb2dSection_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDb2dSection_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDb2dSection_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDb2dSection_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDb2dSection_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDb2dSection_174(SwigDirectorMethodfindVertexIndex);
    // The last three tests cover GetAECType, minSupportedVersion and GetRelGraphStrategy, whose
    // delegates return ushort, ushort and int.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDb2dSection_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDb2dSection_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDb2dSection_177(SwigDirectorMethodGetRelGraphStrategy);
    // All 178 slots go in one call in index order, nulls included. Position alone ties a delegate
    // to its native virtual, so adding or moving a slot means changing the delegate type, field,
    // type array, test and this argument list together.
    AecBase_GlobalsPINVOKE.AECDb2dSection_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177);
  }

}

}
