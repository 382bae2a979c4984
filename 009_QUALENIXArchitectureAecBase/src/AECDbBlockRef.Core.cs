/*
 * Wraps a native AECDbBlockRef and lets managed subclasses override its virtual methods. The
 * default constructor creates and owns the native object. SwigDirectorConnect then checks each
 * overridable method by name and parameter list, builds a delegate for each one overridden, and
 * passes all 178 slots to native code in one call. isA and queryX switch to the explicit native
 * entry when an override exists. Slot n ties together delegate type n, field swigDelegaten, array
 * swigMethodTypesn, one check, and argument position n, so these lists must keep the same order.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbBlockRef: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbBlockRef : AECDbGeo {
  /// <summary>
  /// Holds the native pointer exactly as it was passed to this class's constructor, while the base
  /// keeps the upcast copy in its own field. The HandleRef pairs the pointer with this wrapper, so
  /// the wrapper stays reachable for the length of each interop call that passes it. Dispose resets
  /// it to a zero handle, which later calls then see.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbBlockRef(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbBlockRef_SWIGUpcast(cPtr), cMemoryOwn) {
    // The field is stored only after the base constructor has returned. Every native call in this
    // class passes it, so it must be set before SwigDirectorConnect runs from the default
    // constructor.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives interop code the pointer without exposing the field. A null wrapper maps to a zero
  /// handle with no owner, so native code receives a null pointer; a disposed wrapper also yields a
  /// zero handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbBlockRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level and then the bases. The disposing flag is not read here; it is only passed
  /// on to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper keeps two concurrent Dispose calls from both passing the checks below
    // and deleting the native object twice.
    lock(this) {
      // A zero handle means this level was already disposed, so only the base Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete. The base Dispose that
          // follows reads the same flag and therefore only clears its own handle, so the native
          // object is deleted once, through this class's delete function.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbBlockRef(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so later getCPtr
        // calls and a repeated Dispose see the wrapper as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this level is cleared, so each base level repeats the same
      // check with its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hands the object's pointer to the native cast and wraps what it returns as an AECDbBlockRef
  /// through the shared helper. Unlike desc, isA and queryX, it passes true as the helper's first
  /// flag.
  /// </summary>
  public static AECDbBlockRef cast(OdRxObject pObj) {
    AECDbBlockRef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbBlockRef>(AecBase_GlobalsPINVOKE.AECDbBlockRef_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A managed exception recorded while native code ran is rethrown here, before the wrapped
    // result is returned, so a call that raised one never yields a result.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or pointer. The descriptor comes straight from native code and
  /// is wrapped with the same helper flags that isA uses.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbBlockRef_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // The test matches slot 1: it uses the same name and empty parameter list that
    // SwigDirectorConnect checks before building swigDelegate1. Without an override, the ordinary
    // native virtual call is made. The test runs on each call.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbBlockRef_isASwigExplicitAECDbBlockRef(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbBlockRef_isA(swigCPtr)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the isA pattern with slot 0. The test uses swigMethodTypes0, a single OdRxClass
  /// parameter, so only an override with exactly that parameter list switches to the explicit
  /// entry.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbBlockRef_queryXSwigExplicitAECDbBlockRef(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbBlockRef_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbBlockRef() : this(AecBase_GlobalsPINVOKE.new_AECDbBlockRef(), true) {
    // Checked right after the native object is created and the chained constructor has stored it,
    // so a native failure throws before any delegate is built or connected.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has stored swigCPtr, because the native connect call
    // takes that pointer. The delegates it builds live in this object's fields, which keeps them
    // reachable for as long as the wrapper is.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbBlockRef_0(IntPtr protocolClass);
  /// <summary>
  /// Slot 1 is isA and slot 0 is queryX, the two methods this class also overrides directly. Across
  /// all slots, wrapped objects and ids cross as IntPtr, enums as int, and values the managed
  /// overload takes by ref as ref parameters.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbBlockRef_1();
  /// <summary>
  /// Slot 2 is copyFrom. Its managed overload takes an OdRxObject (swigMethodTypes2), which crosses
  /// here as the raw pSource pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_2(IntPtr pSource);
  /// <summary>
  /// Slots 3 to 5 are drawableType, isPersistent and id. None of them takes arguments, and they
  /// return int, bool and IntPtr respectively.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_3();
  public delegate bool SwigDelegateAECDbBlockRef_4();
  public delegate IntPtr SwigDelegateAECDbBlockRef_5();
  /// <summary>
  /// Slots 6 and 7 are setGsNode and gsNode. The setter's managed overload takes an OdGsCache,
  /// passed here as pNode.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbBlockRef_7();
  /// <summary>
  /// Slot 8, setOwnerId, receives the owner id as a pointer. swigMethodTypes8 shows that the
  /// managed overload takes an OdDbObjectId, so ids, like objects, cross as pointers.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_8(IntPtr ownerId);
  /// <summary>
  /// Slot 9, subOpen, carries the open mode as a plain int, while its managed overload takes
  /// OdDb_OpenMode.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_9(int mode);
  /// <summary>
  /// Slot 10, subClose, takes and returns nothing. Slot 11, subErase, passes the erasing flag as a
  /// bool and returns an int.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_10();
  public delegate int SwigDelegateAECDbBlockRef_11(bool erasing);
  public delegate void SwigDelegateAECDbBlockRef_12(IntPtr pNewObject);
  /// <summary>
  /// Slots 13 to 15 are three subSwapIdWith overloads that drop trailing arguments one at a time:
  /// (id, swapXdata, swapExtDict), then (id, swapXdata), then (id). Each has its own slot, so a
  /// subclass may override one without the others.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_13(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbBlockRef_14(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbBlockRef_15(IntPtr otherId);
  /// <summary>
  /// Slot 16, audit, takes the audit info as a pointer and returns nothing.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_16(IntPtr pAuditInfo);
  /// <summary>
  /// Slots 17 to 24 are the filer methods. The input forms (dxfIn, dwgInFields, dxfInFields,
  /// dxfInFields_R12) return an int and the output forms return void. All of them take the filer as
  /// one pointer; the matching arrays say which filer type each managed overload expects.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_17(IntPtr pFiler);
  public delegate void SwigDelegateAECDbBlockRef_18(IntPtr pFiler);
  public delegate int SwigDelegateAECDbBlockRef_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbBlockRef_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbBlockRef_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbBlockRef_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbBlockRef_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbBlockRef_24(IntPtr pFiler);
  /// <summary>
  /// Slot 25, mergeStyle, takes nothing and returns an int.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_25();
  /// <summary>
  /// Slot 26, xData, marshals the application name as a UTF-16 string (LPWStr) and returns a
  /// pointer. Slot 27, setXData, takes the result buffer as pRb.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbBlockRef_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbBlockRef_27(IntPtr pRb);
  /// <summary>
  /// Slot 28, applyPartialUndo, is the first slot with two pointers: the undo filer and the class
  /// object. These match the OdDbDwgFiler and OdRxClass pair in swigMethodTypes28.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_28(IntPtr pUndoFiler, IntPtr pClassObj);
  /// <summary>
  /// Slots 29 and 30, addPersistentReactor and removePersistentReactor, have identical shapes but
  /// separate delegate types and slots, so each can be overridden alone.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_29(IntPtr objId);
  public delegate void SwigDelegateAECDbBlockRef_30(IntPtr objId);
  /// <summary>
  /// Slot 31, recvPropagateModify, is given the sub-object; slot 32, xmitPropagateModify, is given
  /// nothing.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_31(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbBlockRef_32();
  /// <summary>
  /// Slot 33, appendToOwner, passes three pointers. The last is the id map, which the managed
  /// overload takes by ref (swigMethodTypes33) while it crosses here as a plain pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_33(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  /// <summary>
  /// Slots 34 to 45 are callbacks with no result: copied, two erased overloads, goodbye,
  /// openedForModify, modified, subObjModified, modifyUndone, modifiedXData, unappended, reappended
  /// and objectClosed. Most pass only the object. copied and subObjModified add a second object,
  /// slot 35 adds the erasing flag, and objectClosed gets an object id.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_34(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbBlockRef_35(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbBlockRef_36(IntPtr pObject);
  public delegate void SwigDelegateAECDbBlockRef_37(IntPtr pObject);
  public delegate void SwigDelegateAECDbBlockRef_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbBlockRef_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbBlockRef_40(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbBlockRef_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbBlockRef_42(IntPtr pObject);
  public delegate void SwigDelegateAECDbBlockRef_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbBlockRef_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbBlockRef_45(IntPtr objectId);
  /// <summary>
  /// From slot 46 on, the signatures spell the pointer type as global::System.IntPtr, which is the
  /// same type as IntPtr above. Slots 46 and 47 are modifiedGraphics and copyMeFrom.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbBlockRef_47(global::System.IntPtr pSource);
  /// <summary>
  /// Slot 48, the first getObjectSaveVersion overload, returns an int and carries a MaintReleaseVer
  /// by ref, matching the by-ref entry in swigMethodTypes48. Slot 49, the second overload, takes
  /// only the filer.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_48(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbBlockRef_49(global::System.IntPtr pFiler);
  /// <summary>
  /// Slots 50 and 51 are the two decomposeForSave overloads; slot 51 adds a leading save format.
  /// The version crosses as an int while the managed overload takes DwgVersion. exchangeXData is a
  /// ref bool in both the delegates and the managed parameter lists.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbBlockRef_50(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbBlockRef_51(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Slot 52, composeForLoad, takes format and version as ints, matching OdDb_SaveType and
  /// DwgVersion in swigMethodTypes52, plus the audit info pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_52(int format, int version, global::System.IntPtr pAuditInfo);
  /// <summary>
  /// Slot 53, drawable, takes nothing and returns a pointer. Slot 54, setField, takes a UTF-16
  /// field name and the field object.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbBlockRef_53();
  public delegate global::System.IntPtr SwigDelegateAECDbBlockRef_54([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  /// <summary>
  /// Slots 55 and 56 are the two removeField overloads, by field id and by name. One returns an int
  /// and the other a pointer, so the two cannot share a delegate type.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_55(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbBlockRef_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  /// <summary>
  /// Slot 57, saveAsClass, takes an OdRxClass pointer and returns a pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbBlockRef_57(global::System.IntPtr pClass);
  /// <summary>
  /// Slots 58 to 66 come in pairs, with and without doSubents: setColor (58, 59), setColorIndex
  /// (61, 62), setColorId (63, 64) and setTransparency (65, 66). entityColor stands alone at 60.
  /// Each pair needs two slots because the managed overloads differ in arity; the color index
  /// crosses as a ushort.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_58(global::System.IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_59(global::System.IntPtr color);
  public delegate global::System.IntPtr SwigDelegateAECDbBlockRef_60();
  public delegate int SwigDelegateAECDbBlockRef_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_62(ushort colorIndex);
  public delegate int SwigDelegateAECDbBlockRef_63(global::System.IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_64(global::System.IntPtr colorId);
  public delegate int SwigDelegateAECDbBlockRef_65(global::System.IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_66(global::System.IntPtr transparency);
  /// <summary>
  /// Slots 67 to 71 are five setPlotStyleName overloads. Slots 67 and 68 take a name, with and
  /// without doSubents. Slots 69 to 71 take a PlotStyleNameType with an id and doSubents, with an
  /// id, or alone; the type enum crosses as an int.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_67([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_68([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName);
  public delegate int SwigDelegateAECDbBlockRef_69(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_70(int plotStyleNameType, global::System.IntPtr plotStyleNameId);
  public delegate int SwigDelegateAECDbBlockRef_71(int plotStyleNameType);
  /// <summary>
  /// Slots 72 to 77 are six setLayer overloads, three by name and three by layer id. Each group
  /// goes from (value, doSubents, allowHiddenLayer) down to (value) alone.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_72([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbBlockRef_73([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_74([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateAECDbBlockRef_75(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbBlockRef_76(global::System.IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_77(global::System.IntPtr layerId);
  /// <summary>
  /// Slots 78 to 85 follow the same pattern for setLinetype and setMaterial, four slots each: by
  /// name with and without doSubents, then by id with and without it.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_78([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_79([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateAECDbBlockRef_80(global::System.IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_81(global::System.IntPtr linetypeID);
  public delegate int SwigDelegateAECDbBlockRef_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateAECDbBlockRef_84(global::System.IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_85(global::System.IntPtr materialID);
  /// <summary>
  /// Slot 86, setVisualStyle, has a single three-argument form; vstype crosses as an int for
  /// OdDbEntity_VisualStyleType.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_86(global::System.IntPtr visualStyleId, int vstype, bool doSubents);
  /// <summary>
  /// Slot 87 reads the material mapper; slots 88 and 89 set it, with and without doSubents.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbBlockRef_87();
  public delegate void SwigDelegateAECDbBlockRef_88(global::System.IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECDbBlockRef_89(global::System.IntPtr mapper);
  /// <summary>
  /// Slots 90 to 93 set the linetype scale as a double and the line weight as an int (LineWeight in
  /// the managed overload), each with and without doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_91(double linetypeScale);
  public delegate int SwigDelegateAECDbBlockRef_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_93(int lineWeight);
  /// <summary>
  /// Slots 94 to 97 are getter and setter pairs for castShadows and receiveShadows; the getters
  /// take nothing and return bool.
  /// </summary>
  public delegate bool SwigDelegateAECDbBlockRef_94();
  public delegate void SwigDelegateAECDbBlockRef_95(bool castShadows);
  public delegate bool SwigDelegateAECDbBlockRef_96();
  public delegate void SwigDelegateAECDbBlockRef_97(bool receiveShadows);
  /// <summary>
  /// Slot 98, collisionType, returns an int; slot 99, isPlanar, returns a bool.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_98();
  public delegate bool SwigDelegateAECDbBlockRef_99();
  /// <summary>
  /// Slot 100, getPlane, takes the plane and a planarity value by ref, so both this delegate and
  /// swigMethodTypes100 list OdDb_Planarity as by-ref.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_100(global::System.IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  /// <summary>
  /// Slots 101 to 105 are the explode methods. explodeToBlock and explodeGeometryToBlock each come
  /// with and without an id array; explodeGeometry takes an OdRxObjectPtrArray.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_101(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate int SwigDelegateAECDbBlockRef_102(global::System.IntPtr pBlockRecord);
  public delegate int SwigDelegateAECDbBlockRef_103(global::System.IntPtr entitySet);
  public delegate int SwigDelegateAECDbBlockRef_104(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate int SwigDelegateAECDbBlockRef_105(global::System.IntPtr pBlockRecord);
  /// <summary>
  /// Slots 106 to 109 are subSetDatabaseDefaults, subList, dragStatus and saveAs. dragStatus gets
  /// its OdDb_DragStat as an int, and saveAs gets the world draw pointer and an int for DwgVersion.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_106(global::System.IntPtr pDb, bool doSubents);
  public delegate void SwigDelegateAECDbBlockRef_107();
  public delegate void SwigDelegateAECDbBlockRef_108(int status);
  public delegate void SwigDelegateAECDbBlockRef_109(global::System.IntPtr pWd, int ver);
  /// <summary>
  /// Slot 110, getEcs, returns a pointer. Slot 111, subGetTransformedCopy, gets the matrix and the
  /// copy pointer, the copy being a by-ref OdDbEntity in the managed overload. Slot 112 gets only a
  /// matrix.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbBlockRef_110();
  public delegate int SwigDelegateAECDbBlockRef_111(IntPtr xfm, IntPtr pCopy);
  public delegate int SwigDelegateAECDbBlockRef_112(IntPtr xM);
  public delegate bool SwigDelegateAECDbBlockRef_113();
  /// <summary>
  /// Slots 114 to 118 are five subIntersectWith overloads; intType crosses as an int for Intersect.
  /// The shorter forms drop the trailing GS markers, and the last three add a projection plane
  /// before the points.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_114(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbBlockRef_115(IntPtr pEnt, int intType, IntPtr points);
  public delegate int SwigDelegateAECDbBlockRef_116(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbBlockRef_117(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbBlockRef_118(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points);
  /// <summary>
  /// Slots 119 to 121 are three subHighlight overloads: with the bDoIt flag and a sub-entity path,
  /// with the flag alone, and with nothing.
  /// </summary>
  public delegate void SwigDelegateAECDbBlockRef_119(bool bDoIt, IntPtr pSubId);
  public delegate void SwigDelegateAECDbBlockRef_120(bool bDoIt);
  public delegate void SwigDelegateAECDbBlockRef_121();
  /// <summary>
  /// Slot 122 reads the visibility. Slots 123 and 124 set it, with and without doSubents, the
  /// visibility crossing as an int for OdDb_Visibility.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_122();
  public delegate int SwigDelegateAECDbBlockRef_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbBlockRef_124(int visibility);
  /// <summary>
  /// Slots 125 to 137 are the sub-entity methods, taking paths, markers and extents as pointers.
  /// Slots 128 and 129 also carry a uint of bit flags, and slot 129 passes the view unit size as a
  /// double and the grip size as an int.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_125(IntPtr extents);
  public delegate int SwigDelegateAECDbBlockRef_126(IntPtr paths);
  public delegate int SwigDelegateAECDbBlockRef_127(IntPtr paths);
  public delegate int SwigDelegateAECDbBlockRef_128(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags);
  public delegate int SwigDelegateAECDbBlockRef_129(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// Slots 130 and 131 are the subGetSubentPathsAtGsMarker overloads. The longer one adds
  /// pEntAndInsertStack, an OdDbObjectIdArray in the managed overload, and the sub-entity type
  /// crosses as an int.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_130(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbBlockRef_131(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths);
  public delegate int SwigDelegateAECDbBlockRef_132(IntPtr subPath, IntPtr gsMarkers);
  /// <summary>
  /// Slot 133, subSubentPtr, returns a pointer, and slot 137, subSubentGripStatus, returns nothing;
  /// the other sub-entity slots return an int.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbBlockRef_133(IntPtr path);
  public delegate int SwigDelegateAECDbBlockRef_134(IntPtr paths, IntPtr xform);
  public delegate int SwigDelegateAECDbBlockRef_135(IntPtr path, IntPtr clsId);
  public delegate int SwigDelegateAECDbBlockRef_136(IntPtr path, IntPtr extents);
  public delegate void SwigDelegateAECDbBlockRef_137(int status, IntPtr subentity);
  /// <summary>
  /// Slots 138 to 174 are the curve queries and edits. Slots 138 and 139, isClosed and isPeriodic,
  /// take nothing and return bool.
  /// </summary>
  public delegate bool SwigDelegateAECDbBlockRef_138();
  public delegate bool SwigDelegateAECDbBlockRef_139();
  /// <summary>
  /// Slots 140, 141 and 161 (getStartParam, getEndParam and getArea) return their value through a
  /// ref double, and their arrays list typeof(double).MakeByRefType() to match.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_140(ref double param);
  public delegate int SwigDelegateAECDbBlockRef_141(ref double param);
  /// <summary>
  /// Slots 142 to 149 convert between parameters, points and distances. Points cross as pointers,
  /// and a scalar result comes back through a ref double. For example, slot 146, getDistAtParam,
  /// reads param and writes dist, while slot 147, getParamAtDist, reads dist and writes param.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_142(IntPtr pt);
  public delegate int SwigDelegateAECDbBlockRef_143(IntPtr pt);
  /// <summary>
  /// Slots 144 and 149 share the shape (double, pointer), as do slots 145 and 148 (pointer, ref
  /// double). Only the method names, getPointAtParam against getPointAtDist and getParamAtPoint
  /// against getDistAtPoint, tell them apart.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_144(double arg0, IntPtr arg1);
  public delegate int SwigDelegateAECDbBlockRef_145(IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbBlockRef_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbBlockRef_147(double dist, ref double param);
  public delegate int SwigDelegateAECDbBlockRef_148(IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbBlockRef_149(double arg0, IntPtr arg1);
  /// <summary>
  /// Slots 150 to 153 are two getFirstDeriv and two getSecondDeriv overloads, one by parameter and
  /// one by point on the curve, with the derivative vector as the second argument.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_150(double param, IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbBlockRef_151(IntPtr pointOnCurve, IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbBlockRef_152(double param, IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbBlockRef_153(IntPtr pointOnCurve, IntPtr secondDeriv);
  /// <summary>
  /// Slots 154 to 157 are four getClosestPointTo overloads: with or without a normal, and with or
  /// without the trailing extend flag.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_154(IntPtr givenPoint, IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbBlockRef_155(IntPtr givenPoint, IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbBlockRef_156(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbBlockRef_157(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve);
  /// <summary>
  /// Slot 158, getSpline, passes a pointer for a by-ref OdDbSpline. Slots 159 and 160 are the
  /// extend overloads: by parameter, or by start flag and target point.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_158(IntPtr spline);
  public delegate int SwigDelegateAECDbBlockRef_159(double param);
  public delegate int SwigDelegateAECDbBlockRef_160(bool extendStart, IntPtr toPoint);
  /// <summary>
  /// Slot 161 is getArea. Slots 162 and 163, getOrthoProjectedCurve and getProjectedCurve, take a
  /// plane (the second also a direction) and a pointer for a by-ref OdDbCurve.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_161(ref double area);
  public delegate int SwigDelegateAECDbBlockRef_162(IntPtr projPlane, IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbBlockRef_163(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve);
  /// <summary>
  /// Slots 164 to 167 pass an OdRxObjectPtrArray as their last argument: offset curves by distance,
  /// optionally with a plane normal, and split curves at parameters or at points.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_164(double offsetDistance, IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbBlockRef_165(IntPtr normal, double offsetDistance, IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbBlockRef_166(IntPtr params_, IntPtr curveSegments);
  public delegate int SwigDelegateAECDbBlockRef_167(IntPtr points, IntPtr curveSegments);
  /// <summary>
  /// Slot 168, reverseCurve, takes nothing. Slots 169 and 170 pass the curve pointer as ref IntPtr,
  /// matching the by-ref OdGeCurve3d in their managed overloads, so the slot can hand a pointer
  /// back rather than only read one.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_168();
  public delegate int SwigDelegateAECDbBlockRef_169(ref IntPtr pGeCurve, IntPtr tol);
  public delegate int SwigDelegateAECDbBlockRef_170(ref IntPtr pGeCurve);
  /// <summary>
  /// Slots 171 to 173 are setFromOdGeCurve with curve, normal and tolerance, then without the
  /// tolerance, then with the curve alone.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_171(IntPtr geCurve, IntPtr normal, IntPtr tol);
  public delegate int SwigDelegateAECDbBlockRef_172(IntPtr geCurve, IntPtr normal);
  public delegate int SwigDelegateAECDbBlockRef_173(IntPtr geCurve);
  /// <summary>
  /// Slot 174, findVertexIndex, takes an OdDbVertex pointer and returns an int.
  /// </summary>
  public delegate int SwigDelegateAECDbBlockRef_174(IntPtr arg0);
  /// <summary>
  /// Slots 175 and 176, GetAECType and minSupportedVersion, return a ushort; slot 177,
  /// GetRelGraphStrategy, returns an int. These are the last three entries of every slot list.
  /// </summary>
  public delegate ushort SwigDelegateAECDbBlockRef_175();
  public delegate ushort SwigDelegateAECDbBlockRef_176();
  public delegate int SwigDelegateAECDbBlockRef_177();

  /// <summary>
  /// There is one field per slot, left null unless SwigDirectorConnect finds an override. The
  /// fields keep each delegate reachable while this wrapper is, because native code holds only the
  /// function pointer marshaled from it; a delegate referenced nowhere in managed code could be
  /// collected while native code still calls it.
  /// </summary>
  private SwigDelegateAECDbBlockRef_0 swigDelegate0;
  private SwigDelegateAECDbBlockRef_1 swigDelegate1;
  private SwigDelegateAECDbBlockRef_2 swigDelegate2;
  private SwigDelegateAECDbBlockRef_3 swigDelegate3;
  private SwigDelegateAECDbBlockRef_4 swigDelegate4;
  private SwigDelegateAECDbBlockRef_5 swigDelegate5;
  private SwigDelegateAECDbBlockRef_6 swigDelegate6;
  private SwigDelegateAECDbBlockRef_7 swigDelegate7;
  private SwigDelegateAECDbBlockRef_8 swigDelegate8;
  private SwigDelegateAECDbBlockRef_9 swigDelegate9;
  private SwigDelegateAECDbBlockRef_10 swigDelegate10;
  private SwigDelegateAECDbBlockRef_11 swigDelegate11;
  private SwigDelegateAECDbBlockRef_12 swigDelegate12;
  private SwigDelegateAECDbBlockRef_13 swigDelegate13;
  private SwigDelegateAECDbBlockRef_14 swigDelegate14;
  private SwigDelegateAECDbBlockRef_15 swigDelegate15;
  private SwigDelegateAECDbBlockRef_16 swigDelegate16;
  private SwigDelegateAECDbBlockRef_17 swigDelegate17;
  private SwigDelegateAECDbBlockRef_18 swigDelegate18;
  private SwigDelegateAECDbBlockRef_19 swigDelegate19;
  private SwigDelegateAECDbBlockRef_20 swigDelegate20;
  private SwigDelegateAECDbBlockRef_21 swigDelegate21;
  private SwigDelegateAECDbBlockRef_22 swigDelegate22;
  private SwigDelegateAECDbBlockRef_23 swigDelegate23;
  private SwigDelegateAECDbBlockRef_24 swigDelegate24;
  private SwigDelegateAECDbBlockRef_25 swigDelegate25;
  private SwigDelegateAECDbBlockRef_26 swigDelegate26;
  private SwigDelegateAECDbBlockRef_27 swigDelegate27;
  private SwigDelegateAECDbBlockRef_28 swigDelegate28;
  private SwigDelegateAECDbBlockRef_29 swigDelegate29;
  private SwigDelegateAECDbBlockRef_30 swigDelegate30;
  private SwigDelegateAECDbBlockRef_31 swigDelegate31;
  private SwigDelegateAECDbBlockRef_32 swigDelegate32;
  private SwigDelegateAECDbBlockRef_33 swigDelegate33;
  private SwigDelegateAECDbBlockRef_34 swigDelegate34;
  private SwigDelegateAECDbBlockRef_35 swigDelegate35;
  private SwigDelegateAECDbBlockRef_36 swigDelegate36;
  private SwigDelegateAECDbBlockRef_37 swigDelegate37;
  private SwigDelegateAECDbBlockRef_38 swigDelegate38;
  private SwigDelegateAECDbBlockRef_39 swigDelegate39;
  private SwigDelegateAECDbBlockRef_40 swigDelegate40;
  private SwigDelegateAECDbBlockRef_41 swigDelegate41;
  private SwigDelegateAECDbBlockRef_42 swigDelegate42;
  private SwigDelegateAECDbBlockRef_43 swigDelegate43;
  private SwigDelegateAECDbBlockRef_44 swigDelegate44;
  private SwigDelegateAECDbBlockRef_45 swigDelegate45;
  private SwigDelegateAECDbBlockRef_46 swigDelegate46;
  private SwigDelegateAECDbBlockRef_47 swigDelegate47;
  private SwigDelegateAECDbBlockRef_48 swigDelegate48;
  private SwigDelegateAECDbBlockRef_49 swigDelegate49;
  private SwigDelegateAECDbBlockRef_50 swigDelegate50;
  private SwigDelegateAECDbBlockRef_51 swigDelegate51;
  private SwigDelegateAECDbBlockRef_52 swigDelegate52;
  private SwigDelegateAECDbBlockRef_53 swigDelegate53;
  private SwigDelegateAECDbBlockRef_54 swigDelegate54;
  private SwigDelegateAECDbBlockRef_55 swigDelegate55;
  private SwigDelegateAECDbBlockRef_56 swigDelegate56;
  private SwigDelegateAECDbBlockRef_57 swigDelegate57;
  private SwigDelegateAECDbBlockRef_58 swigDelegate58;
  private SwigDelegateAECDbBlockRef_59 swigDelegate59;
  private SwigDelegateAECDbBlockRef_60 swigDelegate60;
  private SwigDelegateAECDbBlockRef_61 swigDelegate61;
  private SwigDelegateAECDbBlockRef_62 swigDelegate62;
  private SwigDelegateAECDbBlockRef_63 swigDelegate63;
  private SwigDelegateAECDbBlockRef_64 swigDelegate64;
  private SwigDelegateAECDbBlockRef_65 swigDelegate65;
  private SwigDelegateAECDbBlockRef_66 swigDelegate66;
  private SwigDelegateAECDbBlockRef_67 swigDelegate67;
  private SwigDelegateAECDbBlockRef_68 swigDelegate68;
  private SwigDelegateAECDbBlockRef_69 swigDelegate69;
  private SwigDelegateAECDbBlockRef_70 swigDelegate70;
  private SwigDelegateAECDbBlockRef_71 swigDelegate71;
  private SwigDelegateAECDbBlockRef_72 swigDelegate72;
  private SwigDelegateAECDbBlockRef_73 swigDelegate73;
  private SwigDelegateAECDbBlockRef_74 swigDelegate74;
  private SwigDelegateAECDbBlockRef_75 swigDelegate75;
  private SwigDelegateAECDbBlockRef_76 swigDelegate76;
  private SwigDelegateAECDbBlockRef_77 swigDelegate77;
  private SwigDelegateAECDbBlockRef_78 swigDelegate78;
  private SwigDelegateAECDbBlockRef_79 swigDelegate79;
  private SwigDelegateAECDbBlockRef_80 swigDelegate80;
  private SwigDelegateAECDbBlockRef_81 swigDelegate81;
  private SwigDelegateAECDbBlockRef_82 swigDelegate82;
  private SwigDelegateAECDbBlockRef_83 swigDelegate83;
  private SwigDelegateAECDbBlockRef_84 swigDelegate84;
  private SwigDelegateAECDbBlockRef_85 swigDelegate85;
  private SwigDelegateAECDbBlockRef_86 swigDelegate86;
  private SwigDelegateAECDbBlockRef_87 swigDelegate87;
  private SwigDelegateAECDbBlockRef_88 swigDelegate88;
  private SwigDelegateAECDbBlockRef_89 swigDelegate89;
  private SwigDelegateAECDbBlockRef_90 swigDelegate90;
  private SwigDelegateAECDbBlockRef_91 swigDelegate91;
  private SwigDelegateAECDbBlockRef_92 swigDelegate92;
  private SwigDelegateAECDbBlockRef_93 swigDelegate93;
  private SwigDelegateAECDbBlockRef_94 swigDelegate94;
  private SwigDelegateAECDbBlockRef_95 swigDelegate95;
  private SwigDelegateAECDbBlockRef_96 swigDelegate96;
  private SwigDelegateAECDbBlockRef_97 swigDelegate97;
  private SwigDelegateAECDbBlockRef_98 swigDelegate98;
  private SwigDelegateAECDbBlockRef_99 swigDelegate99;
  private SwigDelegateAECDbBlockRef_100 swigDelegate100;
  private SwigDelegateAECDbBlockRef_101 swigDelegate101;
  private SwigDelegateAECDbBlockRef_102 swigDelegate102;
  private SwigDelegateAECDbBlockRef_103 swigDelegate103;
  private SwigDelegateAECDbBlockRef_104 swigDelegate104;
  private SwigDelegateAECDbBlockRef_105 swigDelegate105;
  private SwigDelegateAECDbBlockRef_106 swigDelegate106;
  private SwigDelegateAECDbBlockRef_107 swigDelegate107;
  private SwigDelegateAECDbBlockRef_108 swigDelegate108;
  private SwigDelegateAECDbBlockRef_109 swigDelegate109;
  private SwigDelegateAECDbBlockRef_110 swigDelegate110;
  private SwigDelegateAECDbBlockRef_111 swigDelegate111;
  private SwigDelegateAECDbBlockRef_112 swigDelegate112;
  private SwigDelegateAECDbBlockRef_113 swigDelegate113;
  private SwigDelegateAECDbBlockRef_114 swigDelegate114;
  private SwigDelegateAECDbBlockRef_115 swigDelegate115;
  private SwigDelegateAECDbBlockRef_116 swigDelegate116;
  private SwigDelegateAECDbBlockRef_117 swigDelegate117;
  private SwigDelegateAECDbBlockRef_118 swigDelegate118;
  private SwigDelegateAECDbBlockRef_119 swigDelegate119;
  private SwigDelegateAECDbBlockRef_120 swigDelegate120;
  private SwigDelegateAECDbBlockRef_121 swigDelegate121;
  private SwigDelegateAECDbBlockRef_122 swigDelegate122;
  private SwigDelegateAECDbBlockRef_123 swigDelegate123;
  private SwigDelegateAECDbBlockRef_124 swigDelegate124;
  private SwigDelegateAECDbBlockRef_125 swigDelegate125;
  private SwigDelegateAECDbBlockRef_126 swigDelegate126;
  private SwigDelegateAECDbBlockRef_127 swigDelegate127;
  private SwigDelegateAECDbBlockRef_128 swigDelegate128;
  private SwigDelegateAECDbBlockRef_129 swigDelegate129;
  private SwigDelegateAECDbBlockRef_130 swigDelegate130;
  private SwigDelegateAECDbBlockRef_131 swigDelegate131;
  private SwigDelegateAECDbBlockRef_132 swigDelegate132;
  private SwigDelegateAECDbBlockRef_133 swigDelegate133;
  private SwigDelegateAECDbBlockRef_134 swigDelegate134;
  private SwigDelegateAECDbBlockRef_135 swigDelegate135;
  private SwigDelegateAECDbBlockRef_136 swigDelegate136;
  private SwigDelegateAECDbBlockRef_137 swigDelegate137;
  private SwigDelegateAECDbBlockRef_138 swigDelegate138;
  private SwigDelegateAECDbBlockRef_139 swigDelegate139;
  private SwigDelegateAECDbBlockRef_140 swigDelegate140;
  private SwigDelegateAECDbBlockRef_141 swigDelegate141;
  private SwigDelegateAECDbBlockRef_142 swigDelegate142;
  private SwigDelegateAECDbBlockRef_143 swigDelegate143;
  private SwigDelegateAECDbBlockRef_144 swigDelegate144;
  private SwigDelegateAECDbBlockRef_145 swigDelegate145;
  private SwigDelegateAECDbBlockRef_146 swigDelegate146;
  private SwigDelegateAECDbBlockRef_147 swigDelegate147;
  private SwigDelegateAECDbBlockRef_148 swigDelegate148;
  private SwigDelegateAECDbBlockRef_149 swigDelegate149;
  private SwigDelegateAECDbBlockRef_150 swigDelegate150;
  private SwigDelegateAECDbBlockRef_151 swigDelegate151;
  private SwigDelegateAECDbBlockRef_152 swigDelegate152;
  private SwigDelegateAECDbBlockRef_153 swigDelegate153;
  private SwigDelegateAECDbBlockRef_154 swigDelegate154;
  private SwigDelegateAECDbBlockRef_155 swigDelegate155;
  private SwigDelegateAECDbBlockRef_156 swigDelegate156;
  private SwigDelegateAECDbBlockRef_157 swigDelegate157;
  private SwigDelegateAECDbBlockRef_158 swigDelegate158;
  private SwigDelegateAECDbBlockRef_159 swigDelegate159;
  private SwigDelegateAECDbBlockRef_160 swigDelegate160;
  private SwigDelegateAECDbBlockRef_161 swigDelegate161;
  private SwigDelegateAECDbBlockRef_162 swigDelegate162;
  private SwigDelegateAECDbBlockRef_163 swigDelegate163;
  private SwigDelegateAECDbBlockRef_164 swigDelegate164;
  private SwigDelegateAECDbBlockRef_165 swigDelegate165;
  private SwigDelegateAECDbBlockRef_166 swigDelegate166;
  private SwigDelegateAECDbBlockRef_167 swigDelegate167;
  private SwigDelegateAECDbBlockRef_168 swigDelegate168;
  private SwigDelegateAECDbBlockRef_169 swigDelegate169;
  private SwigDelegateAECDbBlockRef_170 swigDelegate170;
  private SwigDelegateAECDbBlockRef_171 swigDelegate171;
  private SwigDelegateAECDbBlockRef_172 swigDelegate172;
  private SwigDelegateAECDbBlockRef_173 swigDelegate173;
  private SwigDelegateAECDbBlockRef_174 swigDelegate174;
  private SwigDelegateAECDbBlockRef_175 swigDelegate175;
  private SwigDelegateAECDbBlockRef_176 swigDelegate176;
  /// <summary>
  /// swigDelegate177 is the last slot. A new virtual needs a delegate type, a field, a parameter
  /// array and a check numbered 178, plus an extra argument at the end of the connect call.
  /// </summary>
  private SwigDelegateAECDbBlockRef_177 swigDelegate177;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload: isA here, and later slots such as 3, 4,
  /// 5, 7 and 10.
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
  /// Slot 9 lists the managed parameter type OdDb_OpenMode, while delegate 9 carries an int. The
  /// arrays name managed types, not the types that cross.
  /// </summary>
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Slots 13 to 15 list the three subSwapIdWith parameter lists from longest to shortest. Because
  /// all three checks use the same name, these arrays are the only thing that tells them apart.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// Slots 17, 18 and 21 to 24 name OdDbDxfFiler, while slots 19 and 20 name OdDbDwgFiler; their
  /// delegates see every one of them as a single pFiler pointer.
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
  /// Slot 26 lists a single string for xData, and slot 27 an OdResBuf for setXData, the managed
  /// type behind delegate 27's pRb.
  /// </summary>
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  /// <summary>
  /// Slot 28 lists OdDbDwgFiler and then OdRxClass, in the same order as delegate 28's pUndoFiler
  /// and pClassObj.
  /// </summary>
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType marks a ref or out parameter. Slot 33's third entry is a by-ref OdDbIdMapping; a
  /// plain typeof(OdDbIdMapping) would describe a different signature.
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
  /// Slots 50 and 51 end with typeof(bool).MakeByRefType() for exchangeXData, matching the ref bool
  /// in their delegates.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes53 = new System.Type[] {  };
  /// <summary>
  /// Array 54 pairs a string with an OdDbField for setField. Arrays 55 and 56, both for
  /// removeField, hold an OdDbObjectId and a string, which is the only difference between those two
  /// checks.
  /// </summary>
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
  /// <summary>
  /// Slots 69 to 71 start with PlotStyleNameType and slots 67 and 68 with string, which together
  /// separate the five setPlotStyleName checks.
  /// </summary>
  private static System.Type[] swigMethodTypes69 = new System.Type[] { typeof(PlotStyleNameType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes70 = new System.Type[] { typeof(PlotStyleNameType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes71 = new System.Type[] { typeof(PlotStyleNameType) };
  /// <summary>
  /// All six setLayer checks share one name, and the two groups have the same lengths. Only the
  /// first type, string or OdDbObjectId, separates 72 from 75, 73 from 76 and 74 from 77.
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
  /// <summary>
  /// Slot 86 lists an id, the OdDbEntity_VisualStyleType enum and a bool, the managed side of
  /// delegate 86's (IntPtr, int, bool).
  /// </summary>
  private static System.Type[] swigMethodTypes86 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType), typeof(bool) };
  private static System.Type[] swigMethodTypes87 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes88 = new System.Type[] { typeof(OdGiMapper), typeof(bool) };
  private static System.Type[] swigMethodTypes89 = new System.Type[] { typeof(OdGiMapper) };
  private static System.Type[] swigMethodTypes90 = new System.Type[] { typeof(double), typeof(bool) };
  private static System.Type[] swigMethodTypes91 = new System.Type[] { typeof(double) };
  /// <summary>
  /// Slots 92 and 93 list LineWeight where delegates 92 and 93 carry an int.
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
  /// Slot 100 lists OdDb_Planarity by ref, matching the ref parameter of delegate 100.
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
  /// Slot 108 lists OdDb_DragStat where delegate 108 carries int status; slot 109 lists
  /// OdGiWorldDraw and DwgVersion.
  /// </summary>
  private static System.Type[] swigMethodTypes108 = new System.Type[] { typeof(OdDb_DragStat) };
  private static System.Type[] swigMethodTypes109 = new System.Type[] { typeof(OdGiWorldDraw), typeof(DwgVersion) };
  private static System.Type[] swigMethodTypes110 = new System.Type[] {  };
  /// <summary>
  /// Slot 111's second entry is a by-ref OdDbEntity, so the managed override receives the copy as a
  /// ref parameter, while delegate 111 passes pCopy as a plain pointer.
  /// </summary>
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// Slots 114, 116 and 117 list typeof(IntPtr) for their GS marker arguments, so those managed
  /// overloads take the markers as raw IntPtr values, not wrapped objects.
  /// </summary>
  private static System.Type[] swigMethodTypes114 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePoint3dArray), typeof(IntPtr) };
  private static System.Type[] swigMethodTypes115 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePoint3dArray) };
  private static System.Type[] swigMethodTypes116 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePlane), typeof(OdGePoint3dArray), typeof(IntPtr), typeof(IntPtr) };
  private static System.Type[] swigMethodTypes117 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePlane), typeof(OdGePoint3dArray), typeof(IntPtr) };
  private static System.Type[] swigMethodTypes118 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePlane), typeof(OdGePoint3dArray) };
  /// <summary>
  /// Slot 119 pairs a bool with an OdDbFullSubentPath, slot 120 is the bool alone, and slot 121 is
  /// empty.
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
  /// <summary>
  /// Slots 128 and 129 end with uint, the same bit-flag type their delegates carry; slot 129 also
  /// lists double and int for the view unit size and grip size.
  /// </summary>
  private static System.Type[] swigMethodTypes128 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray), typeof(OdDbVoidPtrArray), typeof(OdGeVector3d), typeof(uint) };
  private static System.Type[] swigMethodTypes129 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(OdDbGripDataPtrArray), typeof(double), typeof(int), typeof(OdGeVector3d), typeof(uint) };
  /// <summary>
  /// Slots 130 and 131 list IntPtr for gsMark and wrapped types for the rest; slot 130's extra
  /// OdDbObjectIdArray is the pEntAndInsertStack of delegate 130.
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
  /// Slots 140, 141 and 161 hold a single by-ref double, and slots 145 to 148 end with one; an
  /// array with plain typeof(double) would describe a by-value parameter.
  /// </summary>
  private static System.Type[] swigMethodTypes140 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes141 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes142 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes143 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes144 = new System.Type[] { typeof(double), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes145 = new System.Type[] { typeof(OdGePoint3d), typeof(double).MakeByRefType() };
  /// <summary>
  /// Slots 146 and 147 hold equal lists, (double, ref double), so only the names getDistAtParam and
  /// getParamAtDist tell those two checks apart.
  /// </summary>
  private static System.Type[] swigMethodTypes146 = new System.Type[] { typeof(double), typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes147 = new System.Type[] { typeof(double), typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes148 = new System.Type[] { typeof(OdGePoint3d), typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes149 = new System.Type[] { typeof(double), typeof(OdGePoint3d) };
  /// <summary>
  /// Slots 150 and 152 share (double, OdGeVector3d), as slots 151 and 153 share (OdGePoint3d,
  /// OdGeVector3d); the method name separates each pair.
  /// </summary>
  private static System.Type[] swigMethodTypes150 = new System.Type[] { typeof(double), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes151 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes152 = new System.Type[] { typeof(double), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes153 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes154 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(bool) };
  private static System.Type[] swigMethodTypes155 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes156 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGePoint3d), typeof(bool) };
  private static System.Type[] swigMethodTypes157 = new System.Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGePoint3d) };
  /// <summary>
  /// Slots 158, 162 and 163 end with a by-ref Db object, OdDbSpline or OdDbCurve, which their
  /// delegates pass as a plain pointer.
  /// </summary>
  private static System.Type[] swigMethodTypes158 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline).MakeByRefType() };
  private static System.Type[] swigMethodTypes159 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes160 = new System.Type[] { typeof(bool), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes161 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes162 = new System.Type[] { typeof(OdGePlane), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  private static System.Type[] swigMethodTypes163 = new System.Type[] { typeof(OdGePlane), typeof(OdGeVector3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  /// <summary>
  /// Slots 164 to 167 end with OdRxObjectPtrArray, the collection that their delegates pass as
  /// offsetCurves or curveSegments.
  /// </summary>
  private static System.Type[] swigMethodTypes164 = new System.Type[] { typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes165 = new System.Type[] { typeof(OdGeVector3d), typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes166 = new System.Type[] { typeof(OdDoubleArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes167 = new System.Type[] { typeof(OdGePoint3dArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes168 = new System.Type[] {  };
  /// <summary>
  /// Slots 169 and 170 take OdGeCurve3d by ref, the managed side of the ref IntPtr in delegates 169
  /// and 170, while slots 171 to 173 take it by value.
  /// </summary>
  private static System.Type[] swigMethodTypes169 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType(), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes170 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType() };
  private static System.Type[] swigMethodTypes171 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes172 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes173 = new System.Type[] { typeof(OdGeCurve3d) };
  private static System.Type[] swigMethodTypes174 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex) };
  /// <summary>
  /// Slots 175 to 177 have empty arrays, so their checks match only parameterless methods of those
  /// names.
  /// </summary>
  private static System.Type[] swigMethodTypes175 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes176 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes177 = new System.Type[] {  };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the array of the same number, and the delegate it builds
    // wraps that slot's SwigDirectorMethod callback. A check that finds no override leaves the
    // field null on a new wrapper.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbBlockRef_0(SwigDirectorMethodqueryX);
    // Slot 1 tests isA with the empty array, the same test the isA override above makes before
    // choosing the native entry.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbBlockRef_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbBlockRef_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbBlockRef_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbBlockRef_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbBlockRef_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbBlockRef_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbBlockRef_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbBlockRef_8(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbBlockRef_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbBlockRef_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbBlockRef_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbBlockRef_12(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith checks use one name with arrays 13 to 15; their callbacks carry the
    // suffixes __SWIG_0 to __SWIG_2 in slot order.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbBlockRef_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbBlockRef_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbBlockRef_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbBlockRef_16(SwigDirectorMethodaudit);
    // Slots 17 to 24 each have their own name and callback. This includes the _R12 forms at 23 and
    // 24, which are separate slots from dxfInFields and dxfOutFields.
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbBlockRef_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbBlockRef_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbBlockRef_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbBlockRef_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbBlockRef_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbBlockRef_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbBlockRef_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbBlockRef_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbBlockRef_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbBlockRef_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbBlockRef_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbBlockRef_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbBlockRef_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbBlockRef_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbBlockRef_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbBlockRef_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbBlockRef_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbBlockRef_34(SwigDirectorMethodcopied);
    // The two erased checks, slots 35 and 36, differ only by the bool at the end of array 35.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbBlockRef_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbBlockRef_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbBlockRef_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbBlockRef_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbBlockRef_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbBlockRef_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbBlockRef_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbBlockRef_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbBlockRef_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbBlockRef_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbBlockRef_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbBlockRef_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbBlockRef_47(SwigDirectorMethodcopyMeFrom);
    // Each overload of a shared name gets its own check. For example, a subclass that overrides
    // only the filer-only getObjectSaveVersion fills slot 49 and leaves slot 48 null.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbBlockRef_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbBlockRef_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbBlockRef_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbBlockRef_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbBlockRef_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbBlockRef_53(SwigDirectorMethoddrawable);
    // setField has one form, while removeField has two checks, 55 by id and 56 by name, bound to
    // __SWIG_0 and __SWIG_1.
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbBlockRef_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbBlockRef_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbBlockRef_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbBlockRef_57(SwigDirectorMethodsaveAsClass);
    // From here, each doSubents pair is checked under one name, the longer list first. For
    // example, a subclass that overrides only setColor(OdCmColor) fills swigDelegate59 and leaves
    // swigDelegate58 null.
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbBlockRef_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbBlockRef_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbBlockRef_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbBlockRef_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbBlockRef_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbBlockRef_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbBlockRef_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbBlockRef_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbBlockRef_66(SwigDirectorMethodsetTransparency__SWIG_1);
    // The five setPlotStyleName checks, slots 67 to 71, bind callbacks __SWIG_0 to __SWIG_4 in
    // slot order.
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbBlockRef_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbBlockRef_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbBlockRef_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbBlockRef_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbBlockRef_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    // The six setLayer checks run in slot order, 72 to 77, bound to callbacks __SWIG_0 to
    // __SWIG_5.
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbBlockRef_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbBlockRef_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbBlockRef_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbBlockRef_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbBlockRef_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbBlockRef_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbBlockRef_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbBlockRef_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbBlockRef_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbBlockRef_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbBlockRef_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbBlockRef_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbBlockRef_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbBlockRef_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbBlockRef_86(SwigDirectorMethodsetVisualStyle);
    // materialMapper, slot 87, has an empty array and is checked separately from the two
    // setMaterialMapper forms at 88 and 89.
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbBlockRef_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbBlockRef_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbBlockRef_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbBlockRef_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbBlockRef_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbBlockRef_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbBlockRef_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    // The shadow getters and setters are four distinct names, so each check here is the only one
    // for its slot.
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbBlockRef_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbBlockRef_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbBlockRef_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbBlockRef_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbBlockRef_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbBlockRef_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbBlockRef_100(SwigDirectorMethodgetPlane);
    // explodeToBlock and explodeGeometryToBlock each have two checks, the longer list with
    // OdDbObjectIdArray first; explodeGeometry at 103 has one.
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbBlockRef_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbBlockRef_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbBlockRef_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbBlockRef_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbBlockRef_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    // Slots 106 to 113 each have a single form, so each of those names is checked once.
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbBlockRef_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbBlockRef_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbBlockRef_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbBlockRef_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbBlockRef_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbBlockRef_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbBlockRef_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbBlockRef_113(SwigDirectorMethodsubIsContentSnappable);
    // Slots 114 to 118 bind callbacks __SWIG_0, __SWIG_1, __SWIG_3, __SWIG_4 and __SWIG_5, so the
    // suffix does not equal the position within the group. Match callbacks to slots by the
    // delegate number.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbBlockRef_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbBlockRef_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbBlockRef_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbBlockRef_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbBlockRef_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbBlockRef_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbBlockRef_120(SwigDirectorMethodsubHighlight__SWIG_1);
    // The third subHighlight check, slot 121, uses an empty array and so matches only the
    // parameterless override.
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbBlockRef_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbBlockRef_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbBlockRef_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbBlockRef_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    // Slots 125 to 137 have one check per name, except subGetSubentPathsAtGsMarker, which has two.
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbBlockRef_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbBlockRef_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbBlockRef_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbBlockRef_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbBlockRef_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    // Slots 130 and 131 are told apart by the extra OdDbObjectIdArray at the end of array 130.
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbBlockRef_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbBlockRef_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbBlockRef_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbBlockRef_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbBlockRef_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbBlockRef_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbBlockRef_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbBlockRef_137(SwigDirectorMethodsubSubentGripStatus);
    // From slot 138 on, the checks cover the curve methods; a subclass that overrides none of them
    // leaves slots 138 to 174 null.
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbBlockRef_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbBlockRef_139(SwigDirectorMethodisPeriodic);
    // The parameter, point and distance conversions, slots 140 to 149, each have a distinct name
    // and one check.
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbBlockRef_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbBlockRef_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbBlockRef_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbBlockRef_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbBlockRef_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbBlockRef_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbBlockRef_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbBlockRef_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbBlockRef_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbBlockRef_149(SwigDirectorMethodgetPointAtDist);
    // Slot 150 binds SwigDirectorMethodgetFirstDeriv with no suffix, while slot 151 binds
    // getFirstDeriv__SWIG_1; getSecondDeriv uses __SWIG_0 and __SWIG_1. The SwigDirectorMethod
    // names must match these exactly.
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbBlockRef_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbBlockRef_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbBlockRef_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbBlockRef_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    // The four getClosestPointTo checks, slots 154 to 157, are separated by array length and by
    // whether an OdGeVector3d normal comes second.
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbBlockRef_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbBlockRef_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbBlockRef_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbBlockRef_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbBlockRef_158(SwigDirectorMethodgetSpline);
    // The two extend checks differ in both length and type: array 159 holds a double, and array
    // 160 holds a bool and an OdGePoint3d.
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbBlockRef_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbBlockRef_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbBlockRef_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbBlockRef_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbBlockRef_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbBlockRef_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbBlockRef_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbBlockRef_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbBlockRef_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbBlockRef_168(SwigDirectorMethodreverseCurve);
    // getOdGeCurve has two checks and setFromOdGeCurve three. Within each name the arrays differ
    // in length, so each overload fills only its own slot.
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbBlockRef_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbBlockRef_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbBlockRef_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbBlockRef_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbBlockRef_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbBlockRef_174(SwigDirectorMethodfindVertexIndex);
    // The last three checks, GetAECType, minSupportedVersion and GetRelGraphStrategy, take no
    // arguments and fill slots 175 to 177.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbBlockRef_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbBlockRef_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbBlockRef_177(SwigDirectorMethodGetRelGraphStrategy);
    // Passes all 178 fields, slots 0 to 177, as positional arguments. The native side receives
    // them by position, so the argument order must match the delegate numbering, and fields that
    // stayed null arrive as null function pointers.
    AecBase_GlobalsPINVOKE.AECDbBlockRef_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177);
  }

}

}
