/*
 * Wraps a native AECDbVolumeLayoutTool object for managed code and lets a managed subclass
 * override its native virtuals. A wrapper built from an existing pointer only tracks that pointer,
 * and deletes it on Dispose when it owns it; the parameterless constructor creates the native
 * object and then connects callbacks. For each of slots 0 through 186, a delegate type, a delegate
 * field and a parameter-type array share one index. SwigDirectorConnect fills a field only when
 * the runtime type overrides the matching method, then passes all fields in index order to the
 * native connect call. The static cast and desc methods and the isA and queryX overrides call
 * native entry points and rethrow any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbVolumeLayoutTool: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbVolumeLayoutTool : AECDbCellLayoutTool {
  /// <summary>
  /// Holds the pointer at this class's level exactly as the constructor received it, while the base
  /// keeps the upcast one, so the two may differ if the native upcast adjusts the address. The
  /// field becomes a zero handle once Dispose has run, and getCPtr then returns that zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbVolumeLayoutTool(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbVolumeLayoutTool_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable until any
    // native call that receives the handle returns, even if nothing else references it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that null can be passed: a null wrapper maps to a zero handle, which a native entry
  /// point receives as a null pointer. For a live wrapper it returns this level's pointer, not the
  /// upcast one the base holds.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbVolumeLayoutTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the wrapper itself, so two threads disposing the same object cannot both
  /// pass the ownership test and delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already released; a second Dispose skips straight to
      // base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. One built with cMemoryOwn false just drops its pointer
        // and leaves the native object to its owner.
        if (swigCMemOwn) {
          // swigCMemOwn is inherited, not declared here. Clearing it before the native delete
          // means it already reads false when base.Dispose runs below.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbVolumeLayoutTool(swigCPtr);
        }
        // Resetting the handle stops getCPtr from returning the old pointer after disposal,
        // whether or not this wrapper deleted the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including when this level had nothing to release, so the base chain
      // always gets to release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject wrapper through the native cast; a null argument goes in as a zero
  /// pointer via OdRxObject.getCPtr. GetRXObject receives true, true here, whereas desc, isA and
  /// queryX pass false, true.
  /// </summary>
  public static AECDbVolumeLayoutTool cast(OdRxObject pObj) {
    AECDbVolumeLayoutTool ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbVolumeLayoutTool>(AecBase_GlobalsPINVOKE.AECDbVolumeLayoutTool_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Checked after the result wrapper is built: if the native call left an exception pending, it
    // is rethrown here and the built result is never returned. The same check follows every native
    // call in this class.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no swigCPtr; isA, by contrast, goes through the instance
  /// pointer and can be overridden.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbVolumeLayoutTool_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // swigMethodTypes1 is empty, so the check matches only a parameterless isA. Example: a
    // subclass that overrides isA() makes the test true and this call takes the explicit entry;
    // without an override the ordinary native entry is used.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbVolumeLayoutTool_isASwigExplicitAECDbVolumeLayoutTool(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbVolumeLayoutTool_isA(swigCPtr)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The check uses swigMethodTypes0, a single OdRxClass parameter, so only a queryX(OdRxClass)
  /// override switches to the explicit entry. A null protocolClass is sent as a zero pointer
  /// through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbVolumeLayoutTool_queryXSwigExplicitAECDbVolumeLayoutTool(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbVolumeLayoutTool_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbVolumeLayoutTool() : this(AecBase_GlobalsPINVOKE.new_AECDbVolumeLayoutTool(), true) {
    // Checked before anything is connected, so if native construction left an exception pending,
    // the constructor throws with no callbacks attached.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Has to come after the this(...) call, which sets swigCPtr; SwigDirectorConnect passes that
    // pointer to the native connect call.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the swigDelegate fields are already filled when this
    // wrapper is handed over.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbVolumeLayoutTool_0(System.IntPtr protocolClass);
  /// <summary>
  /// Delegate n here, field swigDelegate n, array swigMethodTypes n and argument n of the native
  /// connect call together form one slot. Inserting or removing an entry in one list shifts every
  /// later slot, so all four lists have to change together and stay in the same order.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbVolumeLayoutTool_1();
  /// <summary>
  /// Object arguments arrive as raw IntPtr values, not wrappers. For copyFrom, the managed override
  /// declares OdRxObject (swigMethodTypes2) in place of this pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_2(System.IntPtr pSource);
  /// <summary>
  /// Slot 3, drawableType: no parameters, and an int is handed back to native code as the result.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_3();
  /// <summary>
  /// Slot 4, isPersistent: returns bool with no MarshalAs, so the default interop marshalling for
  /// bool applies.
  /// </summary>
  public delegate bool SwigDelegateAECDbVolumeLayoutTool_4();
  /// <summary>
  /// Slot 5, id: the object id is returned as a raw pointer, not as a managed value.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbVolumeLayoutTool_5();
  /// <summary>
  /// Slot 6, setGsNode: pNode corresponds to the OdGsCache parameter listed in swigMethodTypes6.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_6(System.IntPtr pNode);
  /// <summary>
  /// Slot 7, gsNode: the getter counterpart of slot 6, returning the node as a raw pointer.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbVolumeLayoutTool_7();
  /// <summary>
  /// Slot 8, setOwnerId: the owner id arrives by pointer; the managed override takes an
  /// OdDbObjectId (swigMethodTypes8).
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_8(System.IntPtr ownerId);
  /// <summary>
  /// Slot 9, subOpen: mode carries the OdDb_OpenMode value as int, and the int result becomes the
  /// native return value.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_9(int mode);
  /// <summary>
  /// Slot 10, subClose: takes nothing and returns nothing, matching the empty swigMethodTypes10.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_10();
  /// <summary>
  /// Slot 11, subErase: passes the erasing flag and returns an int.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_11(bool erasing);
  /// <summary>
  /// Slot 12, subHandOverTo: pNewObject corresponds to an OdDbObject in the managed override.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_12(System.IntPtr pNewObject);
  /// <summary>
  /// Slots 13, 14 and 15 are three subSwapIdWith overloads taking three, two and one parameters;
  /// only their parameter lists tell them apart in SwigDirectorConnect.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_13(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_14(System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_15(System.IntPtr otherId);
  /// <summary>
  /// Slot 16, audit: takes an audit info pointer (OdDbAuditInfo on the managed side) and returns
  /// nothing.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_16(System.IntPtr pAuditInfo);
  /// <summary>
  /// Slots 17 to 24 are filer callbacks. The In variants (17, 19, 21, 23) return int, and the Out
  /// variants (18, 20, 22, 24) return nothing.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_17(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_18(System.IntPtr pFiler);
  /// <summary>
  /// Slots 19 and 20 take a DWG filer (OdDbDwgFiler in their type arrays), while 17, 18 and 21 to
  /// 24 take DXF filers.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_19(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_20(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_21(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_22(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_23(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_24(System.IntPtr pFiler);
  /// <summary>
  /// Slot 25, mergeStyle: no parameters and an int result.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_25();
  /// <summary>
  /// LPWStr means native code passes a null-terminated UTF-16 string and the marshaller builds the
  /// managed regappName from it; the xData result goes back as a raw pointer.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbVolumeLayoutTool_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  /// <summary>
  /// Slot 27, setXData: pRb corresponds to an OdResBuf in the managed override.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_27(System.IntPtr pRb);
  /// <summary>
  /// Slot 28, applyPartialUndo: two pointers, a DWG filer and a class object (OdDbDwgFiler,
  /// OdRxClass).
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_28(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
  /// <summary>
  /// Slots 29 and 30, add and remove persistent reactor, share one shape: an object id pointer and
  /// no result.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_29(System.IntPtr objId);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_30(System.IntPtr objId);
  /// <summary>
  /// Slot 31, recvPropagateModify, takes a sub-object pointer; slot 32, xmitPropagateModify, takes
  /// nothing.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_31(System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_32();
  /// <summary>
  /// Slot 33, appendToOwner: ownerIdMap is a plain pointer here, although the managed override
  /// takes OdDbIdMapping by reference (MakeByRefType in swigMethodTypes33).
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_33(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr ownerIdMap);
  /// <summary>
  /// Slot 34, copied: two object pointers, the source and the new object.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_34(System.IntPtr pObject, System.IntPtr pNewObject);
  /// <summary>
  /// Slots 35 and 36 are the two erased overloads, with and without the erasing flag.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_35(System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_36(System.IntPtr pObject);
  /// <summary>
  /// Slots 37 to 44 are notifications from goodbye to reappended. Each takes object pointers and
  /// returns nothing, so an override cannot report a status back through them.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_37(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_38(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_39(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_40(System.IntPtr pObject, System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_41(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_42(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_43(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_44(System.IntPtr pObject);
  /// <summary>
  /// Slot 45, objectClosed: the only notification here that takes an object id (OdDbObjectId)
  /// instead of an object.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_45(System.IntPtr objectId);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_46(global::System.IntPtr pObject);
  /// <summary>
  /// Slot 47, copyMeFrom: takes the same OdRxObject source that copyFrom in slot 2 takes.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_47(global::System.IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by ref in the callback itself, so a value the getObjectSaveVersion
  /// override assigns is copied back to native memory when the callback returns.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_48(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  /// <summary>
  /// Slot 49, the other getObjectSaveVersion overload: filer only, with an int result.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_49(global::System.IntPtr pFiler);
  /// <summary>
  /// Slot 50, decomposeForSave: ver is the DwgVersion value as int. exchangeXData is a ref bool, so
  /// a value the override sets reaches native code, and the replacement result goes back as a raw
  /// pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbVolumeLayoutTool_50(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Slot 51 is slot 50 with a leading format argument, an OdDb_SaveType value, also passed as int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbVolumeLayoutTool_51(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Slot 52, composeForLoad: format and version as ints plus an audit info pointer, with no
  /// result.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_52(int format, int version, global::System.IntPtr pAuditInfo);
  /// <summary>
  /// Slot 53, drawable: no parameters, and the result is a raw pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbVolumeLayoutTool_53();
  /// <summary>
  /// Slot 54, setField: a wide-string field name and a field pointer (OdDbField), with a pointer
  /// result.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbVolumeLayoutTool_54([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  /// <summary>
  /// Slots 55 and 56 are the removeField overloads, by object id and by wide-string name. The first
  /// returns int and the second returns a pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_55(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbVolumeLayoutTool_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  /// <summary>
  /// Slot 57, saveAsClass: takes an OdRxClass pointer and returns a pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbVolumeLayoutTool_57(global::System.IntPtr pClass);
  /// <summary>
  /// Slots 58 to 93 are mostly property setters in pairs, where the longer form appends a doSubents
  /// flag to the same leading parameters; for example, 58 takes (color, doSubents) and 59 takes
  /// (color). Getters such as entityColor (60) and materialMapper (87) sit between the pairs.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_58(global::System.IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_59(global::System.IntPtr color);
  /// <summary>
  /// Slot 60, entityColor: a getter with no parameters, returning a raw pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbVolumeLayoutTool_60();
  /// <summary>
  /// colorIndex is a ushort on both sides, matching typeof(ushort) in swigMethodTypes61 and 62.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_62(ushort colorIndex);
  /// <summary>
  /// Slots 63 and 64, setColorId: the color is given by object id instead of by OdCmColor value.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_63(global::System.IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_64(global::System.IntPtr colorId);
  /// <summary>
  /// Slots 65 and 66: the transparency arrives by pointer, and the managed overloads take
  /// OdCmTransparency.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_65(global::System.IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_66(global::System.IntPtr transparency);
  /// <summary>
  /// Slots 67 and 68, setPlotStyleName by wide-string name, with and without doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_67([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_68([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName);
  /// <summary>
  /// Slots 69 and 70: plotStyleNameType is the PlotStyleNameType enum as int, followed by an object
  /// id pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_69(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_70(int plotStyleNameType, global::System.IntPtr plotStyleNameId);
  /// <summary>
  /// Slot 71: setPlotStyleName by type alone. Five overloads, 67 to 71, share the name.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_71(int plotStyleNameType);
  /// <summary>
  /// setLayer has six overloads. Slots 72 to 74 take a wide-string name and 75 to 77 an object id,
  /// each dropping allowHiddenLayer and then doSubents in turn.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_72([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_73([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_74([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_75(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_76(global::System.IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_77(global::System.IntPtr layerId);
  /// <summary>
  /// Slots 78 to 81, setLinetype: by name (78, 79) or by id (80, 81), each with and without
  /// doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_78([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_79([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_80(global::System.IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_81(global::System.IntPtr linetypeID);
  /// <summary>
  /// Slots 82 to 85, setMaterial, follow the same name-or-id layout as setLinetype.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_84(global::System.IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_85(global::System.IntPtr materialID);
  /// <summary>
  /// Slot 86, setVisualStyle, has no shorter partner; vstype is the OdDbEntity_VisualStyleType
  /// value as int.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_86(global::System.IntPtr visualStyleId, int vstype, bool doSubents);
  /// <summary>
  /// Slot 87, materialMapper: a getter returning a raw pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbVolumeLayoutTool_87();
  /// <summary>
  /// Slots 88 and 89, setMaterialMapper: an OdGiMapper pointer, with and without doSubents, and no
  /// result.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_88(global::System.IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_89(global::System.IntPtr mapper);
  /// <summary>
  /// Slots 90 and 91: linetypeScale is a double passed by value.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_91(double linetypeScale);
  /// <summary>
  /// Slots 92 and 93: lineWeight is the LineWeight enum value as int.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_93(int lineWeight);
  /// <summary>
  /// Slots 94 to 97 are the castShadows and receiveShadows getters and setters, which carry bool
  /// both ways.
  /// </summary>
  public delegate bool SwigDelegateAECDbVolumeLayoutTool_94();
  public delegate void SwigDelegateAECDbVolumeLayoutTool_95(bool castShadows);
  public delegate bool SwigDelegateAECDbVolumeLayoutTool_96();
  public delegate void SwigDelegateAECDbVolumeLayoutTool_97(bool receiveShadows);
  /// <summary>
  /// Slot 98, collisionType, returns int; slot 99, isPlanar, returns bool.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_98();
  public delegate bool SwigDelegateAECDbVolumeLayoutTool_99();
  /// <summary>
  /// planarity is a ref enum, so the OdDb_Planarity value the getPlane override assigns reaches
  /// native code; the plane itself comes as a pointer (OdGePlane).
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_100(global::System.IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  /// <summary>
  /// Slots 101 to 105 are the explode variants: block record plus id array, block record alone, and
  /// (103) an entity set that is an OdRxObjectPtrArray.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_101(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_102(global::System.IntPtr pBlockRecord);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_103(global::System.IntPtr entitySet);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_104(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_105(global::System.IntPtr pBlockRecord);
  /// <summary>
  /// Slot 106, subSetDatabaseDefaults: pDb and doSubents correspond to OdDbDatabase and bool.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_106(global::System.IntPtr pDb, bool doSubents);
  /// <summary>
  /// Slot 107, subList: takes nothing and returns nothing.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_107();
  /// <summary>
  /// Slot 108, dragStatus: status is the OdDb_DragStat value as int.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_108(int status);
  /// <summary>
  /// Slot 109, saveAs: a world-draw pointer (OdGiWorldDraw) and a DwgVersion as int.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_109(global::System.IntPtr pWd, int ver);
  /// <summary>
  /// Slot 110, getEcs: a getter returning a raw pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbVolumeLayoutTool_110();
  /// <summary>
  /// Slot 111: pCopy is a plain pointer here, while the managed subGetTransformedCopy takes
  /// OdDbEntity by reference after its OdGeMatrix3d.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_111(System.IntPtr xfm, System.IntPtr pCopy);
  /// <summary>
  /// Slot 112, subGetCompoundObjectTransform: a matrix pointer (OdGeMatrix3d) and an int result.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_112(System.IntPtr xM);
  /// <summary>
  /// Slot 113, subIsContentSnappable: no parameters, bool result.
  /// </summary>
  public delegate bool SwigDelegateAECDbVolumeLayoutTool_113();
  /// <summary>
  /// Slots 114 to 118 are subIntersectWith overloads. intType is the Intersect value as int, and GS
  /// markers stay raw IntPtr on both sides (typeof(IntPtr) in their type arrays).
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_114(System.IntPtr pEnt, int intType, System.IntPtr points, System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_115(System.IntPtr pEnt, int intType, System.IntPtr points);
  /// <summary>
  /// Slot 116 is the longest form, with projection plane, points and two GS markers; 117 and 118
  /// drop the markers one at a time.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_116(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker, System.IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_117(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_118(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points);
  /// <summary>
  /// Slots 119 to 121: subHighlight with flag and subentity path, with flag only, and with no
  /// parameters.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_119(bool bDoIt, System.IntPtr pSubId);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_120(bool bDoIt);
  public delegate void SwigDelegateAECDbVolumeLayoutTool_121();
  /// <summary>
  /// Slot 122, subVisibility, returns int; slots 123 and 124 set the OdDb_Visibility value, passed
  /// as int.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_122();
  public delegate int SwigDelegateAECDbVolumeLayoutTool_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_124(int visibility);
  /// <summary>
  /// Slot 125, subGetGeomExtents: the extents object arrives by pointer (OdGeExtents3d), and the
  /// int result goes back to native code.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_125(System.IntPtr extents);
  /// <summary>
  /// Slots 126 and 127 delete and add subentity paths; both take an OdDbFullSubentPathArray by
  /// pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_126(System.IntPtr paths);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_127(System.IntPtr paths);
  /// <summary>
  /// Slot 128: bitflags is uint on both sides, offset pairs with OdGeVector3d and gripAppData with
  /// OdDbVoidPtrArray.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_128(System.IntPtr paths, System.IntPtr gripAppData, System.IntPtr offset, uint bitflags);
  /// <summary>
  /// Slot 129: grip array, view unit size as double, grip size as int, view direction and uint
  /// flags for subGetGripPointsAtSubentPath.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_129(System.IntPtr path, System.IntPtr grips, double curViewUnitSize, int gripSize, System.IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// Slot 130: type is the OdDb_SubentType value as int, and gsMark stays IntPtr in the managed
  /// overload too. Slot 131 is the same list without the trailing pEntAndInsertStack.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_130(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths, System.IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_131(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths);
  /// <summary>
  /// Slot 132, subGetGsMarkersAtSubentPath: a subentity path and an OdGsMarkerArray, both by
  /// pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_132(System.IntPtr subPath, System.IntPtr gsMarkers);
  /// <summary>
  /// Slot 133, subSubentPtr: returns the subentity as a raw pointer.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbVolumeLayoutTool_133(System.IntPtr path);
  /// <summary>
  /// Slots 134 to 136: subentity paths with a transform, with a class id (raw IntPtr even on the
  /// managed side), or with extents.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_134(System.IntPtr paths, System.IntPtr xform);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_135(System.IntPtr path, System.IntPtr clsId);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_136(System.IntPtr path, System.IntPtr extents);
  /// <summary>
  /// Slot 137, subSubentGripStatus: status is the OdDb_GripStat value as int, followed by a
  /// subentity path pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbVolumeLayoutTool_137(int status, System.IntPtr subentity);
  /// <summary>
  /// Slots 138 and 139, isClosed and isPeriodic: bool queries with no parameters.
  /// </summary>
  public delegate bool SwigDelegateAECDbVolumeLayoutTool_138();
  public delegate bool SwigDelegateAECDbVolumeLayoutTool_139();
  /// <summary>
  /// From slot 140 the curve queries return an int and deliver values through ref doubles or output
  /// pointers. For param, the override's assignment is copied back to native memory when the
  /// callback returns.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_140(ref double param);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_141(ref double param);
  /// <summary>
  /// Slots 142 and 143, start and end point: the point arrives as a pointer (OdGePoint3d), so the
  /// result is written into it, not returned.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_142(System.IntPtr pt);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_143(System.IntPtr pt);
  /// <summary>
  /// arg0 and arg1 keep the names shown; swigMethodTypes144 types them as double and OdGePoint3d
  /// for getPointAtParam.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_144(double arg0, System.IntPtr arg1);
  /// <summary>
  /// Slot 145, getParamAtPoint: an OdGePoint3d goes in and a double comes out by ref.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_145(System.IntPtr arg0, ref double arg1);
  /// <summary>
  /// Slot 146 takes param and writes dist; slot 147 takes dist and writes param. Both use a ref
  /// double for the output.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_147(double dist, ref double param);
  /// <summary>
  /// Slots 148 and 149 pair point and distance the same way, 148 writing a ref double and 149
  /// filling a point pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_148(System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_149(double arg0, System.IntPtr arg1);
  /// <summary>
  /// Slots 150 to 153 give the first and second derivative, by parameter (double) or by point
  /// (OdGePoint3d), with the output vector by pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_150(double param, System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_151(System.IntPtr pointOnCurve, System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_152(double param, System.IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_153(System.IntPtr pointOnCurve, System.IntPtr secondDeriv);
  /// <summary>
  /// Slots 154 to 157 are getClosestPointTo with or without a normal vector, each with and without
  /// the extend flag.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_154(System.IntPtr givenPoint, System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_155(System.IntPtr givenPoint, System.IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_156(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_157(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve);
  /// <summary>
  /// Slot 158: spline is a plain pointer here, while swigMethodTypes158 lists OdDbSpline by
  /// reference.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_158(System.IntPtr spline);
  /// <summary>
  /// Slots 159 and 160 are the extend overloads: by parameter, or by start-or-end flag and target
  /// point.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_159(double param);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_160(bool extendStart, System.IntPtr toPoint);
  /// <summary>
  /// Slot 161: area is a ref double, written back on return.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_161(ref double area);
  /// <summary>
  /// Slots 162 and 163: pProjCurve pairs with OdDbCurve by reference, and 163 adds a projection
  /// direction.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_162(System.IntPtr projPlane, System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_163(System.IntPtr projPlane, System.IntPtr projDirection, System.IntPtr pProjCurve);
  /// <summary>
  /// Slots 164 to 167 put offset and split results into an OdRxObjectPtrArray passed by pointer.
  /// Slot 165 adds a plane normal.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_164(double offsetDistance, System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_165(System.IntPtr normal, double offsetDistance, System.IntPtr offsetCurves);
  /// <summary>
  /// params_ carries an OdDoubleArray, per swigMethodTypes166; slot 167 splits at points instead.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_166(System.IntPtr params_, System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_167(System.IntPtr points, System.IntPtr curveSegments);
  /// <summary>
  /// Slot 168, reverseCurve: takes nothing and returns int.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_168();
  /// <summary>
  /// pGeCurve is a ref IntPtr, so the override can store a new curve pointer that native code reads
  /// back. Slot 170 is the same without the tolerance.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_169(ref System.IntPtr pGeCurve, System.IntPtr tol);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_170(ref System.IntPtr pGeCurve);
  /// <summary>
  /// Slots 171 to 173 are setFromOdGeCurve overloads: curve with normal and tolerance, curve with
  /// normal, and curve only.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_171(System.IntPtr geCurve, System.IntPtr normal, System.IntPtr tol);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_172(System.IntPtr geCurve, System.IntPtr normal);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_173(System.IntPtr geCurve);
  /// <summary>
  /// Slot 174, findVertexIndex: arg0 corresponds to an OdDbVertex.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_174(System.IntPtr arg0);
  /// <summary>
  /// Slots 175 and 176 return ushort for GetAECType and minSupportedVersion; slot 177,
  /// GetRelGraphStrategy, returns int.
  /// </summary>
  public delegate ushort SwigDelegateAECDbVolumeLayoutTool_175();
  public delegate ushort SwigDelegateAECDbVolumeLayoutTool_176();
  public delegate int SwigDelegateAECDbVolumeLayoutTool_177();
  /// <summary>
  /// Layout nodes: 178 gives the count, 179 the index at position iPos, and 180 the transform at
  /// iPos as a raw pointer. Cells repeat the pattern in 182 to 184.
  /// </summary>
  public delegate uint SwigDelegateAECDbVolumeLayoutTool_178();
  public delegate uint SwigDelegateAECDbVolumeLayoutTool_179(uint iPos);
  public delegate System.IntPtr SwigDelegateAECDbVolumeLayoutTool_180(uint iPos);
  /// <summary>
  /// Slot 181: iIndex is a ref uint, so GetClosestNodeTo writes the chosen index back and returns
  /// int; 186 does the same for cells.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_181(System.IntPtr ptGivenPoint, ref uint iIndex);
  public delegate uint SwigDelegateAECDbVolumeLayoutTool_182();
  public delegate uint SwigDelegateAECDbVolumeLayoutTool_183(uint iPos);
  public delegate System.IntPtr SwigDelegateAECDbVolumeLayoutTool_184(uint iPos);
  /// <summary>
  /// Slot 185, GetCellContour: a cell index plus two contour pointers, which are
  /// FacetModeler_Contour2D on the managed side.
  /// </summary>
  public delegate int SwigDelegateAECDbVolumeLayoutTool_185(uint iIndex, System.IntPtr rCellBoundContour, System.IntPtr rCellContour);
  public delegate int SwigDelegateAECDbVolumeLayoutTool_186(System.IntPtr ptGivenPoint, ref uint iIndex);

  /// <summary>
  /// The fields keep each connected delegate reachable for as long as this wrapper is. A delegate
  /// handed to native code as a function pointer has to stay referenced from managed code, or the
  /// collector may reclaim it while native code can still call it. A field stays null when its
  /// method is not overridden.
  /// </summary>
  private SwigDelegateAECDbVolumeLayoutTool_0 swigDelegate0;
  private SwigDelegateAECDbVolumeLayoutTool_1 swigDelegate1;
  private SwigDelegateAECDbVolumeLayoutTool_2 swigDelegate2;
  private SwigDelegateAECDbVolumeLayoutTool_3 swigDelegate3;
  private SwigDelegateAECDbVolumeLayoutTool_4 swigDelegate4;
  private SwigDelegateAECDbVolumeLayoutTool_5 swigDelegate5;
  private SwigDelegateAECDbVolumeLayoutTool_6 swigDelegate6;
  private SwigDelegateAECDbVolumeLayoutTool_7 swigDelegate7;
  private SwigDelegateAECDbVolumeLayoutTool_8 swigDelegate8;
  private SwigDelegateAECDbVolumeLayoutTool_9 swigDelegate9;
  private SwigDelegateAECDbVolumeLayoutTool_10 swigDelegate10;
  private SwigDelegateAECDbVolumeLayoutTool_11 swigDelegate11;
  private SwigDelegateAECDbVolumeLayoutTool_12 swigDelegate12;
  private SwigDelegateAECDbVolumeLayoutTool_13 swigDelegate13;
  /// <summary>
  /// Fields 13 to 15 hold the three subSwapIdWith overloads separately, so overriding one of them
  /// sets only its own field.
  /// </summary>
  private SwigDelegateAECDbVolumeLayoutTool_14 swigDelegate14;
  private SwigDelegateAECDbVolumeLayoutTool_15 swigDelegate15;
  private SwigDelegateAECDbVolumeLayoutTool_16 swigDelegate16;
  private SwigDelegateAECDbVolumeLayoutTool_17 swigDelegate17;
  private SwigDelegateAECDbVolumeLayoutTool_18 swigDelegate18;
  private SwigDelegateAECDbVolumeLayoutTool_19 swigDelegate19;
  private SwigDelegateAECDbVolumeLayoutTool_20 swigDelegate20;
  private SwigDelegateAECDbVolumeLayoutTool_21 swigDelegate21;
  private SwigDelegateAECDbVolumeLayoutTool_22 swigDelegate22;
  private SwigDelegateAECDbVolumeLayoutTool_23 swigDelegate23;
  private SwigDelegateAECDbVolumeLayoutTool_24 swigDelegate24;
  private SwigDelegateAECDbVolumeLayoutTool_25 swigDelegate25;
  private SwigDelegateAECDbVolumeLayoutTool_26 swigDelegate26;
  private SwigDelegateAECDbVolumeLayoutTool_27 swigDelegate27;
  private SwigDelegateAECDbVolumeLayoutTool_28 swigDelegate28;
  private SwigDelegateAECDbVolumeLayoutTool_29 swigDelegate29;
  private SwigDelegateAECDbVolumeLayoutTool_30 swigDelegate30;
  private SwigDelegateAECDbVolumeLayoutTool_31 swigDelegate31;
  private SwigDelegateAECDbVolumeLayoutTool_32 swigDelegate32;
  private SwigDelegateAECDbVolumeLayoutTool_33 swigDelegate33;
  private SwigDelegateAECDbVolumeLayoutTool_34 swigDelegate34;
  private SwigDelegateAECDbVolumeLayoutTool_35 swigDelegate35;
  private SwigDelegateAECDbVolumeLayoutTool_36 swigDelegate36;
  private SwigDelegateAECDbVolumeLayoutTool_37 swigDelegate37;
  private SwigDelegateAECDbVolumeLayoutTool_38 swigDelegate38;
  private SwigDelegateAECDbVolumeLayoutTool_39 swigDelegate39;
  private SwigDelegateAECDbVolumeLayoutTool_40 swigDelegate40;
  private SwigDelegateAECDbVolumeLayoutTool_41 swigDelegate41;
  private SwigDelegateAECDbVolumeLayoutTool_42 swigDelegate42;
  private SwigDelegateAECDbVolumeLayoutTool_43 swigDelegate43;
  private SwigDelegateAECDbVolumeLayoutTool_44 swigDelegate44;
  private SwigDelegateAECDbVolumeLayoutTool_45 swigDelegate45;
  private SwigDelegateAECDbVolumeLayoutTool_46 swigDelegate46;
  private SwigDelegateAECDbVolumeLayoutTool_47 swigDelegate47;
  private SwigDelegateAECDbVolumeLayoutTool_48 swigDelegate48;
  private SwigDelegateAECDbVolumeLayoutTool_49 swigDelegate49;
  private SwigDelegateAECDbVolumeLayoutTool_50 swigDelegate50;
  private SwigDelegateAECDbVolumeLayoutTool_51 swigDelegate51;
  private SwigDelegateAECDbVolumeLayoutTool_52 swigDelegate52;
  private SwigDelegateAECDbVolumeLayoutTool_53 swigDelegate53;
  private SwigDelegateAECDbVolumeLayoutTool_54 swigDelegate54;
  private SwigDelegateAECDbVolumeLayoutTool_55 swigDelegate55;
  private SwigDelegateAECDbVolumeLayoutTool_56 swigDelegate56;
  private SwigDelegateAECDbVolumeLayoutTool_57 swigDelegate57;
  private SwigDelegateAECDbVolumeLayoutTool_58 swigDelegate58;
  private SwigDelegateAECDbVolumeLayoutTool_59 swigDelegate59;
  private SwigDelegateAECDbVolumeLayoutTool_60 swigDelegate60;
  private SwigDelegateAECDbVolumeLayoutTool_61 swigDelegate61;
  private SwigDelegateAECDbVolumeLayoutTool_62 swigDelegate62;
  private SwigDelegateAECDbVolumeLayoutTool_63 swigDelegate63;
  private SwigDelegateAECDbVolumeLayoutTool_64 swigDelegate64;
  private SwigDelegateAECDbVolumeLayoutTool_65 swigDelegate65;
  private SwigDelegateAECDbVolumeLayoutTool_66 swigDelegate66;
  private SwigDelegateAECDbVolumeLayoutTool_67 swigDelegate67;
  private SwigDelegateAECDbVolumeLayoutTool_68 swigDelegate68;
  private SwigDelegateAECDbVolumeLayoutTool_69 swigDelegate69;
  private SwigDelegateAECDbVolumeLayoutTool_70 swigDelegate70;
  private SwigDelegateAECDbVolumeLayoutTool_71 swigDelegate71;
  private SwigDelegateAECDbVolumeLayoutTool_72 swigDelegate72;
  private SwigDelegateAECDbVolumeLayoutTool_73 swigDelegate73;
  private SwigDelegateAECDbVolumeLayoutTool_74 swigDelegate74;
  private SwigDelegateAECDbVolumeLayoutTool_75 swigDelegate75;
  private SwigDelegateAECDbVolumeLayoutTool_76 swigDelegate76;
  private SwigDelegateAECDbVolumeLayoutTool_77 swigDelegate77;
  private SwigDelegateAECDbVolumeLayoutTool_78 swigDelegate78;
  private SwigDelegateAECDbVolumeLayoutTool_79 swigDelegate79;
  private SwigDelegateAECDbVolumeLayoutTool_80 swigDelegate80;
  private SwigDelegateAECDbVolumeLayoutTool_81 swigDelegate81;
  private SwigDelegateAECDbVolumeLayoutTool_82 swigDelegate82;
  private SwigDelegateAECDbVolumeLayoutTool_83 swigDelegate83;
  private SwigDelegateAECDbVolumeLayoutTool_84 swigDelegate84;
  private SwigDelegateAECDbVolumeLayoutTool_85 swigDelegate85;
  private SwigDelegateAECDbVolumeLayoutTool_86 swigDelegate86;
  private SwigDelegateAECDbVolumeLayoutTool_87 swigDelegate87;
  private SwigDelegateAECDbVolumeLayoutTool_88 swigDelegate88;
  private SwigDelegateAECDbVolumeLayoutTool_89 swigDelegate89;
  private SwigDelegateAECDbVolumeLayoutTool_90 swigDelegate90;
  private SwigDelegateAECDbVolumeLayoutTool_91 swigDelegate91;
  private SwigDelegateAECDbVolumeLayoutTool_92 swigDelegate92;
  private SwigDelegateAECDbVolumeLayoutTool_93 swigDelegate93;
  private SwigDelegateAECDbVolumeLayoutTool_94 swigDelegate94;
  private SwigDelegateAECDbVolumeLayoutTool_95 swigDelegate95;
  private SwigDelegateAECDbVolumeLayoutTool_96 swigDelegate96;
  private SwigDelegateAECDbVolumeLayoutTool_97 swigDelegate97;
  private SwigDelegateAECDbVolumeLayoutTool_98 swigDelegate98;
  private SwigDelegateAECDbVolumeLayoutTool_99 swigDelegate99;
  private SwigDelegateAECDbVolumeLayoutTool_100 swigDelegate100;
  private SwigDelegateAECDbVolumeLayoutTool_101 swigDelegate101;
  private SwigDelegateAECDbVolumeLayoutTool_102 swigDelegate102;
  private SwigDelegateAECDbVolumeLayoutTool_103 swigDelegate103;
  private SwigDelegateAECDbVolumeLayoutTool_104 swigDelegate104;
  private SwigDelegateAECDbVolumeLayoutTool_105 swigDelegate105;
  private SwigDelegateAECDbVolumeLayoutTool_106 swigDelegate106;
  private SwigDelegateAECDbVolumeLayoutTool_107 swigDelegate107;
  private SwigDelegateAECDbVolumeLayoutTool_108 swigDelegate108;
  private SwigDelegateAECDbVolumeLayoutTool_109 swigDelegate109;
  private SwigDelegateAECDbVolumeLayoutTool_110 swigDelegate110;
  private SwigDelegateAECDbVolumeLayoutTool_111 swigDelegate111;
  private SwigDelegateAECDbVolumeLayoutTool_112 swigDelegate112;
  private SwigDelegateAECDbVolumeLayoutTool_113 swigDelegate113;
  private SwigDelegateAECDbVolumeLayoutTool_114 swigDelegate114;
  private SwigDelegateAECDbVolumeLayoutTool_115 swigDelegate115;
  private SwigDelegateAECDbVolumeLayoutTool_116 swigDelegate116;
  private SwigDelegateAECDbVolumeLayoutTool_117 swigDelegate117;
  private SwigDelegateAECDbVolumeLayoutTool_118 swigDelegate118;
  private SwigDelegateAECDbVolumeLayoutTool_119 swigDelegate119;
  private SwigDelegateAECDbVolumeLayoutTool_120 swigDelegate120;
  private SwigDelegateAECDbVolumeLayoutTool_121 swigDelegate121;
  private SwigDelegateAECDbVolumeLayoutTool_122 swigDelegate122;
  private SwigDelegateAECDbVolumeLayoutTool_123 swigDelegate123;
  private SwigDelegateAECDbVolumeLayoutTool_124 swigDelegate124;
  private SwigDelegateAECDbVolumeLayoutTool_125 swigDelegate125;
  private SwigDelegateAECDbVolumeLayoutTool_126 swigDelegate126;
  private SwigDelegateAECDbVolumeLayoutTool_127 swigDelegate127;
  private SwigDelegateAECDbVolumeLayoutTool_128 swigDelegate128;
  private SwigDelegateAECDbVolumeLayoutTool_129 swigDelegate129;
  private SwigDelegateAECDbVolumeLayoutTool_130 swigDelegate130;
  private SwigDelegateAECDbVolumeLayoutTool_131 swigDelegate131;
  private SwigDelegateAECDbVolumeLayoutTool_132 swigDelegate132;
  private SwigDelegateAECDbVolumeLayoutTool_133 swigDelegate133;
  private SwigDelegateAECDbVolumeLayoutTool_134 swigDelegate134;
  private SwigDelegateAECDbVolumeLayoutTool_135 swigDelegate135;
  private SwigDelegateAECDbVolumeLayoutTool_136 swigDelegate136;
  private SwigDelegateAECDbVolumeLayoutTool_137 swigDelegate137;
  private SwigDelegateAECDbVolumeLayoutTool_138 swigDelegate138;
  private SwigDelegateAECDbVolumeLayoutTool_139 swigDelegate139;
  private SwigDelegateAECDbVolumeLayoutTool_140 swigDelegate140;
  private SwigDelegateAECDbVolumeLayoutTool_141 swigDelegate141;
  private SwigDelegateAECDbVolumeLayoutTool_142 swigDelegate142;
  private SwigDelegateAECDbVolumeLayoutTool_143 swigDelegate143;
  private SwigDelegateAECDbVolumeLayoutTool_144 swigDelegate144;
  private SwigDelegateAECDbVolumeLayoutTool_145 swigDelegate145;
  private SwigDelegateAECDbVolumeLayoutTool_146 swigDelegate146;
  private SwigDelegateAECDbVolumeLayoutTool_147 swigDelegate147;
  private SwigDelegateAECDbVolumeLayoutTool_148 swigDelegate148;
  private SwigDelegateAECDbVolumeLayoutTool_149 swigDelegate149;
  private SwigDelegateAECDbVolumeLayoutTool_150 swigDelegate150;
  private SwigDelegateAECDbVolumeLayoutTool_151 swigDelegate151;
  private SwigDelegateAECDbVolumeLayoutTool_152 swigDelegate152;
  private SwigDelegateAECDbVolumeLayoutTool_153 swigDelegate153;
  private SwigDelegateAECDbVolumeLayoutTool_154 swigDelegate154;
  private SwigDelegateAECDbVolumeLayoutTool_155 swigDelegate155;
  private SwigDelegateAECDbVolumeLayoutTool_156 swigDelegate156;
  private SwigDelegateAECDbVolumeLayoutTool_157 swigDelegate157;
  private SwigDelegateAECDbVolumeLayoutTool_158 swigDelegate158;
  private SwigDelegateAECDbVolumeLayoutTool_159 swigDelegate159;
  private SwigDelegateAECDbVolumeLayoutTool_160 swigDelegate160;
  private SwigDelegateAECDbVolumeLayoutTool_161 swigDelegate161;
  private SwigDelegateAECDbVolumeLayoutTool_162 swigDelegate162;
  private SwigDelegateAECDbVolumeLayoutTool_163 swigDelegate163;
  private SwigDelegateAECDbVolumeLayoutTool_164 swigDelegate164;
  private SwigDelegateAECDbVolumeLayoutTool_165 swigDelegate165;
  private SwigDelegateAECDbVolumeLayoutTool_166 swigDelegate166;
  private SwigDelegateAECDbVolumeLayoutTool_167 swigDelegate167;
  private SwigDelegateAECDbVolumeLayoutTool_168 swigDelegate168;
  private SwigDelegateAECDbVolumeLayoutTool_169 swigDelegate169;
  private SwigDelegateAECDbVolumeLayoutTool_170 swigDelegate170;
  private SwigDelegateAECDbVolumeLayoutTool_171 swigDelegate171;
  private SwigDelegateAECDbVolumeLayoutTool_172 swigDelegate172;
  private SwigDelegateAECDbVolumeLayoutTool_173 swigDelegate173;
  private SwigDelegateAECDbVolumeLayoutTool_174 swigDelegate174;
  private SwigDelegateAECDbVolumeLayoutTool_175 swigDelegate175;
  private SwigDelegateAECDbVolumeLayoutTool_176 swigDelegate176;
  private SwigDelegateAECDbVolumeLayoutTool_177 swigDelegate177;
  private SwigDelegateAECDbVolumeLayoutTool_178 swigDelegate178;
  private SwigDelegateAECDbVolumeLayoutTool_179 swigDelegate179;
  private SwigDelegateAECDbVolumeLayoutTool_180 swigDelegate180;
  private SwigDelegateAECDbVolumeLayoutTool_181 swigDelegate181;
  private SwigDelegateAECDbVolumeLayoutTool_182 swigDelegate182;
  private SwigDelegateAECDbVolumeLayoutTool_183 swigDelegate183;
  private SwigDelegateAECDbVolumeLayoutTool_184 swigDelegate184;
  private SwigDelegateAECDbVolumeLayoutTool_185 swigDelegate185;
  /// <summary>
  /// Last of the fields; SwigDirectorConnect assigns them, and all of them, filled or null, go to
  /// the native connect call.
  /// </summary>
  private SwigDelegateAECDbVolumeLayoutTool_186 swigDelegate186;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The arrays are static, built once for the type and shared by all instances. Each is passed
  /// with its method name to SwigDerivedClassHasMethod. An empty array, as here for isA, stands for
  /// a parameterless overload.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  /// <summary>
  /// The Drawings type is named in full, although both the Kernel and Drawings namespaces are
  /// imported.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Slots 13 to 15 share the name subSwapIdWith, so these three arrays are the only thing that
  /// tells the overloads apart.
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
  /// MakeByRefType yields OdDbIdMapping&amp;, a different Type from OdDbIdMapping, so this array
  /// describes an override whose third parameter is ref or out.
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
  /// MaintReleaseVer carries no namespace prefix and resolves through the using directives; the
  /// &amp; form matches the ref parameter in delegate 48.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// DwgVersion and bool&amp; here correspond to the int ver and ref bool exchangeXData of delegate
  /// 50.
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
  /// <summary>
  /// typeof(ushort) has to stay ushort to describe the same overload that delegate 62 carries.
  /// </summary>
  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(ushort) };
  private static System.Type[] swigMethodTypes63 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes64 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes65 = new System.Type[] { typeof(OdCmTransparency), typeof(bool) };
  private static System.Type[] swigMethodTypes66 = new System.Type[] { typeof(OdCmTransparency) };
  private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(string), typeof(bool) };
  private static System.Type[] swigMethodTypes68 = new System.Type[] { typeof(string) };
  /// <summary>
  /// PlotStyleNameType is an enum on the managed side and an int in delegate 69.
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
  /// OdDbEntity_VisualStyleType corresponds to the int vstype of delegate 86.
  /// </summary>
  private static System.Type[] swigMethodTypes86 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType), typeof(bool) };
  private static System.Type[] swigMethodTypes87 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes88 = new System.Type[] { typeof(OdGiMapper), typeof(bool) };
  private static System.Type[] swigMethodTypes89 = new System.Type[] { typeof(OdGiMapper) };
  private static System.Type[] swigMethodTypes90 = new System.Type[] { typeof(double), typeof(bool) };
  private static System.Type[] swigMethodTypes91 = new System.Type[] { typeof(double) };
  /// <summary>
  /// The LineWeight enum here is passed to delegate 92 as int.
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
  /// OdDb_Planarity&amp; matches the ref planarity of delegate 100.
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
  /// OdDbEntity&amp; marks the copy output of subGetTransformedCopy as a ref parameter.
  /// </summary>
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// typeof(IntPtr) means the override itself takes the GS marker as a raw pointer, unlike the
  /// other parameters, which are wrapper types.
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
  private static System.Type[] swigMethodTypes129 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(OdDbGripDataPtrArray), typeof(double), typeof(int), typeof(OdGeVector3d), typeof(uint) };
  /// <summary>
  /// The gsMark position is IntPtr here as well, matching delegate 130.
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
  /// double&amp; for getStartParam; 644 holds the same list for getEndParam, and the two are told
  /// apart only by name.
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
  /// OdDbSpline&amp; describes a ref spline parameter, though delegate 158 takes a plain pointer.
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
  /// OdGeCurve3d&amp; pairs with the ref IntPtr pGeCurve of delegate 169.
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
  private static System.Type[] swigMethodTypes181 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };
  private static System.Type[] swigMethodTypes182 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes183 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes184 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// The contour type comes from QUALENIX.FacetModeler, which is not among the using directives, so
  /// it is written out in full.
  /// </summary>
  private static System.Type[] swigMethodTypes185 = new System.Type[] { typeof(uint), typeof(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D), typeof(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D) };
  /// <summary>
  /// Last array, paired with delegate 186 and with the last argument of the native connect call.
  /// </summary>
  private static System.Type[] swigMethodTypes186 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the type array of the same index. On a match, the field
    // gets a delegate bound to this instance's SwigDirectorMethod callback; otherwise it keeps its
    // null default.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbVolumeLayoutTool_0(SwigDirectorMethodqueryX);
    // Example: a subclass that overrides isA() but not queryX leaves swigDelegate0 null and fills
    // swigDelegate1.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbVolumeLayoutTool_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbVolumeLayoutTool_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbVolumeLayoutTool_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbVolumeLayoutTool_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbVolumeLayoutTool_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbVolumeLayoutTool_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbVolumeLayoutTool_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbVolumeLayoutTool_8(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbVolumeLayoutTool_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbVolumeLayoutTool_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbVolumeLayoutTool_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbVolumeLayoutTool_12(SwigDirectorMethodsubHandOverTo);
    // Same name with three arrays: only the overloads actually overridden get their slot. For
    // example, overriding just the one-parameter subSwapIdWith fills swigDelegate15 alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbVolumeLayoutTool_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbVolumeLayoutTool_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbVolumeLayoutTool_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbVolumeLayoutTool_16(SwigDirectorMethodaudit);
    // The filer checks, 17 to 24, each test their own name, so overriding dxfIn does not fill
    // slots 21 or 23.
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbVolumeLayoutTool_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbVolumeLayoutTool_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbVolumeLayoutTool_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbVolumeLayoutTool_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbVolumeLayoutTool_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbVolumeLayoutTool_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbVolumeLayoutTool_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbVolumeLayoutTool_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbVolumeLayoutTool_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbVolumeLayoutTool_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbVolumeLayoutTool_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbVolumeLayoutTool_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbVolumeLayoutTool_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbVolumeLayoutTool_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbVolumeLayoutTool_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbVolumeLayoutTool_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbVolumeLayoutTool_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbVolumeLayoutTool_34(SwigDirectorMethodcopied);
    // The two erased checks differ only in their arrays: (OdDbObject, bool) selects slot 35 and
    // (OdDbObject) selects slot 36.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbVolumeLayoutTool_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbVolumeLayoutTool_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbVolumeLayoutTool_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbVolumeLayoutTool_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbVolumeLayoutTool_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbVolumeLayoutTool_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbVolumeLayoutTool_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbVolumeLayoutTool_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbVolumeLayoutTool_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbVolumeLayoutTool_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbVolumeLayoutTool_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbVolumeLayoutTool_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbVolumeLayoutTool_47(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion: the overload with a ref MaintReleaseVer goes to slot 48, and the
    // filer-only one to slot 49.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbVolumeLayoutTool_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbVolumeLayoutTool_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbVolumeLayoutTool_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbVolumeLayoutTool_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbVolumeLayoutTool_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbVolumeLayoutTool_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbVolumeLayoutTool_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbVolumeLayoutTool_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbVolumeLayoutTool_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbVolumeLayoutTool_57(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbVolumeLayoutTool_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbVolumeLayoutTool_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbVolumeLayoutTool_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbVolumeLayoutTool_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbVolumeLayoutTool_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbVolumeLayoutTool_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbVolumeLayoutTool_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbVolumeLayoutTool_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbVolumeLayoutTool_66(SwigDirectorMethodsetTransparency__SWIG_1);
    // The five setPlotStyleName checks, 67 to 71, bind to __SWIG_0 through __SWIG_4 in order.
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbVolumeLayoutTool_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbVolumeLayoutTool_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbVolumeLayoutTool_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbVolumeLayoutTool_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbVolumeLayoutTool_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    // The six setLayer checks, 72 to 77, bind to __SWIG_0 through __SWIG_5 in order.
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbVolumeLayoutTool_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbVolumeLayoutTool_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbVolumeLayoutTool_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbVolumeLayoutTool_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbVolumeLayoutTool_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbVolumeLayoutTool_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbVolumeLayoutTool_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbVolumeLayoutTool_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbVolumeLayoutTool_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbVolumeLayoutTool_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbVolumeLayoutTool_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbVolumeLayoutTool_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbVolumeLayoutTool_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbVolumeLayoutTool_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbVolumeLayoutTool_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbVolumeLayoutTool_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbVolumeLayoutTool_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbVolumeLayoutTool_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbVolumeLayoutTool_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbVolumeLayoutTool_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbVolumeLayoutTool_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbVolumeLayoutTool_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbVolumeLayoutTool_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbVolumeLayoutTool_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbVolumeLayoutTool_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbVolumeLayoutTool_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbVolumeLayoutTool_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbVolumeLayoutTool_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbVolumeLayoutTool_100(SwigDirectorMethodgetPlane);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbVolumeLayoutTool_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbVolumeLayoutTool_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbVolumeLayoutTool_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbVolumeLayoutTool_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbVolumeLayoutTool_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbVolumeLayoutTool_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbVolumeLayoutTool_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbVolumeLayoutTool_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbVolumeLayoutTool_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbVolumeLayoutTool_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbVolumeLayoutTool_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbVolumeLayoutTool_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbVolumeLayoutTool_113(SwigDirectorMethodsubIsContentSnappable);
    // The subIntersectWith slots 114 to 118 bind to the callbacks with suffixes _0, _1, _3, _4 and
    // _5.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbVolumeLayoutTool_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbVolumeLayoutTool_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbVolumeLayoutTool_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbVolumeLayoutTool_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbVolumeLayoutTool_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbVolumeLayoutTool_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbVolumeLayoutTool_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbVolumeLayoutTool_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbVolumeLayoutTool_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbVolumeLayoutTool_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbVolumeLayoutTool_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbVolumeLayoutTool_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbVolumeLayoutTool_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbVolumeLayoutTool_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbVolumeLayoutTool_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbVolumeLayoutTool_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbVolumeLayoutTool_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbVolumeLayoutTool_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbVolumeLayoutTool_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbVolumeLayoutTool_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbVolumeLayoutTool_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbVolumeLayoutTool_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbVolumeLayoutTool_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbVolumeLayoutTool_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbVolumeLayoutTool_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbVolumeLayoutTool_139(SwigDirectorMethodisPeriodic);
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbVolumeLayoutTool_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbVolumeLayoutTool_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbVolumeLayoutTool_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbVolumeLayoutTool_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbVolumeLayoutTool_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbVolumeLayoutTool_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbVolumeLayoutTool_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbVolumeLayoutTool_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbVolumeLayoutTool_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbVolumeLayoutTool_149(SwigDirectorMethodgetPointAtDist);
    // Slot 150 binds the unsuffixed SwigDirectorMethodgetFirstDeriv and slot 151 the __SWIG_1
    // callback; the getSecondDeriv pair below uses _0 and _1.
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbVolumeLayoutTool_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbVolumeLayoutTool_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbVolumeLayoutTool_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbVolumeLayoutTool_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbVolumeLayoutTool_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbVolumeLayoutTool_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbVolumeLayoutTool_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbVolumeLayoutTool_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbVolumeLayoutTool_158(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbVolumeLayoutTool_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbVolumeLayoutTool_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbVolumeLayoutTool_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbVolumeLayoutTool_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbVolumeLayoutTool_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbVolumeLayoutTool_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbVolumeLayoutTool_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbVolumeLayoutTool_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbVolumeLayoutTool_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbVolumeLayoutTool_168(SwigDirectorMethodreverseCurve);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbVolumeLayoutTool_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbVolumeLayoutTool_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbVolumeLayoutTool_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbVolumeLayoutTool_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbVolumeLayoutTool_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbVolumeLayoutTool_174(SwigDirectorMethodfindVertexIndex);
    // The remaining slots, 175 to 186, cover GetAECType, minSupportedVersion, GetRelGraphStrategy
    // and the layout node and cell queries.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbVolumeLayoutTool_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbVolumeLayoutTool_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbVolumeLayoutTool_177(SwigDirectorMethodGetRelGraphStrategy);
    if (SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178))
      swigDelegate178 = new SwigDelegateAECDbVolumeLayoutTool_178(SwigDirectorMethodGetLayoutNodeCount);
    if (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179))
      swigDelegate179 = new SwigDelegateAECDbVolumeLayoutTool_179(SwigDirectorMethodGetLayoutNodeIndex);
    if (SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180))
      swigDelegate180 = new SwigDelegateAECDbVolumeLayoutTool_180(SwigDirectorMethodGetLayoutNodeTransform);
    // GetClosestNodeTo and GetClosestCellTo (slots 181 and 186) share one parameter list, so only
    // the name separates them.
    if (SwigDerivedClassHasMethod("GetClosestNodeTo", swigMethodTypes181))
      swigDelegate181 = new SwigDelegateAECDbVolumeLayoutTool_181(SwigDirectorMethodGetClosestNodeTo);
    if (SwigDerivedClassHasMethod("GetLayoutCellCount", swigMethodTypes182))
      swigDelegate182 = new SwigDelegateAECDbVolumeLayoutTool_182(SwigDirectorMethodGetLayoutCellCount);
    if (SwigDerivedClassHasMethod("GetLayoutCellIndex", swigMethodTypes183))
      swigDelegate183 = new SwigDelegateAECDbVolumeLayoutTool_183(SwigDirectorMethodGetLayoutCellIndex);
    if (SwigDerivedClassHasMethod("GetLayoutCellTransform", swigMethodTypes184))
      swigDelegate184 = new SwigDelegateAECDbVolumeLayoutTool_184(SwigDirectorMethodGetLayoutCellTransform);
    if (SwigDerivedClassHasMethod("GetCellContour", swigMethodTypes185))
      swigDelegate185 = new SwigDelegateAECDbVolumeLayoutTool_185(SwigDirectorMethodGetCellContour);
    if (SwigDerivedClassHasMethod("GetClosestCellTo", swigMethodTypes186))
      swigDelegate186 = new SwigDelegateAECDbVolumeLayoutTool_186(SwigDirectorMethodGetClosestCellTo);
    // All 187 fields go to native code in slot order, null or not. Position alone binds each to
    // its native slot, so a reordered argument list would wire callbacks to the wrong virtuals.
    AecBase_GlobalsPINVOKE.AECDbVolumeLayoutTool_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177, swigDelegate178, swigDelegate179, swigDelegate180, swigDelegate181, swigDelegate182, swigDelegate183, swigDelegate184, swigDelegate185, swigDelegate186);
  }

}

}
