/*
 * Wraps a native AECDbClipVolRes object for managed callers and lets a managed subclass take over
 * its virtual methods. Each wrapper keeps the native address in swigCPtr, while the base class
 * receives the upcast form of the same address. Dispose deletes the native object only while the
 * wrapper owns it. The static cast and desc helpers and the isA and queryX overrides call through
 * AecBase_GlobalsPINVOKE and then raise any exception the native side left pending. Only the
 * parameterless constructor runs SwigDirectorConnect. That method tests each of the 178 slots
 * against the runtime type with SwigDerivedClassHasMethod, builds a delegate for each slot that
 * passes, and registers the full set with the native object in one call.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbClipVolRes: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbClipVolRes : AECDbGeo {
  /// <summary>
  /// Pointer at this class's own level, kept exactly as it was passed to the constructor. HandleRef
  /// keeps this wrapper reachable by the garbage collector while a platform call that takes the
  /// handle is running, so the wrapper cannot be collected in the middle of such a call. Dispose
  /// replaces it with a zero handle, and getCPtr, isA and queryX then pass that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbClipVolRes(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbClipVolRes_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has finished with the upcast pointer. If cPtr is
    // IntPtr.Zero, the wrapper is still built, but Dispose skips the delete branch because the
    // handle is already zero.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that native entry points receive for this object. A null wrapper maps to a
  /// zero handle with no owner. Passing null therefore reaches native code as a null pointer
  /// instead of failing in managed code; cast does the same for OdRxObject through
  /// OdRxObject.getCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbClipVolRes obj) {
    // A disposed wrapper also yields a zero handle here, because Dispose replaces swigCPtr, so
    // this result cannot tell a disposed wrapper apart from a null one.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once and then always hands on to the base, so the base can
  /// clear its own upcast pointer as well. The steps are the same whether disposing is true or
  /// false; the flag is only passed on to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper makes concurrent Dispose calls run one after another. The second call
    // sees the zeroed handle and cannot delete the native object again. Monitor locks are
    // reentrant, so a nested Dispose on the same thread also gets through.
    lock(this) {
      // A zero handle means this wrapper was built over a null pointer or has already been
      // released. In that case only the base call below runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited ownership flag, taken from cMemoryOwn. A wrapper built over
        // a borrowed pointer, with cMemoryOwn false, leaves the native object alive and only
        // forgets the address.
        if (swigCMemOwn) {
          // Cleared before the native delete. If that delete leads back into Dispose on this
          // thread, the nested call finds the flag false and does not delete a second time.
          swigCMemOwn = false;
          // Deletes through this level's own pointer, not the base's upcast one, so the delete
          // entry for this class receives the address this wrapper was given.
          AecBase_GlobalsPINVOKE.delete_AECDbClipVolRes(swigCPtr);
        }
        // Zeroed whether or not the wrapper owned the object. Later calls through getCPtr, isA or
        // queryX then pass a null pointer instead of an address that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so every Dispose call reaches the base,
      // including repeated ones.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Turns any runtime-object wrapper into an AECDbClipVolRes wrapper by way of the native cast
  /// entry. A null pObj becomes a zero handle before the native call. The returned pointer is
  /// wrapped by Helpers.GetRXObject; its first flag is true here, while desc, isA and queryX pass
  /// false.
  /// </summary>
  public static AECDbClipVolRes cast(OdRxObject pObj) {
    AECDbClipVolRes ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbClipVolRes>(AecBase_GlobalsPINVOKE.AECDbClipVolRes_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is not thrown across the call boundary. It is recorded as pending and
    // raised here once the call has returned, so ret is dropped and the caller gets the exception
    // in place of a result.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no wrapper and no native object. It asks native code for the class
  /// descriptor of AECDbClipVolRes and wraps it through Helpers.GetRXObject.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbClipVolRes_desc(), false, true);
    // Checked before ret is returned, so a caller never receives a descriptor from a call that
    // failed on the native side.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // Example: a subclass that overrides isA() passes SwigDerivedClassHasMethod with the empty
    // list swigMethodTypes1, so slot 1 was connected at construction, and this call takes the
    // explicit entry. For a plain AECDbClipVolRes the test fails and the ordinary native isA is
    // called. The test is repeated on every call; it is not cached per instance.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbClipVolRes_isASwigExplicitAECDbClipVolRes(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbClipVolRes_isA(swigCPtr)), false, true);
    // When a native error is pending, the descriptor in ret is discarded and the exception is
    // raised instead.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same branching as isA, but it tests with slot 0's list, a single OdRxClass, to find a queryX
  /// overload. protocolClass goes through OdRxClass.getCPtr, so a null argument reaches native code
  /// as a null pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbClipVolRes_queryXSwigExplicitAECDbClipVolRes(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbClipVolRes_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Returns whatever Helpers.GetRXObject built from the native result, once no exception is
    // pending.
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbClipVolRes() : this(AecBase_GlobalsPINVOKE.new_AECDbClipVolRes(), true) {
    // Checked right after this(...) has created the native object and stored swigCPtr. A failed
    // creation therefore throws before any callback is built or registered.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, because SwigDirectorConnect passes swigCPtr to native
    // code and needs it to be set. The (IntPtr, bool) constructor never reaches this line, so
    // wrappers built that way register no callbacks.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the swigDelegate fields are already filled when this
    // wrapper is handed over. Native code keeps only function pointers made from those delegates,
    // and the garbage collector does not trace function pointers. The delegates must therefore
    // stay reachable from managed code for as long as native code may call them.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbClipVolRes_0(IntPtr protocolClass);
  /// <summary>
  /// Slot 1 (isA) takes no arguments, so it pairs with the empty swigMethodTypes1. The descriptor
  /// goes back to native code as a raw pointer, not as an OdRxClass wrapper.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbClipVolRes_1();
  /// <summary>
  /// Objects, ids and geometry always cross these signatures as IntPtr, whatever managed type the
  /// matching swigMethodTypes entry names. Here the OdRxObject of swigMethodTypes2 arrives as
  /// pSource.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVolRes_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbClipVolRes_3();
  /// <summary>
  /// A bool without MarshalAs uses the default .NET marshaling for platform calls, a 4-byte Windows
  /// BOOL. The native callback signature has to use the same width, or the returned value is read
  /// wrongly.
  /// </summary>
  public delegate bool SwigDelegateAECDbClipVolRes_4();
  public delegate IntPtr SwigDelegateAECDbClipVolRes_5();
  public delegate void SwigDelegateAECDbClipVolRes_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbClipVolRes_7();
  public delegate void SwigDelegateAECDbClipVolRes_8(IntPtr ownerId);
  /// <summary>
  /// Slot 9 (subOpen): the int mode carries the OdDb_OpenMode that swigMethodTypes9 lists. Enum
  /// arguments always cross these signatures as their integer value.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_9(int mode);
  public delegate void SwigDelegateAECDbClipVolRes_10();
  public delegate int SwigDelegateAECDbClipVolRes_11(bool erasing);
  public delegate void SwigDelegateAECDbClipVolRes_12(IntPtr pNewObject);
  /// <summary>
  /// Slots 13 to 15 are three subSwapIdWith overloads with three, two and one parameters. Each has
  /// its own delegate type, so native code can call the exact form, and each has its own type list,
  /// so each overload is tested separately.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVolRes_13(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbClipVolRes_14(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbClipVolRes_15(IntPtr otherId);
  public delegate void SwigDelegateAECDbClipVolRes_16(IntPtr pAuditInfo);
  /// <summary>
  /// In slots 17 to 24, the dxfIn, dwgInFields, dxfInFields and dxfInFields_R12 methods (17, 19,
  /// 21, 23) return int. The matching out methods (18, 20, 22, 24) return nothing. All eight take
  /// the filer as an IntPtr.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_17(IntPtr pFiler);
  public delegate void SwigDelegateAECDbClipVolRes_18(IntPtr pFiler);
  public delegate int SwigDelegateAECDbClipVolRes_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbClipVolRes_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbClipVolRes_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbClipVolRes_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbClipVolRes_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbClipVolRes_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbClipVolRes_25();
  /// <summary>
  /// Slot 26 (xData): LPWStr marshals the name as a null-terminated UTF-16 pointer. The callback
  /// receives a new managed string built from it, and a null native pointer arrives as null.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbClipVolRes_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbClipVolRes_27(IntPtr pRb);
  /// <summary>
  /// Slot 28 passes an undo filer and a class object as two IntPtr values. swigMethodTypes28 names
  /// OdDbDwgFiler and OdRxClass for the same two positions.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVolRes_28(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbClipVolRes_29(IntPtr objId);
  public delegate void SwigDelegateAECDbClipVolRes_30(IntPtr objId);
  public delegate void SwigDelegateAECDbClipVolRes_31(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbClipVolRes_32();
  /// <summary>
  /// Slot 33 (appendToOwner): ownerIdMap arrives as a plain IntPtr, while swigMethodTypes33 lists
  /// OdDbIdMapping by reference for the same position. The by-ref entry is only used to find the
  /// managed overload.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVolRes_33(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateAECDbClipVolRes_34(IntPtr pObject, IntPtr pNewObject);
  /// <summary>
  /// Slots 35 and 36 are the two erased overloads, (object, bool) and (object). Either one can be
  /// connected without the other.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVolRes_35(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbClipVolRes_36(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVolRes_37(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVolRes_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVolRes_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVolRes_40(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbClipVolRes_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVolRes_42(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVolRes_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVolRes_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVolRes_45(IntPtr objectId);
  public delegate void SwigDelegateAECDbClipVolRes_46(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVolRes_47(System.IntPtr pSource);
  /// <summary>
  /// Slot 48: pMaintVer is passed by ref, so a value the callback assigns is copied back to native
  /// memory when the callback returns. swigMethodTypes48 lists MaintReleaseVer with MakeByRefType
  /// to match it.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_48(System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbClipVolRes_49(System.IntPtr pFiler);
  /// <summary>
  /// Slots 50 and 51 (decomposeForSave) take exchangeXData as ref bool and return an IntPtr. Slot
  /// 51 adds a leading save format as int. Both pass the DwgVersion from their type lists as the
  /// int ver.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbClipVolRes_50(int ver, System.IntPtr replaceId, ref bool exchangeXData);
  public delegate System.IntPtr SwigDelegateAECDbClipVolRes_51(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbClipVolRes_52(int format, int version, System.IntPtr pAuditInfo);
  public delegate System.IntPtr SwigDelegateAECDbClipVolRes_53();
  /// <summary>
  /// Slot 54 (setField) takes a field name as LPWStr and the field object as IntPtr. Slots 55 and
  /// 56 remove a field either by id or by name.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbClipVolRes_54([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
  public delegate int SwigDelegateAECDbClipVolRes_55(System.IntPtr fieldId);
  public delegate System.IntPtr SwigDelegateAECDbClipVolRes_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate System.IntPtr SwigDelegateAECDbClipVolRes_57(System.IntPtr pClass);
  public delegate int SwigDelegateAECDbClipVolRes_58(System.IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_59(System.IntPtr color);
  public delegate System.IntPtr SwigDelegateAECDbClipVolRes_60();
  /// <summary>
  /// Slots 58 to 64 set the colour by OdCmColor, by a ushort index or by id, each in a form with
  /// doSubents and a form without. The ushort in slots 61 and 62 needs no conversion on either
  /// side.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_62(ushort colorIndex);
  public delegate int SwigDelegateAECDbClipVolRes_63(System.IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_64(System.IntPtr colorId);
  public delegate int SwigDelegateAECDbClipVolRes_65(System.IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_66(System.IntPtr transparency);
  /// <summary>
  /// Slots 67 to 71 are five setPlotStyleName forms: by name with or without doSubents, by type and
  /// id with or without doSubents, or by type alone. The type is the PlotStyleNameType enum, passed
  /// as int.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_67([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_68([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
  public delegate int SwigDelegateAECDbClipVolRes_69(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_70(int plotStyleNameType, System.IntPtr plotStyleNameId);
  public delegate int SwigDelegateAECDbClipVolRes_71(int plotStyleNameType);
  /// <summary>
  /// Slots 72 to 77 are setLayer by name (72 to 74) or by id (75 to 77), each with three, two or
  /// one parameters. allowHiddenLayer appears only in the three-parameter forms, 72 and 75.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_72([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbClipVolRes_73([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_74([MarshalAs(UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateAECDbClipVolRes_75(System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbClipVolRes_76(System.IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_77(System.IntPtr layerId);
  /// <summary>
  /// Slots 78 to 85 follow the same pattern of name or id, with or without doSubents, first for
  /// setLinetype (78 to 81) and then for setMaterial (82 to 85).
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_78([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_79([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateAECDbClipVolRes_80(System.IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_81(System.IntPtr linetypeID);
  public delegate int SwigDelegateAECDbClipVolRes_82([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_83([MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateAECDbClipVolRes_84(System.IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_85(System.IntPtr materialID);
  /// <summary>
  /// Slot 86: vstype is the OdDbEntity_VisualStyleType from swigMethodTypes86, passed as int.
  /// setVisualStyle has only this one form, which always carries doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_86(System.IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate System.IntPtr SwigDelegateAECDbClipVolRes_87();
  public delegate void SwigDelegateAECDbClipVolRes_88(System.IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECDbClipVolRes_89(System.IntPtr mapper);
  /// <summary>
  /// Slots 90 and 91 pass linetypeScale as a double by value. Slots 92 and 93 pass the LineWeight
  /// enum as int.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_91(double linetypeScale);
  public delegate int SwigDelegateAECDbClipVolRes_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_93(int lineWeight);
  /// <summary>
  /// Slots 94 to 97 are getter and setter pairs for castShadows and receiveShadows. The getters
  /// take nothing and return bool; the setters take one bool and return nothing.
  /// </summary>
  public delegate bool SwigDelegateAECDbClipVolRes_94();
  public delegate void SwigDelegateAECDbClipVolRes_95(bool castShadows);
  public delegate bool SwigDelegateAECDbClipVolRes_96();
  public delegate void SwigDelegateAECDbClipVolRes_97(bool receiveShadows);
  public delegate int SwigDelegateAECDbClipVolRes_98();
  public delegate bool SwigDelegateAECDbClipVolRes_99();
  /// <summary>
  /// Slot 100 (getPlane): the plane arrives as an IntPtr, while planarity is ref OdDb_Planarity.
  /// The callback's assignment to planarity is therefore written back to the native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_100(System.IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  /// <summary>
  /// Slots 101 to 105: explodeToBlock and explodeGeometryToBlock take a block table record as
  /// IntPtr, with or without an id array. explodeGeometry (103) takes only an entity set.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_101(System.IntPtr pBlockRecord, System.IntPtr ids);
  public delegate int SwigDelegateAECDbClipVolRes_102(System.IntPtr pBlockRecord);
  public delegate int SwigDelegateAECDbClipVolRes_103(System.IntPtr entitySet);
  public delegate int SwigDelegateAECDbClipVolRes_104(System.IntPtr pBlockRecord, System.IntPtr ids);
  public delegate int SwigDelegateAECDbClipVolRes_105(System.IntPtr pBlockRecord);
  public delegate void SwigDelegateAECDbClipVolRes_106(System.IntPtr pDb, bool doSubents);
  public delegate void SwigDelegateAECDbClipVolRes_107();
  public delegate void SwigDelegateAECDbClipVolRes_108(int status);
  public delegate void SwigDelegateAECDbClipVolRes_109(System.IntPtr pWd, int ver);
  public delegate System.IntPtr SwigDelegateAECDbClipVolRes_110();
  /// <summary>
  /// Slot 111: swigMethodTypes111 pairs pCopy with OdDbEntity by reference, while native code
  /// passes a plain IntPtr for it.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_111(System.IntPtr xfm, System.IntPtr pCopy);
  public delegate int SwigDelegateAECDbClipVolRes_112(System.IntPtr xM);
  public delegate bool SwigDelegateAECDbClipVolRes_113();
  /// <summary>
  /// Slots 114 to 118 are five subIntersectWith forms. They differ in whether a projection plane is
  /// present and in carrying none, one or two GS markers. The markers are raw IntPtr values on both
  /// sides of the pairing.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_114(System.IntPtr pEnt, int intType, System.IntPtr points, System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbClipVolRes_115(System.IntPtr pEnt, int intType, System.IntPtr points);
  public delegate int SwigDelegateAECDbClipVolRes_116(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker, System.IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbClipVolRes_117(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbClipVolRes_118(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points);
  /// <summary>
  /// Slots 119 to 121 are subHighlight with (flag, subentity path), with (flag) alone, and with no
  /// arguments.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVolRes_119(bool bDoIt, System.IntPtr pSubId);
  public delegate void SwigDelegateAECDbClipVolRes_120(bool bDoIt);
  public delegate void SwigDelegateAECDbClipVolRes_121();
  public delegate int SwigDelegateAECDbClipVolRes_122();
  public delegate int SwigDelegateAECDbClipVolRes_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbClipVolRes_124(int visibility);
  public delegate int SwigDelegateAECDbClipVolRes_125(System.IntPtr extents);
  public delegate int SwigDelegateAECDbClipVolRes_126(System.IntPtr paths);
  public delegate int SwigDelegateAECDbClipVolRes_127(System.IntPtr paths);
  /// <summary>
  /// Slot 128 carries bitflags as a uint on both sides. Slot 129 passes a double and an int by
  /// value alongside its pointer arguments.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_128(System.IntPtr paths, System.IntPtr gripAppData, System.IntPtr offset, uint bitflags);
  public delegate int SwigDelegateAECDbClipVolRes_129(System.IntPtr path, System.IntPtr grips, double curViewUnitSize, int gripSize, System.IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// Slots 130 and 131 differ only in the trailing pEntAndInsertStack argument. gsMark is an IntPtr
  /// in both the delegates and swigMethodTypes130 and 131.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_130(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths, System.IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbClipVolRes_131(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths);
  public delegate int SwigDelegateAECDbClipVolRes_132(System.IntPtr subPath, System.IntPtr gsMarkers);
  public delegate System.IntPtr SwigDelegateAECDbClipVolRes_133(System.IntPtr path);
  public delegate int SwigDelegateAECDbClipVolRes_134(System.IntPtr paths, System.IntPtr xform);
  public delegate int SwigDelegateAECDbClipVolRes_135(System.IntPtr path, System.IntPtr clsId);
  public delegate int SwigDelegateAECDbClipVolRes_136(System.IntPtr path, System.IntPtr extents);
  public delegate void SwigDelegateAECDbClipVolRes_137(int status, System.IntPtr subentity);
  public delegate bool SwigDelegateAECDbClipVolRes_138();
  public delegate bool SwigDelegateAECDbClipVolRes_139();
  /// <summary>
  /// Slots 140 to 149 return int and hand their results out through ref double or through an IntPtr
  /// to a point. For example, getStartParam (140) writes its value into param, which
  /// swigMethodTypes140 lists as double by reference.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_140(ref double param);
  public delegate int SwigDelegateAECDbClipVolRes_141(ref double param);
  public delegate int SwigDelegateAECDbClipVolRes_142(System.IntPtr pt);
  public delegate int SwigDelegateAECDbClipVolRes_143(System.IntPtr pt);
  /// <summary>
  /// Slots 144 and 149 have the same delegate shape and the same type list, (double, point). They
  /// stay separate only because SwigDerivedClassHasMethod is asked for them under different names,
  /// getPointAtParam and getPointAtDist. Slots 145 and 148 are paired the same way.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_144(double arg0, System.IntPtr arg1);
  public delegate int SwigDelegateAECDbClipVolRes_145(System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbClipVolRes_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbClipVolRes_147(double dist, ref double param);
  public delegate int SwigDelegateAECDbClipVolRes_148(System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbClipVolRes_149(double arg0, System.IntPtr arg1);
  /// <summary>
  /// Slots 150 to 153 give the first and second derivative either at a parameter (double) or at a
  /// point on the curve. The result vector comes back through the second IntPtr.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_150(double param, System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbClipVolRes_151(System.IntPtr pointOnCurve, System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbClipVolRes_152(double param, System.IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbClipVolRes_153(System.IntPtr pointOnCurve, System.IntPtr secondDeriv);
  /// <summary>
  /// Slots 154 to 157 are getClosestPointTo with or without a normal, and with or without extend.
  /// The found point comes back through the pointOnCurve IntPtr.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_154(System.IntPtr givenPoint, System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbClipVolRes_155(System.IntPtr givenPoint, System.IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbClipVolRes_156(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbClipVolRes_157(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve);
  /// <summary>
  /// Slot 158 passes spline as a plain IntPtr. The by-ref OdDbSpline in swigMethodTypes158 only
  /// serves to match the managed overload.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_158(System.IntPtr spline);
  public delegate int SwigDelegateAECDbClipVolRes_159(double param);
  public delegate int SwigDelegateAECDbClipVolRes_160(bool extendStart, System.IntPtr toPoint);
  public delegate int SwigDelegateAECDbClipVolRes_161(ref double area);
  public delegate int SwigDelegateAECDbClipVolRes_162(System.IntPtr projPlane, System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbClipVolRes_163(System.IntPtr projPlane, System.IntPtr projDirection, System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbClipVolRes_164(double offsetDistance, System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbClipVolRes_165(System.IntPtr normal, double offsetDistance, System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbClipVolRes_166(System.IntPtr params_, System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbClipVolRes_167(System.IntPtr points, System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbClipVolRes_168();
  /// <summary>
  /// Slots 169 and 170 pass pGeCurve as ref IntPtr, so a pointer the callback assigns is copied
  /// back to native code on return. Slot 169 also takes a tolerance.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_169(ref System.IntPtr pGeCurve, System.IntPtr tol);
  public delegate int SwigDelegateAECDbClipVolRes_170(ref System.IntPtr pGeCurve);
  /// <summary>
  /// Slots 171 to 173 are setFromOdGeCurve with curve, normal and tolerance; with curve and normal;
  /// or with the curve alone.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVolRes_171(System.IntPtr geCurve, System.IntPtr normal, System.IntPtr tol);
  public delegate int SwigDelegateAECDbClipVolRes_172(System.IntPtr geCurve, System.IntPtr normal);
  public delegate int SwigDelegateAECDbClipVolRes_173(System.IntPtr geCurve);
  public delegate int SwigDelegateAECDbClipVolRes_174(System.IntPtr arg0);
  /// <summary>
  /// Slots 175 and 176 return ushort, which needs no conversion; slot 177 returns int.
  /// </summary>
  public delegate ushort SwigDelegateAECDbClipVolRes_175();
  public delegate ushort SwigDelegateAECDbClipVolRes_176();
  public delegate int SwigDelegateAECDbClipVolRes_177();

  /// <summary>
  /// One field per delegate type, assigned only inside SwigDirectorConnect. A field whose slot
  /// fails the test keeps its default null, and those nulls are passed to native code as they are.
  /// </summary>
  private SwigDelegateAECDbClipVolRes_0 swigDelegate0;
  private SwigDelegateAECDbClipVolRes_1 swigDelegate1;
  private SwigDelegateAECDbClipVolRes_2 swigDelegate2;
  private SwigDelegateAECDbClipVolRes_3 swigDelegate3;
  private SwigDelegateAECDbClipVolRes_4 swigDelegate4;
  private SwigDelegateAECDbClipVolRes_5 swigDelegate5;
  private SwigDelegateAECDbClipVolRes_6 swigDelegate6;
  private SwigDelegateAECDbClipVolRes_7 swigDelegate7;
  private SwigDelegateAECDbClipVolRes_8 swigDelegate8;
  private SwigDelegateAECDbClipVolRes_9 swigDelegate9;
  private SwigDelegateAECDbClipVolRes_10 swigDelegate10;
  private SwigDelegateAECDbClipVolRes_11 swigDelegate11;
  private SwigDelegateAECDbClipVolRes_12 swigDelegate12;
  private SwigDelegateAECDbClipVolRes_13 swigDelegate13;
  private SwigDelegateAECDbClipVolRes_14 swigDelegate14;
  private SwigDelegateAECDbClipVolRes_15 swigDelegate15;
  private SwigDelegateAECDbClipVolRes_16 swigDelegate16;
  private SwigDelegateAECDbClipVolRes_17 swigDelegate17;
  private SwigDelegateAECDbClipVolRes_18 swigDelegate18;
  private SwigDelegateAECDbClipVolRes_19 swigDelegate19;
  private SwigDelegateAECDbClipVolRes_20 swigDelegate20;
  private SwigDelegateAECDbClipVolRes_21 swigDelegate21;
  private SwigDelegateAECDbClipVolRes_22 swigDelegate22;
  private SwigDelegateAECDbClipVolRes_23 swigDelegate23;
  private SwigDelegateAECDbClipVolRes_24 swigDelegate24;
  private SwigDelegateAECDbClipVolRes_25 swigDelegate25;
  private SwigDelegateAECDbClipVolRes_26 swigDelegate26;
  private SwigDelegateAECDbClipVolRes_27 swigDelegate27;
  private SwigDelegateAECDbClipVolRes_28 swigDelegate28;
  private SwigDelegateAECDbClipVolRes_29 swigDelegate29;
  private SwigDelegateAECDbClipVolRes_30 swigDelegate30;
  private SwigDelegateAECDbClipVolRes_31 swigDelegate31;
  private SwigDelegateAECDbClipVolRes_32 swigDelegate32;
  private SwigDelegateAECDbClipVolRes_33 swigDelegate33;
  private SwigDelegateAECDbClipVolRes_34 swigDelegate34;
  /// <summary>
  /// Each field holds the delegate that native code calls for its slot. Because these are instance
  /// fields, the delegates stay reachable for as long as this wrapper does.
  /// </summary>
  private SwigDelegateAECDbClipVolRes_35 swigDelegate35;
  private SwigDelegateAECDbClipVolRes_36 swigDelegate36;
  private SwigDelegateAECDbClipVolRes_37 swigDelegate37;
  private SwigDelegateAECDbClipVolRes_38 swigDelegate38;
  private SwigDelegateAECDbClipVolRes_39 swigDelegate39;
  private SwigDelegateAECDbClipVolRes_40 swigDelegate40;
  private SwigDelegateAECDbClipVolRes_41 swigDelegate41;
  private SwigDelegateAECDbClipVolRes_42 swigDelegate42;
  private SwigDelegateAECDbClipVolRes_43 swigDelegate43;
  private SwigDelegateAECDbClipVolRes_44 swigDelegate44;
  private SwigDelegateAECDbClipVolRes_45 swigDelegate45;
  private SwigDelegateAECDbClipVolRes_46 swigDelegate46;
  private SwigDelegateAECDbClipVolRes_47 swigDelegate47;
  private SwigDelegateAECDbClipVolRes_48 swigDelegate48;
  private SwigDelegateAECDbClipVolRes_49 swigDelegate49;
  private SwigDelegateAECDbClipVolRes_50 swigDelegate50;
  private SwigDelegateAECDbClipVolRes_51 swigDelegate51;
  private SwigDelegateAECDbClipVolRes_52 swigDelegate52;
  private SwigDelegateAECDbClipVolRes_53 swigDelegate53;
  private SwigDelegateAECDbClipVolRes_54 swigDelegate54;
  private SwigDelegateAECDbClipVolRes_55 swigDelegate55;
  private SwigDelegateAECDbClipVolRes_56 swigDelegate56;
  private SwigDelegateAECDbClipVolRes_57 swigDelegate57;
  private SwigDelegateAECDbClipVolRes_58 swigDelegate58;
  private SwigDelegateAECDbClipVolRes_59 swigDelegate59;
  private SwigDelegateAECDbClipVolRes_60 swigDelegate60;
  private SwigDelegateAECDbClipVolRes_61 swigDelegate61;
  private SwigDelegateAECDbClipVolRes_62 swigDelegate62;
  private SwigDelegateAECDbClipVolRes_63 swigDelegate63;
  private SwigDelegateAECDbClipVolRes_64 swigDelegate64;
  private SwigDelegateAECDbClipVolRes_65 swigDelegate65;
  private SwigDelegateAECDbClipVolRes_66 swigDelegate66;
  private SwigDelegateAECDbClipVolRes_67 swigDelegate67;
  private SwigDelegateAECDbClipVolRes_68 swigDelegate68;
  private SwigDelegateAECDbClipVolRes_69 swigDelegate69;
  private SwigDelegateAECDbClipVolRes_70 swigDelegate70;
  private SwigDelegateAECDbClipVolRes_71 swigDelegate71;
  private SwigDelegateAECDbClipVolRes_72 swigDelegate72;
  private SwigDelegateAECDbClipVolRes_73 swigDelegate73;
  private SwigDelegateAECDbClipVolRes_74 swigDelegate74;
  private SwigDelegateAECDbClipVolRes_75 swigDelegate75;
  private SwigDelegateAECDbClipVolRes_76 swigDelegate76;
  private SwigDelegateAECDbClipVolRes_77 swigDelegate77;
  private SwigDelegateAECDbClipVolRes_78 swigDelegate78;
  private SwigDelegateAECDbClipVolRes_79 swigDelegate79;
  private SwigDelegateAECDbClipVolRes_80 swigDelegate80;
  private SwigDelegateAECDbClipVolRes_81 swigDelegate81;
  private SwigDelegateAECDbClipVolRes_82 swigDelegate82;
  private SwigDelegateAECDbClipVolRes_83 swigDelegate83;
  private SwigDelegateAECDbClipVolRes_84 swigDelegate84;
  private SwigDelegateAECDbClipVolRes_85 swigDelegate85;
  private SwigDelegateAECDbClipVolRes_86 swigDelegate86;
  private SwigDelegateAECDbClipVolRes_87 swigDelegate87;
  private SwigDelegateAECDbClipVolRes_88 swigDelegate88;
  private SwigDelegateAECDbClipVolRes_89 swigDelegate89;
  private SwigDelegateAECDbClipVolRes_90 swigDelegate90;
  private SwigDelegateAECDbClipVolRes_91 swigDelegate91;
  private SwigDelegateAECDbClipVolRes_92 swigDelegate92;
  private SwigDelegateAECDbClipVolRes_93 swigDelegate93;
  private SwigDelegateAECDbClipVolRes_94 swigDelegate94;
  private SwigDelegateAECDbClipVolRes_95 swigDelegate95;
  private SwigDelegateAECDbClipVolRes_96 swigDelegate96;
  private SwigDelegateAECDbClipVolRes_97 swigDelegate97;
  private SwigDelegateAECDbClipVolRes_98 swigDelegate98;
  private SwigDelegateAECDbClipVolRes_99 swigDelegate99;
  private SwigDelegateAECDbClipVolRes_100 swigDelegate100;
  private SwigDelegateAECDbClipVolRes_101 swigDelegate101;
  private SwigDelegateAECDbClipVolRes_102 swigDelegate102;
  private SwigDelegateAECDbClipVolRes_103 swigDelegate103;
  private SwigDelegateAECDbClipVolRes_104 swigDelegate104;
  private SwigDelegateAECDbClipVolRes_105 swigDelegate105;
  private SwigDelegateAECDbClipVolRes_106 swigDelegate106;
  private SwigDelegateAECDbClipVolRes_107 swigDelegate107;
  private SwigDelegateAECDbClipVolRes_108 swigDelegate108;
  private SwigDelegateAECDbClipVolRes_109 swigDelegate109;
  private SwigDelegateAECDbClipVolRes_110 swigDelegate110;
  private SwigDelegateAECDbClipVolRes_111 swigDelegate111;
  private SwigDelegateAECDbClipVolRes_112 swigDelegate112;
  private SwigDelegateAECDbClipVolRes_113 swigDelegate113;
  private SwigDelegateAECDbClipVolRes_114 swigDelegate114;
  private SwigDelegateAECDbClipVolRes_115 swigDelegate115;
  private SwigDelegateAECDbClipVolRes_116 swigDelegate116;
  private SwigDelegateAECDbClipVolRes_117 swigDelegate117;
  private SwigDelegateAECDbClipVolRes_118 swigDelegate118;
  private SwigDelegateAECDbClipVolRes_119 swigDelegate119;
  private SwigDelegateAECDbClipVolRes_120 swigDelegate120;
  private SwigDelegateAECDbClipVolRes_121 swigDelegate121;
  private SwigDelegateAECDbClipVolRes_122 swigDelegate122;
  private SwigDelegateAECDbClipVolRes_123 swigDelegate123;
  private SwigDelegateAECDbClipVolRes_124 swigDelegate124;
  private SwigDelegateAECDbClipVolRes_125 swigDelegate125;
  private SwigDelegateAECDbClipVolRes_126 swigDelegate126;
  private SwigDelegateAECDbClipVolRes_127 swigDelegate127;
  private SwigDelegateAECDbClipVolRes_128 swigDelegate128;
  private SwigDelegateAECDbClipVolRes_129 swigDelegate129;
  private SwigDelegateAECDbClipVolRes_130 swigDelegate130;
  private SwigDelegateAECDbClipVolRes_131 swigDelegate131;
  private SwigDelegateAECDbClipVolRes_132 swigDelegate132;
  private SwigDelegateAECDbClipVolRes_133 swigDelegate133;
  private SwigDelegateAECDbClipVolRes_134 swigDelegate134;
  private SwigDelegateAECDbClipVolRes_135 swigDelegate135;
  private SwigDelegateAECDbClipVolRes_136 swigDelegate136;
  private SwigDelegateAECDbClipVolRes_137 swigDelegate137;
  private SwigDelegateAECDbClipVolRes_138 swigDelegate138;
  private SwigDelegateAECDbClipVolRes_139 swigDelegate139;
  private SwigDelegateAECDbClipVolRes_140 swigDelegate140;
  private SwigDelegateAECDbClipVolRes_141 swigDelegate141;
  private SwigDelegateAECDbClipVolRes_142 swigDelegate142;
  private SwigDelegateAECDbClipVolRes_143 swigDelegate143;
  private SwigDelegateAECDbClipVolRes_144 swigDelegate144;
  private SwigDelegateAECDbClipVolRes_145 swigDelegate145;
  private SwigDelegateAECDbClipVolRes_146 swigDelegate146;
  private SwigDelegateAECDbClipVolRes_147 swigDelegate147;
  private SwigDelegateAECDbClipVolRes_148 swigDelegate148;
  private SwigDelegateAECDbClipVolRes_149 swigDelegate149;
  private SwigDelegateAECDbClipVolRes_150 swigDelegate150;
  private SwigDelegateAECDbClipVolRes_151 swigDelegate151;
  private SwigDelegateAECDbClipVolRes_152 swigDelegate152;
  private SwigDelegateAECDbClipVolRes_153 swigDelegate153;
  private SwigDelegateAECDbClipVolRes_154 swigDelegate154;
  private SwigDelegateAECDbClipVolRes_155 swigDelegate155;
  private SwigDelegateAECDbClipVolRes_156 swigDelegate156;
  private SwigDelegateAECDbClipVolRes_157 swigDelegate157;
  private SwigDelegateAECDbClipVolRes_158 swigDelegate158;
  private SwigDelegateAECDbClipVolRes_159 swigDelegate159;
  private SwigDelegateAECDbClipVolRes_160 swigDelegate160;
  private SwigDelegateAECDbClipVolRes_161 swigDelegate161;
  private SwigDelegateAECDbClipVolRes_162 swigDelegate162;
  private SwigDelegateAECDbClipVolRes_163 swigDelegate163;
  private SwigDelegateAECDbClipVolRes_164 swigDelegate164;
  private SwigDelegateAECDbClipVolRes_165 swigDelegate165;
  private SwigDelegateAECDbClipVolRes_166 swigDelegate166;
  private SwigDelegateAECDbClipVolRes_167 swigDelegate167;
  private SwigDelegateAECDbClipVolRes_168 swigDelegate168;
  private SwigDelegateAECDbClipVolRes_169 swigDelegate169;
  private SwigDelegateAECDbClipVolRes_170 swigDelegate170;
  private SwigDelegateAECDbClipVolRes_171 swigDelegate171;
  private SwigDelegateAECDbClipVolRes_172 swigDelegate172;
  private SwigDelegateAECDbClipVolRes_173 swigDelegate173;
  private SwigDelegateAECDbClipVolRes_174 swigDelegate174;
  private SwigDelegateAECDbClipVolRes_175 swigDelegate175;
  private SwigDelegateAECDbClipVolRes_176 swigDelegate176;
  /// <summary>
  /// Last slot. Together with swigDelegate0 this makes 178 fields, one for each delegate argument
  /// of director_connect.
  /// </summary>
  private SwigDelegateAECDbClipVolRes_177 swigDelegate177;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload, so slot 1 looks for isA() with no
  /// arguments.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  /// <summary>
  /// Entries are static and shared by every instance. They are read only by
  /// SwigDerivedClassHasMethod, in SwigDirectorConnect and in isA and queryX.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  /// <summary>
  /// Must name the exact managed parameter type. Here that is OdGsCache, although delegate 6 calls
  /// the same argument pNode.
  /// </summary>
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// An enum parameter is listed as its enum type, OdDb_OpenMode, while delegate 9 receives the
  /// same value as int.
  /// </summary>
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Slots 13, 14 and 15 list three, two and one types. The length alone decides which
  /// subSwapIdWith overload each delegate is tied to.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Only slots 19, 20 and 28 name OdDbDwgFiler; slots 17, 18 and 21 to 24 name OdDbDxfFiler. A
  /// subclass overload that takes the other filer type is not matched.
  /// </summary>
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] {  };
  /// <summary>
  /// A string parameter is listed as typeof(string); the LPWStr marshaling belongs only to the
  /// delegate side.
  /// </summary>
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType gives the reflection type of a by-reference parameter. A parameter declared ref
  /// or out has that type, so either form in a subclass overload can match here.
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
  /// MaintReleaseVer by reference matches the ref MaintReleaseVer that delegate 48 passes.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// DwgVersion appears here, while delegate 50 receives the same value as int ver. exchangeXData
  /// is by reference on both sides.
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
  /// Slots 61 and 62 list ushort, the same type their delegates use, so the colour index passes
  /// without conversion.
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
  /// PlotStyleNameType is the enum behind the int plotStyleNameType of delegates 69 to 71.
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
  private static System.Type[] swigMethodTypes86 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType), typeof(bool) };
  private static System.Type[] swigMethodTypes87 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes88 = new System.Type[] { typeof(OdGiMapper), typeof(bool) };
  private static System.Type[] swigMethodTypes89 = new System.Type[] { typeof(OdGiMapper) };
  private static System.Type[] swigMethodTypes90 = new System.Type[] { typeof(double), typeof(bool) };
  private static System.Type[] swigMethodTypes91 = new System.Type[] { typeof(double) };
  /// <summary>
  /// LineWeight is listed as its enum type; delegates 92 and 93 receive it as int.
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
  /// Planarity by reference matches the ref OdDb_Planarity of delegate 100.
  /// </summary>
  private static System.Type[] swigMethodTypes100 = new System.Type[] { typeof(OdGePlane), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity).MakeByRefType() };
  private static System.Type[] swigMethodTypes101 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static System.Type[] swigMethodTypes102 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord) };
  private static System.Type[] swigMethodTypes103 = new System.Type[] { typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes104 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static System.Type[] swigMethodTypes105 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord) };
  private static System.Type[] swigMethodTypes106 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(bool) };
  private static System.Type[] swigMethodTypes107 = new System.Type[] {  };
  /// <summary>
  /// OdDb_DragStat pairs with the int status of delegate 108.
  /// </summary>
  private static System.Type[] swigMethodTypes108 = new System.Type[] { typeof(OdDb_DragStat) };
  /// <summary>
  /// OdGiWorldDraw pairs with pWd, and DwgVersion with the int ver of delegate 109.
  /// </summary>
  private static System.Type[] swigMethodTypes109 = new System.Type[] { typeof(OdGiWorldDraw), typeof(DwgVersion) };
  private static System.Type[] swigMethodTypes110 = new System.Type[] {  };
  /// <summary>
  /// OdDbEntity by reference is the entry for the pCopy pointer of delegate 111.
  /// </summary>
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// typeof(IntPtr) means the managed overload itself takes the GS marker as a raw pointer; it is
  /// not wrapped in a managed type.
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
  private static System.Type[] swigMethodTypes128 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray), typeof(OdDbVoidPtrArray), typeof(OdGeVector3d), typeof(uint) };
  /// <summary>
  /// Mixes wrapper types with double, int and uint. The scalars keep the same types on both sides
  /// of the pairing.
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
  /// A single double by reference. An overload whose parameter is a plain double, not ref or out,
  /// would not match.
  /// </summary>
  private static System.Type[] swigMethodTypes140 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes141 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes142 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes143 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes144 = new System.Type[] { typeof(double), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes145 = new System.Type[] { typeof(OdGePoint3d), typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes146 = new System.Type[] { typeof(double), typeof(double).MakeByRefType() };
  /// <summary>
  /// Identical to swigMethodTypes146. Only the method name given to SwigDerivedClassHasMethod
  /// separates getDistAtParam from getParamAtDist.
  /// </summary>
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
  /// OdDbSpline by reference matches a ref or out spline parameter in the managed getSpline.
  /// </summary>
  private static System.Type[] swigMethodTypes158 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline).MakeByRefType() };
  private static System.Type[] swigMethodTypes159 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes160 = new System.Type[] { typeof(bool), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes161 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes162 = new System.Type[] { typeof(OdGePlane), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  private static System.Type[] swigMethodTypes163 = new System.Type[] { typeof(OdGePlane), typeof(OdGeVector3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  private static System.Type[] swigMethodTypes164 = new System.Type[] { typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes165 = new System.Type[] { typeof(OdGeVector3d), typeof(double), typeof(OdRxObjectPtrArray) };
  /// <summary>
  /// OdDoubleArray here, against OdGePoint3dArray in slot 167, decides which getSplitCurves
  /// overload each delegate is tied to.
  /// </summary>
  private static System.Type[] swigMethodTypes166 = new System.Type[] { typeof(OdDoubleArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes167 = new System.Type[] { typeof(OdGePoint3dArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes168 = new System.Type[] {  };
  /// <summary>
  /// OdGeCurve3d by reference matches the ref IntPtr pGeCurve of delegate 169; slot 170 is the same
  /// without the OdGeTol.
  /// </summary>
  private static System.Type[] swigMethodTypes169 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType(), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes170 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType() };
  private static System.Type[] swigMethodTypes171 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes172 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes173 = new System.Type[] { typeof(OdGeCurve3d) };
  /// <summary>
  /// OdDbVertex for findVertexIndex, which delegate 174 receives as IntPtr arg0.
  /// </summary>
  private static System.Type[] swigMethodTypes174 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex) };
  /// <summary>
  /// Slots 175 to 177 take no parameters, so only parameterless overloads match them.
  /// </summary>
  private static System.Type[] swigMethodTypes175 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes176 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes177 = new System.Type[] {  };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots are tested in index order. Each test sets only its own field, so the order of the
    // tests does not change the result; only the argument order in director_connect below matters.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbClipVolRes_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbClipVolRes_1(SwigDirectorMethodisA);
    // copyFrom is looked for with a single OdRxObject parameter. A subclass copyFrom that takes
    // another type leaves slot 2 null.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbClipVolRes_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbClipVolRes_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbClipVolRes_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbClipVolRes_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbClipVolRes_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbClipVolRes_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbClipVolRes_8(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbClipVolRes_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbClipVolRes_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbClipVolRes_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbClipVolRes_12(SwigDirectorMethodsubHandOverTo);
    // The same name is tested three times with swigMethodTypes13, 14 and 15. A subclass that
    // overrides only the one-argument subSwapIdWith connects slot 15 alone and leaves slots 13 and
    // 14 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbClipVolRes_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbClipVolRes_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbClipVolRes_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbClipVolRes_16(SwigDirectorMethodaudit);
    // Slots 17 to 24 are tested one by one, so a subclass can take over DXF input without taking
    // over DXF or DWG output.
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbClipVolRes_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbClipVolRes_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbClipVolRes_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbClipVolRes_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbClipVolRes_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbClipVolRes_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbClipVolRes_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbClipVolRes_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbClipVolRes_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbClipVolRes_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbClipVolRes_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbClipVolRes_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbClipVolRes_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbClipVolRes_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbClipVolRes_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbClipVolRes_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbClipVolRes_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbClipVolRes_34(SwigDirectorMethodcopied);
    // erased has two overloads, which are connected independently by their parameter lists in
    // slots 35 and 36.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbClipVolRes_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbClipVolRes_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbClipVolRes_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbClipVolRes_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbClipVolRes_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbClipVolRes_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbClipVolRes_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbClipVolRes_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbClipVolRes_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbClipVolRes_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbClipVolRes_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbClipVolRes_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbClipVolRes_47(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion is tested with (filer, MaintReleaseVer by reference) for slot 48 and
    // with (filer) for slot 49.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbClipVolRes_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbClipVolRes_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbClipVolRes_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbClipVolRes_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbClipVolRes_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbClipVolRes_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbClipVolRes_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbClipVolRes_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbClipVolRes_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbClipVolRes_57(SwigDirectorMethodsaveAsClass);
    // From setColor through setLineWeight (slots 58 to 93), each method comes as an overload
    // family. Every overload is tested on its own, so overriding one form connects only that slot.
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbClipVolRes_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbClipVolRes_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbClipVolRes_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbClipVolRes_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbClipVolRes_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbClipVolRes_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbClipVolRes_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbClipVolRes_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbClipVolRes_66(SwigDirectorMethodsetTransparency__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbClipVolRes_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbClipVolRes_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbClipVolRes_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbClipVolRes_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbClipVolRes_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    // Example: a subclass that overrides only setLayer(string) passes only the test with
    // swigMethodTypes74. Of slots 72 to 77, only swigDelegate74 is set.
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbClipVolRes_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbClipVolRes_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbClipVolRes_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbClipVolRes_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbClipVolRes_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbClipVolRes_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbClipVolRes_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbClipVolRes_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbClipVolRes_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbClipVolRes_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbClipVolRes_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbClipVolRes_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbClipVolRes_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbClipVolRes_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbClipVolRes_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbClipVolRes_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbClipVolRes_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbClipVolRes_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbClipVolRes_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbClipVolRes_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbClipVolRes_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbClipVolRes_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    // Getters and setters for shadows are separate slots, so overriding only castShadows connects
    // slot 94 and leaves slot 95 null.
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbClipVolRes_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbClipVolRes_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbClipVolRes_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbClipVolRes_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbClipVolRes_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbClipVolRes_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbClipVolRes_100(SwigDirectorMethodgetPlane);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbClipVolRes_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbClipVolRes_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbClipVolRes_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbClipVolRes_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbClipVolRes_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbClipVolRes_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbClipVolRes_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbClipVolRes_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbClipVolRes_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbClipVolRes_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbClipVolRes_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbClipVolRes_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbClipVolRes_113(SwigDirectorMethodsubIsContentSnappable);
    // Each subIntersectWith slot is tied to the delegate type whose argument list matches the type
    // array it was tested with.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbClipVolRes_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbClipVolRes_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbClipVolRes_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbClipVolRes_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbClipVolRes_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    // A subclass with all three subHighlight overloads connects slots 119, 120 and 121; with only
    // subHighlight(), only slot 121 is set.
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbClipVolRes_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbClipVolRes_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbClipVolRes_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbClipVolRes_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbClipVolRes_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbClipVolRes_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbClipVolRes_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbClipVolRes_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbClipVolRes_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbClipVolRes_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbClipVolRes_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbClipVolRes_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbClipVolRes_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbClipVolRes_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbClipVolRes_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbClipVolRes_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbClipVolRes_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbClipVolRes_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbClipVolRes_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbClipVolRes_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbClipVolRes_139(SwigDirectorMethodisPeriodic);
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbClipVolRes_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbClipVolRes_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbClipVolRes_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbClipVolRes_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbClipVolRes_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbClipVolRes_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbClipVolRes_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbClipVolRes_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbClipVolRes_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbClipVolRes_149(SwigDirectorMethodgetPointAtDist);
    // Slot 150 is tested with (double, OdGeVector3d) and slot 151 with (OdGePoint3d,
    // OdGeVector3d), so the type of the first parameter picks the slot.
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbClipVolRes_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbClipVolRes_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbClipVolRes_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbClipVolRes_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    // getClosestPointTo fills up to four slots, 154 to 157, depending on which of the four
    // parameter lists the subclass declares.
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbClipVolRes_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbClipVolRes_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbClipVolRes_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbClipVolRes_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbClipVolRes_158(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbClipVolRes_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbClipVolRes_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbClipVolRes_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbClipVolRes_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbClipVolRes_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbClipVolRes_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbClipVolRes_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbClipVolRes_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbClipVolRes_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbClipVolRes_168(SwigDirectorMethodreverseCurve);
    // getOdGeCurve is tested with and without the OdGeTol, for slots 169 and 170.
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbClipVolRes_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbClipVolRes_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbClipVolRes_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbClipVolRes_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbClipVolRes_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbClipVolRes_174(SwigDirectorMethodfindVertexIndex);
    // GetAECType, minSupportedVersion and GetRelGraphStrategy fill the last three slots, 175 to
    // 177.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbClipVolRes_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbClipVolRes_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbClipVolRes_177(SwigDirectorMethodGetRelGraphStrategy);
    // Passes all 178 fields, swigDelegate0 to swigDelegate177, by position, and the position is
    // the native slot. Inserting or moving an argument here would shift every later callback onto
    // the wrong slot. Each delegate is marshaled as a function pointer, and a null field as a null
    // pointer. The fields are read once, at this call, so a field assigned after it would not
    // reach native code.
    AecBase_GlobalsPINVOKE.AECDbClipVolRes_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177);
  }

}

}
