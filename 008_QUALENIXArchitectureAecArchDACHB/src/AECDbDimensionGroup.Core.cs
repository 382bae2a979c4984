/*
 * Wraps a native dimension-group object and lets a managed subclass override its native virtuals.
 * Wrapping an existing pointer only records it; the parameterless constructor creates and owns the
 * native object, then SwigDirectorConnect tests each of 178 virtual slots against the overrides of
 * the runtime type and hands native code one delegate or null per slot in a single call. isA and
 * queryX repeat that test to choose between the plain native entry and the explicit one. After
 * every native call a pending exception is rethrown, and Dispose deletes the native object only
 * while the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecArchDACHBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbDimensionGroup: the native pointer,
/// disposal, the runtime class and the director connection. AECDbDimensionGroup.cs holds the API;
/// the ObjectCallbacks, ObjectAndEntityCallbacks and EntityCurveAndAecCallbacks pieces hold the
/// SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbDimensionGroup : QUALENIX.Architecture.AecBase.AECDbGeo {
  /// <summary>
  /// Raw pointer exactly as passed to the constructor, not the upcast pointer the base keeps; every
  /// native call in this class takes it. HandleRef names this wrapper as its owner object, so the
  /// garbage collector keeps the wrapper alive until each platform invoke that receives the handle
  /// has returned. It becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDimensionGroup(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    // Runs only after the base constructor has taken the upcast pointer. Nothing here checks cPtr
    // for zero: a zero pointer gives a wrapper whose handle is already zero, so Dispose skips the
    // native delete for it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDimensionGroup obj) {
    // A null wrapper gives a zero handle instead of a NullReferenceException, so passing null to
    // any native call in this class sends a null pointer. For a disposed wrapper the stored handle
    // is zero too, so it is passed as null the same way.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This level ignores the disposing flag apart from passing it to the base, so an explicit
  /// Dispose and a disposal with the flag false free the native object the same way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper makes concurrent Dispose calls on one wrapper run one after another;
    // the second one finds a zero handle and deletes nothing.
    lock(this) {
      // A zero handle means an earlier Dispose finished or the wrapper never had a pointer; the
      // owned delete and the reset are then both skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so if the delete throws, or Dispose is
          // re-entered on the same thread while it runs, the flag already says not owned and this
          // wrapper does not delete the object a second time.
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDbDimensionGroup(swigCPtr);
        }
        // Reset even when the wrapper never owned the object, so getCPtr afterwards returns a zero
        // handle rather than an address whose lifetime this wrapper no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the same lock and on every path, a repeated Dispose included, so the base
      // sees each call with the unchanged disposing flag.
      base.Dispose(disposing);
    }
  }

  public static AECDbDimensionGroup cast(OdRxObject pObj) {
    // Native code decides whether pObj is a dimension group, and GetRXObject builds a wrapper from
    // the pointer it returns. cast is the one call here that passes true as the first GetRXObject
    // flag; desc, isA and queryX pass false.
    AECDbDimensionGroup ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDimensionGroup>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The exception check follows the wrapper construction, so when native code reported an error
    // during the cast the built wrapper is dropped and the exception is thrown instead of
    // returned. The same check follows each native call in this file, the creating constructor and
    // both virtual dispatchers included.
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The native call takes no object, so the descriptor describes the class itself; isA, by
    // contrast, asks one instance and may be redirected to a managed override.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // The override test uses swigMethodTypes1, the same empty array SwigDirectorConnect uses for
    // slot 1; if the two ever named different arrays, this method and the connected slot could
    // disagree about whether isA is overridden. Without an override the plain entry is called.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_isASwigExplicitAECDbDimensionGroup(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_isA(swigCPtr)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Worked case: a subclass declares queryX(OdRxClass); the test with swigMethodTypes0 succeeds,
    // so when that override calls base.queryX the explicit entry answers from native code. An
    // overload with another parameter type does not match array 0 and leaves the plain entry in
    // use. protocolClass crosses as its handle.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_queryXSwigExplicitAECDbDimensionGroup(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbDimensionGroup() : this(AecArchDACHBase_GlobalsPINVOKE.new_AECDbDimensionGroup(), true) {
    // Checked only after this(...) has returned, so the (IntPtr, bool) constructor and its base
    // have already run on the pointer new_AECDbDimensionGroup gave back; a creation failure throws
    // here, before any slot is connected.
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come before DelegateHolder.OnHoldSwigDirectorDelegates: the swigDelegate fields are
    // assigned only inside SwigDirectorConnect, so before it every field is null. Wrappers built
    // with the (IntPtr, bool) constructor skip both steps and keep all fields null.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_0(IntPtr protocolClass);
  /// <summary>
  /// Slot 1, isA. Object results and object arguments cross as IntPtr native pointers throughout
  /// this list; the managed wrapper types appear only in the matching swigMethodTypes arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_1();
  /// <summary>
  /// Slot 2, copyFrom, and slot 47, copyMeFrom, both take the source object as a pointer and return
  /// nothing; their lookup arrays both name OdRxObject, so the two overrides are told apart only by
  /// method name.
  /// </summary>
  public delegate void SwigDelegateAECDbDimensionGroup_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDimensionGroup_3();
  public delegate bool SwigDelegateAECDbDimensionGroup_4();
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_5();
  /// <summary>
  /// Slots 6 and 7 set and read the GS node; the callback for slot 6 receives the node as a
  /// pointer, while the override declares OdGsCache (array 6).
  /// </summary>
  public delegate void SwigDelegateAECDbDimensionGroup_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_7();
  /// <summary>
  /// Slot 8, setOwnerId. Object ids cross as pointers in every callback (ownerId here, then
  /// otherId, objId, fieldId, layerId, colorId and the others below), though the overrides declare
  /// OdDbObjectId.
  /// </summary>
  public delegate void SwigDelegateAECDbDimensionGroup_8(IntPtr ownerId);
  /// <summary>
  /// Slot 9, subOpen. The override takes OdDb_OpenMode (array 9) while the callback receives int
  /// mode; in the same way OdDb_SaveType, DwgVersion, PlotStyleNameType,
  /// OdDbEntity_VisualStyleType, LineWeight, OdDb_Visibility, Intersect, OdDb_SubentType,
  /// OdDb_DragStat and OdDb_GripStat further down all cross as int.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_9(int mode);
  public delegate void SwigDelegateAECDbDimensionGroup_10();
  /// <summary>
  /// Slot 11, subErase, receives the erasing flag and returns an int to native code; slot 12,
  /// subHandOverTo, gets the object that takes over as a pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_11(bool erasing);
  public delegate void SwigDelegateAECDbDimensionGroup_12(IntPtr pNewObject);
  /// <summary>
  /// Slots 13, 14 and 15 are subSwapIdWith with three, two and one parameters. Each overload has
  /// its own delegate type and slot, so native code calls each form separately and a subclass may
  /// override any subset of them.
  /// </summary>
  public delegate void SwigDelegateAECDbDimensionGroup_13(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDimensionGroup_14(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDimensionGroup_15(IntPtr otherId);
  public delegate void SwigDelegateAECDbDimensionGroup_16(IntPtr pAuditInfo);
  /// <summary>
  /// Slots 17 to 24 alternate an int-returning read (dxfIn, dwgInFields, dxfInFields,
  /// dxfInFields_R12) with a void write (dxfOut, dwgOutFields, dxfOutFields, dxfOutFields_R12);
  /// every one takes the filer as a pointer. Arrays 19 and 20 name the DWG filer, the other six the
  /// DXF filer.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_17(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDimensionGroup_18(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDimensionGroup_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDimensionGroup_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDimensionGroup_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDimensionGroup_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDimensionGroup_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDimensionGroup_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDimensionGroup_25();
  /// <summary>
  /// Slot 26, xData. LPWStr marshals the native wide string as UTF-16 into a managed string for the
  /// callback, and a null native pointer arrives as null; the result goes back as a native pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDimensionGroup_27(IntPtr pRb);
  /// <summary>
  /// Slot 28, applyPartialUndo: the undo filer and the class object both arrive as pointers; array
  /// 28 pins them to OdDbDwgFiler and OdRxClass.
  /// </summary>
  public delegate void SwigDelegateAECDbDimensionGroup_28(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDimensionGroup_29(IntPtr objId);
  public delegate void SwigDelegateAECDbDimensionGroup_30(IntPtr objId);
  public delegate void SwigDelegateAECDbDimensionGroup_31(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDimensionGroup_32();
  /// <summary>
  /// Slot 33, appendToOwner. Array 33 marks the managed OdDbIdMapping parameter as by-ref, but the
  /// callback takes a plain IntPtr; the by-ref marker only matters for the reflection lookup, which
  /// has to find a by-ref parameter in that position.
  /// </summary>
  public delegate void SwigDelegateAECDbDimensionGroup_33(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateAECDbDimensionGroup_34(IntPtr pObject, IntPtr pNewObject);
  /// <summary>
  /// Slots 35 and 36 are the two erased overloads, with and without the erasing flag.
  /// </summary>
  public delegate void SwigDelegateAECDbDimensionGroup_35(IntPtr pObject, bool erasing);
  /// <summary>
  /// Slots 36 to 46 are notification callbacks that each take the notifying object as a pointer and
  /// return nothing, except subObjModified (slot 40), which adds a subobject pointer, and
  /// objectClosed (slot 45), which takes an object id instead of an object.
  /// </summary>
  public delegate void SwigDelegateAECDbDimensionGroup_36(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionGroup_37(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionGroup_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionGroup_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionGroup_40(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDimensionGroup_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionGroup_42(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionGroup_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionGroup_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionGroup_45(IntPtr objectId);
  public delegate void SwigDelegateAECDbDimensionGroup_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionGroup_47(IntPtr pSource);
  /// <summary>
  /// Slot 48. MaintReleaseVer crosses by reference, so a value the callback assigns is written back
  /// to the native caller's variable; slot 49 is the overload without it.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_48(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDimensionGroup_49(IntPtr pFiler);
  /// <summary>
  /// Slots 50 and 51, decomposeForSave. exchangeXData is a by-ref bool, so the callback's choice
  /// returns to native code; the version and the save format arrive as ints and the replacement id
  /// as a pointer, and the result is a native pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_50(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_51(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Slot 52, composeForLoad: format and version are the ints of OdDb_SaveType and DwgVersion, and
  /// the audit info arrives as a pointer; unlike slots 50 and 51 it returns nothing.
  /// </summary>
  public delegate void SwigDelegateAECDbDimensionGroup_52(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_53();
  /// <summary>
  /// Slots 54 to 56. setField takes a name and a field pointer; removeField has one overload keyed
  /// by object id (slot 55) and one by name (slot 56), both returning int.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_54([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDimensionGroup_55(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_57(IntPtr pClass);
  /// <summary>
  /// Slots 58 to 60: setColor, with and without doSubents, takes the color as a pointer to the
  /// native color, and entityColor returns its result as a pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_58(IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_59(IntPtr color);
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_60();
  /// <summary>
  /// Slots 61 and 62, setColorIndex. The color index crosses as ushort on both sides,
  /// typeof(ushort) in the lookup arrays, unlike the enum parameters, which are int here and enum
  /// types in the lookup.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_62(ushort colorIndex);
  public delegate int SwigDelegateAECDbDimensionGroup_63(IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_64(IntPtr colorId);
  /// <summary>
  /// Slots 65 and 66, setTransparency: the transparency arrives as a pointer, matching
  /// OdCmTransparency in arrays 65 and 66.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_65(IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_66(IntPtr transparency);
  /// <summary>
  /// Slots 67 to 71 are five setPlotStyleName overloads: by name with and without doSubents, by
  /// type and id with and without doSubents, and by type alone.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_67([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_68([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
  public delegate int SwigDelegateAECDbDimensionGroup_69(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_70(int plotStyleNameType, IntPtr plotStyleNameId);
  public delegate int SwigDelegateAECDbDimensionGroup_71(int plotStyleNameType);
  /// <summary>
  /// Slots 72 to 77 are six setLayer overloads: by name or by layer id, each with doSubents and
  /// allowHiddenLayer, with doSubents alone, or with neither.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_72([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbDimensionGroup_73([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_74([MarshalAs(UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateAECDbDimensionGroup_75(IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbDimensionGroup_76(IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_77(IntPtr layerId);
  /// <summary>
  /// Slots 78 to 85: setLinetype and setMaterial each have a by-name pair (LPWStr string, with and
  /// without doSubents) and a by-id pair (pointer, with and without doSubents).
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_78([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_79([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateAECDbDimensionGroup_80(IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_81(IntPtr linetypeID);
  public delegate int SwigDelegateAECDbDimensionGroup_82([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_83([MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateAECDbDimensionGroup_84(IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_85(IntPtr materialID);
  public delegate int SwigDelegateAECDbDimensionGroup_86(IntPtr visualStyleId, int vstype, bool doSubents);
  /// <summary>
  /// Slots 87 to 89: materialMapper returns a pointer, and setMaterialMapper takes one with and
  /// without doSubents; the managed type is OdGiMapper.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_87();
  public delegate void SwigDelegateAECDbDimensionGroup_88(IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECDbDimensionGroup_89(IntPtr mapper);
  /// <summary>
  /// Slots 90 to 93 pair setLinetypeScale and setLineWeight each with and without doSubents; the
  /// scale is a double on both sides, the line weight an int for the managed LineWeight.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_91(double linetypeScale);
  public delegate int SwigDelegateAECDbDimensionGroup_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_93(int lineWeight);
  /// <summary>
  /// Slots 94 to 99 carry flags and codes: castShadows and receiveShadows as bool with their
  /// setters, collisionType as int and isPlanar as bool.
  /// </summary>
  public delegate bool SwigDelegateAECDbDimensionGroup_94();
  public delegate void SwigDelegateAECDbDimensionGroup_95(bool castShadows);
  public delegate bool SwigDelegateAECDbDimensionGroup_96();
  public delegate void SwigDelegateAECDbDimensionGroup_97(bool receiveShadows);
  public delegate int SwigDelegateAECDbDimensionGroup_98();
  public delegate bool SwigDelegateAECDbDimensionGroup_99();
  /// <summary>
  /// Slot 100, getPlane. The planarity enum is passed by reference, so the callback can report it
  /// back to the native caller; the plane arrives as a pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_100(IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  /// <summary>
  /// Slots 101 to 105: explodeToBlock and explodeGeometryToBlock, each with and without an id
  /// array, around explodeGeometry, which takes an entity set; all return int and take their
  /// arguments as pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_101(IntPtr pBlockRecord, IntPtr ids);
  public delegate int SwigDelegateAECDbDimensionGroup_102(IntPtr pBlockRecord);
  public delegate int SwigDelegateAECDbDimensionGroup_103(IntPtr entitySet);
  public delegate int SwigDelegateAECDbDimensionGroup_104(IntPtr pBlockRecord, IntPtr ids);
  public delegate int SwigDelegateAECDbDimensionGroup_105(IntPtr pBlockRecord);
  public delegate void SwigDelegateAECDbDimensionGroup_106(IntPtr pDb, bool doSubents);
  public delegate void SwigDelegateAECDbDimensionGroup_107();
  /// <summary>
  /// Slot 108, dragStatus, gets the drag state as an int; slot 109, saveAs, gets the world-draw
  /// object as a pointer and the version as an int.
  /// </summary>
  public delegate void SwigDelegateAECDbDimensionGroup_108(int status);
  public delegate void SwigDelegateAECDbDimensionGroup_109(IntPtr pWd, int ver);
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_110();
  /// <summary>
  /// Slot 111, subGetTransformedCopy. pCopy is a plain pointer here while array 111 lists the
  /// managed OdDbEntity as by-ref; the matrix arrives as a pointer too.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_111(System.IntPtr xfm, System.IntPtr pCopy);
  public delegate int SwigDelegateAECDbDimensionGroup_112(System.IntPtr xM);
  public delegate bool SwigDelegateAECDbDimensionGroup_113();
  /// <summary>
  /// Slots 114 to 118 are five subIntersectWith overloads: without a projection plane (with or
  /// without this GS marker) and with one (with both markers, this marker only, or none). GS
  /// markers stay IntPtr on both sides, so typeof(IntPtr) appears in their lookup arrays.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_114(System.IntPtr pEnt, int intType, System.IntPtr points, System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbDimensionGroup_115(System.IntPtr pEnt, int intType, System.IntPtr points);
  public delegate int SwigDelegateAECDbDimensionGroup_116(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker, System.IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbDimensionGroup_117(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbDimensionGroup_118(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points);
  /// <summary>
  /// Slots 119 to 121 are subHighlight with a flag and a subentity path, with the flag alone, and
  /// with no arguments.
  /// </summary>
  public delegate void SwigDelegateAECDbDimensionGroup_119(bool bDoIt, System.IntPtr pSubId);
  public delegate void SwigDelegateAECDbDimensionGroup_120(bool bDoIt);
  public delegate void SwigDelegateAECDbDimensionGroup_121();
  /// <summary>
  /// Slots 122 to 124: subVisibility returns the visibility as an int, and subSetVisibility takes
  /// one with and without doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_122();
  public delegate int SwigDelegateAECDbDimensionGroup_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbDimensionGroup_124(int visibility);
  public delegate int SwigDelegateAECDbDimensionGroup_125(System.IntPtr extents);
  public delegate int SwigDelegateAECDbDimensionGroup_126(System.IntPtr paths);
  public delegate int SwigDelegateAECDbDimensionGroup_127(System.IntPtr paths);
  /// <summary>
  /// Slots 128 and 129 move and collect grip points; bitflags crosses as uint, the grip size as int
  /// and the view unit size as double, the same types as in their lookup arrays.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_128(System.IntPtr paths, System.IntPtr gripAppData, System.IntPtr offset, uint bitflags);
  public delegate int SwigDelegateAECDbDimensionGroup_129(System.IntPtr path, System.IntPtr grips, double curViewUnitSize, int gripSize, System.IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// Slots 130 and 131, subGetSubentPathsAtGsMarker, differ only in the trailing entity-and-insert
  /// stack; the subentity type crosses as int and the GS marker as a pointer-sized IntPtr.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_130(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths, System.IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbDimensionGroup_131(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths);
  /// <summary>
  /// Slots 132 to 137 map between subentity paths and GS markers, return a subentity pointer,
  /// transform paths, and report class ids, extents and grip status; every path, array and matrix
  /// arrives as a pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_132(System.IntPtr subPath, System.IntPtr gsMarkers);
  public delegate IntPtr SwigDelegateAECDbDimensionGroup_133(System.IntPtr path);
  public delegate int SwigDelegateAECDbDimensionGroup_134(System.IntPtr paths, System.IntPtr xform);
  public delegate int SwigDelegateAECDbDimensionGroup_135(System.IntPtr path, System.IntPtr clsId);
  public delegate int SwigDelegateAECDbDimensionGroup_136(System.IntPtr path, System.IntPtr extents);
  public delegate void SwigDelegateAECDbDimensionGroup_137(int status, System.IntPtr subentity);
  public delegate bool SwigDelegateAECDbDimensionGroup_138();
  public delegate bool SwigDelegateAECDbDimensionGroup_139();
  /// <summary>
  /// Slots 140 and 141 hand the start and end parameter back through ref double, so the native
  /// caller reads what the callback stores; slots 145 to 148 and 161 return a parameter, distance
  /// or area the same way.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_140(ref double param);
  public delegate int SwigDelegateAECDbDimensionGroup_141(ref double param);
  public delegate int SwigDelegateAECDbDimensionGroup_142(System.IntPtr pt);
  public delegate int SwigDelegateAECDbDimensionGroup_143(System.IntPtr pt);
  /// <summary>
  /// Slots 144, 145, 148 and 149 name their parameters only arg0 and arg1; their meaning follows
  /// from the method each slot connects in SwigDirectorConnect: getPointAtParam, getParamAtPoint,
  /// getDistAtPoint and getPointAtDist.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_144(double arg0, System.IntPtr arg1);
  public delegate int SwigDelegateAECDbDimensionGroup_145(System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbDimensionGroup_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbDimensionGroup_147(double dist, ref double param);
  public delegate int SwigDelegateAECDbDimensionGroup_148(System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbDimensionGroup_149(double arg0, System.IntPtr arg1);
  public delegate int SwigDelegateAECDbDimensionGroup_150(double param, System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbDimensionGroup_151(System.IntPtr pointOnCurve, System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbDimensionGroup_152(double param, System.IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbDimensionGroup_153(System.IntPtr pointOnCurve, System.IntPtr secondDeriv);
  /// <summary>
  /// Slots 154 to 157 are four getClosestPointTo overloads, with or without a projection normal and
  /// with or without the extend flag; the given point and the point on the curve both cross as
  /// pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_154(System.IntPtr givenPoint, System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbDimensionGroup_155(System.IntPtr givenPoint, System.IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbDimensionGroup_156(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbDimensionGroup_157(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve);
  /// <summary>
  /// Slot 158, getSpline, receives the spline as a plain pointer, while array 158 requires the
  /// override to declare it by reference.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_158(System.IntPtr spline);
  public delegate int SwigDelegateAECDbDimensionGroup_159(double param);
  public delegate int SwigDelegateAECDbDimensionGroup_160(bool extendStart, System.IntPtr toPoint);
  public delegate int SwigDelegateAECDbDimensionGroup_161(ref double area);
  /// <summary>
  /// Slots 162 and 163 take the resulting projected curve as a plain pointer, though arrays 162 and
  /// 163 list OdDbCurve by reference.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_162(System.IntPtr projPlane, System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbDimensionGroup_163(System.IntPtr projPlane, System.IntPtr projDirection, System.IntPtr pProjCurve);
  /// <summary>
  /// Slots 164 to 167 produce offset and split curves; each takes its curve collection as a
  /// pointer, matching OdRxObjectPtrArray in the lookup arrays.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_164(double offsetDistance, System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbDimensionGroup_165(System.IntPtr normal, double offsetDistance, System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbDimensionGroup_166(System.IntPtr params_, System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbDimensionGroup_167(System.IntPtr points, System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbDimensionGroup_168();
  /// <summary>
  /// Slots 169 and 170 take the curve pointer by reference, so a pointer the callback stores lands
  /// in the native caller's variable; slot 169 also takes a tolerance.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_169(ref System.IntPtr pGeCurve, System.IntPtr tol);
  public delegate int SwigDelegateAECDbDimensionGroup_170(ref System.IntPtr pGeCurve);
  /// <summary>
  /// Slots 171 to 173, setFromOdGeCurve, take the curve by value as a pointer, with or without a
  /// normal and a tolerance; slot 174, findVertexIndex, takes the vertex as a pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionGroup_171(System.IntPtr geCurve, System.IntPtr normal, System.IntPtr tol);
  public delegate int SwigDelegateAECDbDimensionGroup_172(System.IntPtr geCurve, System.IntPtr normal);
  public delegate int SwigDelegateAECDbDimensionGroup_173(System.IntPtr geCurve);
  public delegate int SwigDelegateAECDbDimensionGroup_174(System.IntPtr arg0);
  /// <summary>
  /// Slots 175 to 177 are AEC-level virtuals: GetAECType and minSupportedVersion return ushort,
  /// GetRelGraphStrategy an int, and none takes a parameter.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDimensionGroup_175();
  public delegate ushort SwigDelegateAECDbDimensionGroup_176();
  public delegate int SwigDelegateAECDbDimensionGroup_177();

  /// <summary>
  /// Each field keeps the delegate built for its slot reachable for as long as the wrapper is;
  /// native code keeps only the function pointer made from it, and a delegate with no managed
  /// reference left can be collected while that pointer is still in use. Slots the runtime type
  /// does not override keep a null field.
  /// </summary>
  private SwigDelegateAECDbDimensionGroup_0 swigDelegate0;
  private SwigDelegateAECDbDimensionGroup_1 swigDelegate1;
  private SwigDelegateAECDbDimensionGroup_2 swigDelegate2;
  private SwigDelegateAECDbDimensionGroup_3 swigDelegate3;
  private SwigDelegateAECDbDimensionGroup_4 swigDelegate4;
  private SwigDelegateAECDbDimensionGroup_5 swigDelegate5;
  private SwigDelegateAECDbDimensionGroup_6 swigDelegate6;
  private SwigDelegateAECDbDimensionGroup_7 swigDelegate7;
  private SwigDelegateAECDbDimensionGroup_8 swigDelegate8;
  private SwigDelegateAECDbDimensionGroup_9 swigDelegate9;
  private SwigDelegateAECDbDimensionGroup_10 swigDelegate10;
  private SwigDelegateAECDbDimensionGroup_11 swigDelegate11;
  private SwigDelegateAECDbDimensionGroup_12 swigDelegate12;
  private SwigDelegateAECDbDimensionGroup_13 swigDelegate13;
  private SwigDelegateAECDbDimensionGroup_14 swigDelegate14;
  private SwigDelegateAECDbDimensionGroup_15 swigDelegate15;
  private SwigDelegateAECDbDimensionGroup_16 swigDelegate16;
  private SwigDelegateAECDbDimensionGroup_17 swigDelegate17;
  private SwigDelegateAECDbDimensionGroup_18 swigDelegate18;
  private SwigDelegateAECDbDimensionGroup_19 swigDelegate19;
  private SwigDelegateAECDbDimensionGroup_20 swigDelegate20;
  private SwigDelegateAECDbDimensionGroup_21 swigDelegate21;
  private SwigDelegateAECDbDimensionGroup_22 swigDelegate22;
  private SwigDelegateAECDbDimensionGroup_23 swigDelegate23;
  private SwigDelegateAECDbDimensionGroup_24 swigDelegate24;
  private SwigDelegateAECDbDimensionGroup_25 swigDelegate25;
  private SwigDelegateAECDbDimensionGroup_26 swigDelegate26;
  private SwigDelegateAECDbDimensionGroup_27 swigDelegate27;
  private SwigDelegateAECDbDimensionGroup_28 swigDelegate28;
  private SwigDelegateAECDbDimensionGroup_29 swigDelegate29;
  private SwigDelegateAECDbDimensionGroup_30 swigDelegate30;
  private SwigDelegateAECDbDimensionGroup_31 swigDelegate31;
  private SwigDelegateAECDbDimensionGroup_32 swigDelegate32;
  private SwigDelegateAECDbDimensionGroup_33 swigDelegate33;
  private SwigDelegateAECDbDimensionGroup_34 swigDelegate34;
  private SwigDelegateAECDbDimensionGroup_35 swigDelegate35;
  private SwigDelegateAECDbDimensionGroup_36 swigDelegate36;
  private SwigDelegateAECDbDimensionGroup_37 swigDelegate37;
  private SwigDelegateAECDbDimensionGroup_38 swigDelegate38;
  private SwigDelegateAECDbDimensionGroup_39 swigDelegate39;
  private SwigDelegateAECDbDimensionGroup_40 swigDelegate40;
  private SwigDelegateAECDbDimensionGroup_41 swigDelegate41;
  private SwigDelegateAECDbDimensionGroup_42 swigDelegate42;
  private SwigDelegateAECDbDimensionGroup_43 swigDelegate43;
  private SwigDelegateAECDbDimensionGroup_44 swigDelegate44;
  private SwigDelegateAECDbDimensionGroup_45 swigDelegate45;
  private SwigDelegateAECDbDimensionGroup_46 swigDelegate46;
  private SwigDelegateAECDbDimensionGroup_47 swigDelegate47;
  private SwigDelegateAECDbDimensionGroup_48 swigDelegate48;
  private SwigDelegateAECDbDimensionGroup_49 swigDelegate49;
  private SwigDelegateAECDbDimensionGroup_50 swigDelegate50;
  private SwigDelegateAECDbDimensionGroup_51 swigDelegate51;
  private SwigDelegateAECDbDimensionGroup_52 swigDelegate52;
  private SwigDelegateAECDbDimensionGroup_53 swigDelegate53;
  private SwigDelegateAECDbDimensionGroup_54 swigDelegate54;
  private SwigDelegateAECDbDimensionGroup_55 swigDelegate55;
  private SwigDelegateAECDbDimensionGroup_56 swigDelegate56;
  private SwigDelegateAECDbDimensionGroup_57 swigDelegate57;
  private SwigDelegateAECDbDimensionGroup_58 swigDelegate58;
  private SwigDelegateAECDbDimensionGroup_59 swigDelegate59;
  private SwigDelegateAECDbDimensionGroup_60 swigDelegate60;
  private SwigDelegateAECDbDimensionGroup_61 swigDelegate61;
  private SwigDelegateAECDbDimensionGroup_62 swigDelegate62;
  private SwigDelegateAECDbDimensionGroup_63 swigDelegate63;
  private SwigDelegateAECDbDimensionGroup_64 swigDelegate64;
  private SwigDelegateAECDbDimensionGroup_65 swigDelegate65;
  private SwigDelegateAECDbDimensionGroup_66 swigDelegate66;
  private SwigDelegateAECDbDimensionGroup_67 swigDelegate67;
  private SwigDelegateAECDbDimensionGroup_68 swigDelegate68;
  private SwigDelegateAECDbDimensionGroup_69 swigDelegate69;
  private SwigDelegateAECDbDimensionGroup_70 swigDelegate70;
  private SwigDelegateAECDbDimensionGroup_71 swigDelegate71;
  private SwigDelegateAECDbDimensionGroup_72 swigDelegate72;
  private SwigDelegateAECDbDimensionGroup_73 swigDelegate73;
  private SwigDelegateAECDbDimensionGroup_74 swigDelegate74;
  private SwigDelegateAECDbDimensionGroup_75 swigDelegate75;
  private SwigDelegateAECDbDimensionGroup_76 swigDelegate76;
  private SwigDelegateAECDbDimensionGroup_77 swigDelegate77;
  private SwigDelegateAECDbDimensionGroup_78 swigDelegate78;
  private SwigDelegateAECDbDimensionGroup_79 swigDelegate79;
  private SwigDelegateAECDbDimensionGroup_80 swigDelegate80;
  private SwigDelegateAECDbDimensionGroup_81 swigDelegate81;
  private SwigDelegateAECDbDimensionGroup_82 swigDelegate82;
  private SwigDelegateAECDbDimensionGroup_83 swigDelegate83;
  private SwigDelegateAECDbDimensionGroup_84 swigDelegate84;
  private SwigDelegateAECDbDimensionGroup_85 swigDelegate85;
  private SwigDelegateAECDbDimensionGroup_86 swigDelegate86;
  private SwigDelegateAECDbDimensionGroup_87 swigDelegate87;
  private SwigDelegateAECDbDimensionGroup_88 swigDelegate88;
  private SwigDelegateAECDbDimensionGroup_89 swigDelegate89;
  private SwigDelegateAECDbDimensionGroup_90 swigDelegate90;
  private SwigDelegateAECDbDimensionGroup_91 swigDelegate91;
  private SwigDelegateAECDbDimensionGroup_92 swigDelegate92;
  private SwigDelegateAECDbDimensionGroup_93 swigDelegate93;
  private SwigDelegateAECDbDimensionGroup_94 swigDelegate94;
  private SwigDelegateAECDbDimensionGroup_95 swigDelegate95;
  private SwigDelegateAECDbDimensionGroup_96 swigDelegate96;
  private SwigDelegateAECDbDimensionGroup_97 swigDelegate97;
  private SwigDelegateAECDbDimensionGroup_98 swigDelegate98;
  private SwigDelegateAECDbDimensionGroup_99 swigDelegate99;
  private SwigDelegateAECDbDimensionGroup_100 swigDelegate100;
  private SwigDelegateAECDbDimensionGroup_101 swigDelegate101;
  private SwigDelegateAECDbDimensionGroup_102 swigDelegate102;
  private SwigDelegateAECDbDimensionGroup_103 swigDelegate103;
  private SwigDelegateAECDbDimensionGroup_104 swigDelegate104;
  private SwigDelegateAECDbDimensionGroup_105 swigDelegate105;
  private SwigDelegateAECDbDimensionGroup_106 swigDelegate106;
  private SwigDelegateAECDbDimensionGroup_107 swigDelegate107;
  private SwigDelegateAECDbDimensionGroup_108 swigDelegate108;
  private SwigDelegateAECDbDimensionGroup_109 swigDelegate109;
  private SwigDelegateAECDbDimensionGroup_110 swigDelegate110;
  private SwigDelegateAECDbDimensionGroup_111 swigDelegate111;
  private SwigDelegateAECDbDimensionGroup_112 swigDelegate112;
  private SwigDelegateAECDbDimensionGroup_113 swigDelegate113;
  private SwigDelegateAECDbDimensionGroup_114 swigDelegate114;
  private SwigDelegateAECDbDimensionGroup_115 swigDelegate115;
  private SwigDelegateAECDbDimensionGroup_116 swigDelegate116;
  private SwigDelegateAECDbDimensionGroup_117 swigDelegate117;
  private SwigDelegateAECDbDimensionGroup_118 swigDelegate118;
  private SwigDelegateAECDbDimensionGroup_119 swigDelegate119;
  private SwigDelegateAECDbDimensionGroup_120 swigDelegate120;
  private SwigDelegateAECDbDimensionGroup_121 swigDelegate121;
  private SwigDelegateAECDbDimensionGroup_122 swigDelegate122;
  private SwigDelegateAECDbDimensionGroup_123 swigDelegate123;
  private SwigDelegateAECDbDimensionGroup_124 swigDelegate124;
  private SwigDelegateAECDbDimensionGroup_125 swigDelegate125;
  private SwigDelegateAECDbDimensionGroup_126 swigDelegate126;
  private SwigDelegateAECDbDimensionGroup_127 swigDelegate127;
  private SwigDelegateAECDbDimensionGroup_128 swigDelegate128;
  private SwigDelegateAECDbDimensionGroup_129 swigDelegate129;
  private SwigDelegateAECDbDimensionGroup_130 swigDelegate130;
  private SwigDelegateAECDbDimensionGroup_131 swigDelegate131;
  private SwigDelegateAECDbDimensionGroup_132 swigDelegate132;
  private SwigDelegateAECDbDimensionGroup_133 swigDelegate133;
  private SwigDelegateAECDbDimensionGroup_134 swigDelegate134;
  private SwigDelegateAECDbDimensionGroup_135 swigDelegate135;
  private SwigDelegateAECDbDimensionGroup_136 swigDelegate136;
  private SwigDelegateAECDbDimensionGroup_137 swigDelegate137;
  private SwigDelegateAECDbDimensionGroup_138 swigDelegate138;
  private SwigDelegateAECDbDimensionGroup_139 swigDelegate139;
  private SwigDelegateAECDbDimensionGroup_140 swigDelegate140;
  private SwigDelegateAECDbDimensionGroup_141 swigDelegate141;
  private SwigDelegateAECDbDimensionGroup_142 swigDelegate142;
  private SwigDelegateAECDbDimensionGroup_143 swigDelegate143;
  private SwigDelegateAECDbDimensionGroup_144 swigDelegate144;
  private SwigDelegateAECDbDimensionGroup_145 swigDelegate145;
  private SwigDelegateAECDbDimensionGroup_146 swigDelegate146;
  private SwigDelegateAECDbDimensionGroup_147 swigDelegate147;
  private SwigDelegateAECDbDimensionGroup_148 swigDelegate148;
  private SwigDelegateAECDbDimensionGroup_149 swigDelegate149;
  private SwigDelegateAECDbDimensionGroup_150 swigDelegate150;
  private SwigDelegateAECDbDimensionGroup_151 swigDelegate151;
  private SwigDelegateAECDbDimensionGroup_152 swigDelegate152;
  private SwigDelegateAECDbDimensionGroup_153 swigDelegate153;
  private SwigDelegateAECDbDimensionGroup_154 swigDelegate154;
  private SwigDelegateAECDbDimensionGroup_155 swigDelegate155;
  private SwigDelegateAECDbDimensionGroup_156 swigDelegate156;
  private SwigDelegateAECDbDimensionGroup_157 swigDelegate157;
  private SwigDelegateAECDbDimensionGroup_158 swigDelegate158;
  private SwigDelegateAECDbDimensionGroup_159 swigDelegate159;
  private SwigDelegateAECDbDimensionGroup_160 swigDelegate160;
  private SwigDelegateAECDbDimensionGroup_161 swigDelegate161;
  private SwigDelegateAECDbDimensionGroup_162 swigDelegate162;
  private SwigDelegateAECDbDimensionGroup_163 swigDelegate163;
  private SwigDelegateAECDbDimensionGroup_164 swigDelegate164;
  private SwigDelegateAECDbDimensionGroup_165 swigDelegate165;
  private SwigDelegateAECDbDimensionGroup_166 swigDelegate166;
  private SwigDelegateAECDbDimensionGroup_167 swigDelegate167;
  private SwigDelegateAECDbDimensionGroup_168 swigDelegate168;
  private SwigDelegateAECDbDimensionGroup_169 swigDelegate169;
  private SwigDelegateAECDbDimensionGroup_170 swigDelegate170;
  private SwigDelegateAECDbDimensionGroup_171 swigDelegate171;
  private SwigDelegateAECDbDimensionGroup_172 swigDelegate172;
  private SwigDelegateAECDbDimensionGroup_173 swigDelegate173;
  private SwigDelegateAECDbDimensionGroup_174 swigDelegate174;
  private SwigDelegateAECDbDimensionGroup_175 swigDelegate175;
  private SwigDelegateAECDbDimensionGroup_176 swigDelegate176;
  /// <summary>
  /// Last slot. Delegate types, fields, swigMethodTypes arrays, the tests in SwigDirectorConnect
  /// and the arguments of director_connect all run from 0 to 177 in the same order; adding or
  /// removing a slot means changing all five together.
  /// </summary>
  private SwigDelegateAECDbDimensionGroup_177 swigDelegate177;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless override, so a subclass method isA(int) would
  /// neither connect slot 1 nor switch isA above to the explicit entry.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The enum type itself is listed, so an override declared with an int mode would not match, even
  /// though delegate 9 receives an int.
  /// </summary>
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Worked case: a subclass overriding only subSwapIdWith(OdDbObjectId, bool) matches array 14 but
  /// not 13 or 15, so only swigDelegate14 is built, and native calls of the other two forms reach
  /// no managed code.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// Arrays 17 to 24 fix the filer type the override must declare; an override of dxfIn taking
  /// OdDbDwgFiler would not match array 17 and slot 17 would stay null.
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
  /// A string parameter in the override matches typeof(string) here; the delegate of the same slot
  /// declares it as an LPWStr.
  /// </summary>
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType makes the lookup require a by-ref parameter; typeof(OdDbIdMapping) alone would
  /// not match an override declared with ref, and slot 33 would stay unconnected.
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
  /// The second type is by-ref, matching the ref MaintReleaseVer of delegate 48; arrays 48 and 49
  /// both start with OdDbFiler, not the DWG or DXF filer.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Arrays 50 and 51 differ by the leading save type; both end with a by-ref bool for
  /// exchangeXData.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Array 52 ends with the audit info by value; unlike arrays 50 and 51 it has no by-ref flag.
  /// </summary>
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
  /// <summary>
  /// Worked case for slots 72 to 77: an override of setLayer(string) alone matches array 74 only,
  /// so only swigDelegate74 is set and the other five setLayer slots stay null.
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
  private static System.Type[] swigMethodTypes92 = new System.Type[] { typeof(LineWeight), typeof(bool) };
  private static System.Type[] swigMethodTypes93 = new System.Type[] { typeof(LineWeight) };
  private static System.Type[] swigMethodTypes94 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes95 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes96 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes97 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes98 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes99 = new System.Type[] {  };
  /// <summary>
  /// The planarity type is by-ref here, matching the ref enum of delegate 100.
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
  /// By-ref OdDbEntity: the override must declare its copy parameter ref or out to match, though
  /// delegate 111 receives a plain pointer.
  /// </summary>
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// typeof(IntPtr) stands for the GS marker, which the override receives as a raw IntPtr rather
  /// than a managed type.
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
  /// Array 128 mixes a void-pointer array, a vector and a uint; delegate 128 passes the first three
  /// as pointers and the flags as uint.
  /// </summary>
  private static System.Type[] swigMethodTypes128 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray), typeof(OdDbVoidPtrArray), typeof(OdGeVector3d), typeof(uint) };
  private static System.Type[] swigMethodTypes129 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(OdDbGripDataPtrArray), typeof(double), typeof(int), typeof(OdGeVector3d), typeof(uint) };
  /// <summary>
  /// Arrays 130 and 131 list the GS marker as IntPtr and the subentity type as OdDb_SubentType;
  /// array 130 adds the object-id array for the entity-and-insert stack.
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
  /// A by-ref type matches out as well as ref, since reflection does not tell them apart in
  /// parameter types; an override with out double param connects slot 140 the same way.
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
  /// By-ref spline: the override must declare it ref or out for slot 158 to connect.
  /// </summary>
  private static System.Type[] swigMethodTypes158 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline).MakeByRefType() };
  private static System.Type[] swigMethodTypes159 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes160 = new System.Type[] { typeof(bool), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes161 = new System.Type[] { typeof(double).MakeByRefType() };
  /// <summary>
  /// Arrays 162 and 163 differ only by the projection direction vector; both end with the projected
  /// curve by reference.
  /// </summary>
  private static System.Type[] swigMethodTypes162 = new System.Type[] { typeof(OdGePlane), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  private static System.Type[] swigMethodTypes163 = new System.Type[] { typeof(OdGePlane), typeof(OdGeVector3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  private static System.Type[] swigMethodTypes164 = new System.Type[] { typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes165 = new System.Type[] { typeof(OdGeVector3d), typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes166 = new System.Type[] { typeof(OdDoubleArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes167 = new System.Type[] { typeof(OdGePoint3dArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes168 = new System.Type[] {  };
  /// <summary>
  /// Arrays 169 and 170 take the geometry curve by-ref, pairing with ref IntPtr in delegates 169
  /// and 170; arrays 171 to 173 take it by value.
  /// </summary>
  private static System.Type[] swigMethodTypes169 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType(), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes170 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType() };
  private static System.Type[] swigMethodTypes171 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes172 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes173 = new System.Type[] { typeof(OdGeCurve3d) };
  private static System.Type[] swigMethodTypes174 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex) };
  /// <summary>
  /// Arrays 175 to 177 are empty: the AEC-level virtuals take no parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes175 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes176 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes177 = new System.Type[] {  };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test names the method and passes the array of the same slot; a misspelt name string or
    // a wrong array index leaves the slot null even when the subclass overrides the method, and
    // native code then never calls that override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDimensionGroup_0(SwigDirectorMethodqueryX);
    // The order of the tests does not matter by itself, since each writes only its own field; what
    // matters is that each field sits at the matching argument position in director_connect.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDimensionGroup_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDimensionGroup_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDimensionGroup_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDimensionGroup_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDimensionGroup_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDimensionGroup_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDimensionGroup_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDimensionGroup_8(SwigDirectorMethodsetOwnerId);
    // A subOpen override connects only if it takes OdDb_OpenMode; the callback for slot 9 receives
    // the mode as an int.
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDimensionGroup_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDimensionGroup_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDimensionGroup_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDimensionGroup_12(SwigDirectorMethodsubHandOverTo);
    // Three tests share the name subSwapIdWith and differ only in the array, so each overload
    // connects on its own and fills its slot with its own SwigDirectorMethod variant.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDimensionGroup_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDimensionGroup_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDimensionGroup_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDimensionGroup_16(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDimensionGroup_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDimensionGroup_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDimensionGroup_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDimensionGroup_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDimensionGroup_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDimensionGroup_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDimensionGroup_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDimensionGroup_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDimensionGroup_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDimensionGroup_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDimensionGroup_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDimensionGroup_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDimensionGroup_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDimensionGroup_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDimensionGroup_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDimensionGroup_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDimensionGroup_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDimensionGroup_34(SwigDirectorMethodcopied);
    // Both erased overloads are tested separately, since arrays 35 and 36 differ by the bool.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDimensionGroup_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDimensionGroup_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDimensionGroup_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDimensionGroup_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDimensionGroup_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDimensionGroup_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDimensionGroup_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDimensionGroup_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDimensionGroup_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDimensionGroup_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDimensionGroup_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDimensionGroup_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDimensionGroup_47(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion, decomposeForSave and the overload groups that follow keep the same
    // rule: one test and one callback per parameter list.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDimensionGroup_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDimensionGroup_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDimensionGroup_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDimensionGroup_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDimensionGroup_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDimensionGroup_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDimensionGroup_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDimensionGroup_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDimensionGroup_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDimensionGroup_57(SwigDirectorMethodsaveAsClass);
    // setColor, setColorIndex and setColorId are each tested twice, with and without doSubents,
    // filling slots 58, 59 and 61 to 64; entityColor between them fills slot 60.
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDimensionGroup_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDimensionGroup_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDimensionGroup_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDimensionGroup_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDimensionGroup_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbDimensionGroup_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbDimensionGroup_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbDimensionGroup_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbDimensionGroup_66(SwigDirectorMethodsetTransparency__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbDimensionGroup_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbDimensionGroup_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    // Slots 69 to 71 connect only for overrides whose first parameter is PlotStyleNameType.
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbDimensionGroup_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbDimensionGroup_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbDimensionGroup_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbDimensionGroup_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbDimensionGroup_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbDimensionGroup_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbDimensionGroup_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbDimensionGroup_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbDimensionGroup_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbDimensionGroup_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbDimensionGroup_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbDimensionGroup_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbDimensionGroup_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbDimensionGroup_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbDimensionGroup_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbDimensionGroup_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbDimensionGroup_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbDimensionGroup_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbDimensionGroup_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbDimensionGroup_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbDimensionGroup_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbDimensionGroup_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbDimensionGroup_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbDimensionGroup_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbDimensionGroup_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbDimensionGroup_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbDimensionGroup_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbDimensionGroup_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbDimensionGroup_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbDimensionGroup_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbDimensionGroup_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbDimensionGroup_100(SwigDirectorMethodgetPlane);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbDimensionGroup_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbDimensionGroup_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbDimensionGroup_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbDimensionGroup_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbDimensionGroup_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbDimensionGroup_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbDimensionGroup_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbDimensionGroup_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbDimensionGroup_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbDimensionGroup_110(SwigDirectorMethodgetEcs);
    // subGetTransformedCopy connects only for an override whose copy parameter is ref or out, as
    // array 111 requires.
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbDimensionGroup_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbDimensionGroup_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbDimensionGroup_113(SwigDirectorMethodsubIsContentSnappable);
    // Five subIntersectWith tests fill slots 114 to 118 in the order of their lookup arrays; each
    // callback handles one parameter list.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbDimensionGroup_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbDimensionGroup_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbDimensionGroup_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbDimensionGroup_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbDimensionGroup_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbDimensionGroup_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbDimensionGroup_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbDimensionGroup_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbDimensionGroup_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbDimensionGroup_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbDimensionGroup_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbDimensionGroup_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbDimensionGroup_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbDimensionGroup_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbDimensionGroup_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbDimensionGroup_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbDimensionGroup_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbDimensionGroup_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbDimensionGroup_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbDimensionGroup_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbDimensionGroup_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbDimensionGroup_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbDimensionGroup_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbDimensionGroup_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbDimensionGroup_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbDimensionGroup_139(SwigDirectorMethodisPeriodic);
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbDimensionGroup_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbDimensionGroup_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbDimensionGroup_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbDimensionGroup_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbDimensionGroup_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbDimensionGroup_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbDimensionGroup_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbDimensionGroup_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbDimensionGroup_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbDimensionGroup_149(SwigDirectorMethodgetPointAtDist);
    // getFirstDeriv has two tests, by parameter (array 150) and by point (array 151).
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbDimensionGroup_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbDimensionGroup_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbDimensionGroup_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbDimensionGroup_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbDimensionGroup_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbDimensionGroup_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbDimensionGroup_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbDimensionGroup_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    // getSpline likewise connects only when its parameter is declared by reference.
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbDimensionGroup_158(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbDimensionGroup_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbDimensionGroup_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbDimensionGroup_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbDimensionGroup_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbDimensionGroup_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbDimensionGroup_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbDimensionGroup_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbDimensionGroup_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbDimensionGroup_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbDimensionGroup_168(SwigDirectorMethodreverseCurve);
    // Both getOdGeCurve tests need a by-ref curve parameter; the three setFromOdGeCurve tests that
    // follow need it by value.
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbDimensionGroup_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbDimensionGroup_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbDimensionGroup_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbDimensionGroup_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbDimensionGroup_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbDimensionGroup_174(SwigDirectorMethodfindVertexIndex);
    // The last three tests cover the AEC-level virtuals; like the others, each sets its field only
    // when the runtime type overrides that method.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbDimensionGroup_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbDimensionGroup_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbDimensionGroup_177(SwigDirectorMethodGetRelGraphStrategy);
    // One call passes all 178 fields positionally, so native code binds the delegate in argument n
    // to slot n. Each non-null field is marshaled to a function pointer and each null field is
    // passed as a null pointer. Worked case: a subclass overriding only isA passes swigDelegate1
    // and 177 null arguments.
    AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177);
  }

}

}
