/*
 * Wraps a native AECDbClipVol object: it keeps the native pointer, deletes the object on Dispose
 * when it owns it, reports the runtime class, and lets a managed subclass take over native virtual
 * calls. The parameterless constructor allocates the object, then SwigDirectorConnect tests each
 * of 182 virtuals by name and swigMethodTypes parameter list and builds a delegate only where
 * SwigDerivedClassHasMethod says true. All 182 fields, null or not, go to native code in one call
 * in slot order, so every per-slot item must share the same index. isA and queryX reuse that test
 * to choose their native entry point.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbClipVol: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbClipVol : AECDbLayoutTool {
  /// <summary>
  /// Holds the pointer exactly as given to the constructor, not the upcast one the base keeps;
  /// getCPtr returns it and the native calls of this class take it. Wrapping it in a HandleRef with
  /// this as the wrapper keeps the wrapper reachable until a platform invoke call using the handle
  /// returns. A zero handle marks a wrapper that Dispose has already released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbClipVol(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbClipVol_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned only after the base constructor has returned; until then the field holds the
    // default HandleRef, whose handle is zero, so anything at this level reached during the base
    // constructor would see a zero handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer of an AECDbClipVol argument; a null argument yields a zero
  /// handle instead of a null dereference, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbClipVol obj) {
    // A disposed wrapper also yields a zero handle, because Dispose replaces swigCPtr; HandleRef
    // is a struct, so the caller gets a copy and later changes to the field do not reach a caller
    // that already holds one.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's native object at most once and then always forwards to the base with the
  /// same disposing flag, so each level of the hierarchy gets its turn even when this level has
  /// nothing left to free.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The monitor on this wrapper serializes concurrent Dispose calls, so two threads cannot both
    // see a non-zero handle and delete the same native object twice; any other code that locks
    // this instance waits as well.
    lock(this) {
      // A zero handle means a previous Dispose already ran; then the delete and the reset are both
      // skipped, and only base.Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only wrappers built with cMemoryOwn true delete; a wrapper made with cMemoryOwn false
        // only drops its pointer and leaves the native object alive.
        if (swigCMemOwn) {
          // The flag is cleared before delete_AECDbClipVol is called, so if that call throws, the
          // handle stays set but a later Dispose skips the delete instead of freeing the same
          // object a second time.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbClipVol(swigCPtr);
        }
        // The reset is done whether or not this wrapper owned the object. Example: an owned
        // wrapper disposed twice deletes on the first call and zeroes the handle; the second call
        // finds Handle equal to IntPtr.Zero, skips this block and only reaches base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and on every path, including a repeat call; the base keeps its own
      // upcast copy of the pointer, which this level never clears.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to AECDbClipVol and wraps the pointer that comes back; pObj goes
  /// in as the pointer OdRxObject.getCPtr gives for it.
  /// </summary>
  public static AECDbClipVol cast(OdRxObject pObj) {
    // cast passes true for the first GetRXObject flag, where desc, isA and queryX pass false; the
    // second flag is true in all four calls.
    AECDbClipVol ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbClipVol>(AecBase_GlobalsPINVOKE.AECDbClipVol_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The check comes after the result has been wrapped: when native code left an exception
    // pending, ret is discarded and the exception from Retrieve is thrown, so callers never get a
    // result from a failed native call. desc, isA, queryX and the parameterless constructor repeat
    // this check.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance: it returns the class descriptor of AECDbClipVol itself, while
  /// isA goes through a particular object's virtual entry.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbClipVol_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // Example: on a plain AECDbClipVol the test with the empty list swigMethodTypes1 is false and
    // AECDbClipVol_isA is called; on a subclass for which SwigDerivedClassHasMethod reports isA,
    // AECDbClipVol_isASwigExplicitAECDbClipVol is called. Either way the class pointer is then
    // wrapped as OdRxClass.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbClipVol_isASwigExplicitAECDbClipVol(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbClipVol_isA(swigCPtr)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its native entry the same way as isA, keyed on the name queryX and the single
  /// OdRxClass parameter in swigMethodTypes0; the argument goes to either entry as the pointer
  /// OdRxClass.getCPtr gives for protocolClass, and whatever comes back is wrapped as a plain
  /// OdRxObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbClipVol_queryXSwigExplicitAECDbClipVol(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbClipVol_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbClipVol() : this(AecBase_GlobalsPINVOKE.new_AECDbClipVol(), true) {
    // By now the chained constructor has stored the pointer from new_AECDbClipVol with ownership
    // set. If native creation left an exception pending, it is thrown here, before any delegates
    // are built, so the half-built wrapper has no callbacks connected.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the chained constructor, because SwigDirectorConnect passes swigCPtr to
    // native code along with the delegates; it runs once per object built this way.
    SwigDirectorConnect();
    // Called only after SwigDirectorConnect, when every swigDelegate field already holds its final
    // value, either a delegate or null.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbClipVol_0(IntPtr protocolClass);
  /// <summary>
  /// Slot 1 pairs with isA and slot 0 with queryX; both return a native pointer as IntPtr, so the
  /// callback must hand back an address native code can use rather than a managed reference, and
  /// IntPtr.Zero reaches native code as a null result.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbClipVol_1();
  /// <summary>
  /// Slot 2 pairs with copyFrom. pSource arrives as a raw pointer, while the override described by
  /// swigMethodTypes2 takes an OdRxObject, so the pointer has to be wrapped before the override
  /// sees it.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_2(IntPtr pSource);
  /// <summary>
  /// Slots 3 to 5 pair with drawableType, isPersistent and id: an int, a bool and a native pointer
  /// come back to native code, each by value.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_3();
  public delegate bool SwigDelegateAECDbClipVol_4();
  public delegate IntPtr SwigDelegateAECDbClipVol_5();
  /// <summary>
  /// Slots 6 to 8 pair with setGsNode, gsNode and setOwnerId; in the override, pNode is an
  /// OdGsCache and ownerId an OdDbObjectId, according to swigMethodTypes6 and swigMethodTypes8.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbClipVol_7();
  public delegate void SwigDelegateAECDbClipVol_8(IntPtr ownerId);
  /// <summary>
  /// Slot 9 pairs with subOpen. mode crosses as int while swigMethodTypes9 lists OdDb_OpenMode, so
  /// the enum travels by its integer value and both sides must number its members the same way. The
  /// same rule covers every later slot where an int here stands for an enum in the type array.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_9(int mode);
  /// <summary>
  /// Slots 10 and 11 pair with subClose and subErase; the erasing flag crosses as bool, and
  /// subErase hands an int back.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_10();
  public delegate int SwigDelegateAECDbClipVol_11(bool erasing);
  /// <summary>
  /// Slot 12 pairs with subHandOverTo, whose single pointer is an OdDbObject in the override.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_12(IntPtr pNewObject);
  /// <summary>
  /// Slots 13 to 15 are the three subSwapIdWith forms, from otherId plus swapXdata and swapExtDict
  /// down to otherId alone. Each has its own slot and its own test, so a subclass can be reached
  /// through one form while the other two still run natively.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_13(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbClipVol_14(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbClipVol_15(IntPtr otherId);
  /// <summary>
  /// Slot 16 pairs with audit; pAuditInfo is an OdDbAuditInfo in the override.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_16(IntPtr pAuditInfo);
  /// <summary>
  /// Slots 17 to 24 pair, in this order, with dxfIn, dxfOut, dwgInFields, dwgOutFields,
  /// dxfInFields, dxfOutFields, dxfInFields_R12 and dxfOutFields_R12. The reading forms return int
  /// and the writing forms return nothing. Only slots 19 and 20 take an OdDbDwgFiler; the other six
  /// take an OdDbDxfFiler.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_17(IntPtr pFiler);
  public delegate void SwigDelegateAECDbClipVol_18(IntPtr pFiler);
  public delegate int SwigDelegateAECDbClipVol_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbClipVol_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbClipVol_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbClipVol_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbClipVol_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbClipVol_24(IntPtr pFiler);
  /// <summary>
  /// Slot 25 pairs with mergeStyle, which takes nothing and returns an int.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_25();
  /// <summary>
  /// Slot 26 pairs with xData. Native code passes a null-terminated UTF-16 pointer, and the
  /// marshaler builds a managed string from it before the callback runs; a null pointer arrives as
  /// a null string, so the callback has to accept null.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbClipVol_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  /// <summary>
  /// Slot 27 pairs with setXData, whose pRb is an OdResBuf in the override; slot 28 pairs with
  /// applyPartialUndo, whose two pointers are an OdDbDwgFiler and an OdRxClass.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_27(IntPtr pRb);
  public delegate void SwigDelegateAECDbClipVol_28(IntPtr pUndoFiler, IntPtr pClassObj);
  /// <summary>
  /// Slots 29 and 30 pair with addPersistentReactor and removePersistentReactor; their signatures
  /// match exactly, so only the slot position tells the native side which one it is calling.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_29(IntPtr objId);
  public delegate void SwigDelegateAECDbClipVol_30(IntPtr objId);
  /// <summary>
  /// Slots 31 and 32 pair with recvPropagateModify, which gets an OdDbObject, and
  /// xmitPropagateModify, which takes nothing.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_31(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbClipVol_32();
  /// <summary>
  /// Slot 33 pairs with appendToOwner. ownerIdMap is a plain pointer here, while swigMethodTypes33
  /// lists OdDbIdMapping through MakeByRefType, so the matching override takes that parameter by
  /// ref or out.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_33(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  /// <summary>
  /// Slots 34 to 46 pair with copied, the two erased forms, goodbye, openedForModify, modified,
  /// subObjModified, modifyUndone, modifiedXData, unappended, reappended, objectClosed and
  /// modifiedGraphics, and all return void. Apart from slots 34, 35 and 40, every one of them takes
  /// a single pointer, so those ten are told apart only by their position in the connect call.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_34(IntPtr pObject, IntPtr pNewObject);
  /// <summary>
  /// Slot 35 is the erased form with an erasing flag and slot 36 the form without it; they bind
  /// SwigDirectorMethoderased__SWIG_0 and __SWIG_1 in that order.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_35(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbClipVol_36(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVol_37(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVol_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVol_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVol_40(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbClipVol_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVol_42(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVol_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbClipVol_44(IntPtr pObject);
  /// <summary>
  /// Slot 45, objectClosed, receives an OdDbObjectId rather than an object, per swigMethodTypes45,
  /// though here it is the same single IntPtr as its neighbours.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_45(IntPtr objectId);
  public delegate void SwigDelegateAECDbClipVol_46(IntPtr pObject);
  /// <summary>
  /// Slot 47 pairs with copyMeFrom, whose pSource is an OdRxObject in the override, like copyFrom
  /// at slot 2.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_47(IntPtr pSource);
  /// <summary>
  /// Slot 48 is the getObjectSaveVersion form that also reports pMaintVer. The struct is passed by
  /// reference, so a value the callback writes there is what the native caller sees after the call
  /// returns; slot 49 is the form with the filer alone.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_48(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbClipVol_49(IntPtr pFiler);
  /// <summary>
  /// Slots 50 and 51 are the two decomposeForSave forms, the second with a leading format. ver and
  /// format cross as int for DwgVersion and OdDb_SaveType, replaceId is an OdDbObjectId, and
  /// exchangeXData is by reference so the override's setting reaches the native caller; each
  /// returns a native pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbClipVol_50(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbClipVol_51(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Slot 52 pairs with composeForLoad, taking the same format and version enums as ints plus an
  /// OdDbAuditInfo pointer; slot 53, drawable, returns a native pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_52(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbClipVol_53();
  /// <summary>
  /// Slot 54 pairs with setField, where fieldName is marshaled from UTF-16 as in slot 26. Slots 55
  /// and 56 are the two removeField forms: by OdDbObjectId returning int, and by name returning a
  /// native pointer, so the two forms differ in result type as well as argument.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbClipVol_54([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbClipVol_55(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbClipVol_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  /// <summary>
  /// Slot 57 pairs with saveAsClass; pClass is an OdRxClass in the override and the result goes
  /// back as a native pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbClipVol_57(IntPtr pClass);
  /// <summary>
  /// From slot 58 to slot 93 most setters come in families where a longer form adds a trailing
  /// doSubents flag, and each form owns a slot. Slots 58 and 59 are setColor with and without it,
  /// taking an OdCmColor; slot 60, entityColor, returns a native pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_58(IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_59(IntPtr color);
  public delegate IntPtr SwigDelegateAECDbClipVol_60();
  /// <summary>
  /// Slots 61 and 62 are setColorIndex; colorIndex is a 16-bit unsigned value on both sides,
  /// matching the ushort in swigMethodTypes61, so it needs no conversion. Slots 63 to 66 are
  /// setColorId and setTransparency, by OdDbObjectId and by OdCmTransparency.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_62(ushort colorIndex);
  public delegate int SwigDelegateAECDbClipVol_63(IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_64(IntPtr colorId);
  public delegate int SwigDelegateAECDbClipVol_65(IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_66(IntPtr transparency);
  /// <summary>
  /// Slots 67 to 71 are the five setPlotStyleName forms: by name with and without doSubents, then
  /// by a PlotStyleNameType passed as int with an OdDbObjectId, with and without doSubents, and
  /// finally by the type alone.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_67([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_68([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
  public delegate int SwigDelegateAECDbClipVol_69(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_70(int plotStyleNameType, IntPtr plotStyleNameId);
  public delegate int SwigDelegateAECDbClipVol_71(int plotStyleNameType);
  /// <summary>
  /// Slots 72 to 77 are the six setLayer forms: by name in slots 72 to 74 and by OdDbObjectId in 75
  /// to 77, each with doSubents and allowHiddenLayer, with doSubents only, or bare. Example: an
  /// override taking an OdDbObjectId and a bool has the parameter list of swigMethodTypes76, so it
  /// belongs to slot 76.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_72([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbClipVol_73([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_74([MarshalAs(UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateAECDbClipVol_75(IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbClipVol_76(IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_77(IntPtr layerId);
  /// <summary>
  /// Slots 78 to 85 follow the same name-or-id pattern for setLinetype and setMaterial, four forms
  /// each, every name form marshaled from UTF-16.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_78([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_79([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateAECDbClipVol_80(IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_81(IntPtr linetypeID);
  public delegate int SwigDelegateAECDbClipVol_82([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_83([MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateAECDbClipVol_84(IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_85(IntPtr materialID);
  /// <summary>
  /// Slot 86 pairs with setVisualStyle; vstype crosses as int for OdDbEntity_VisualStyleType. Slot
  /// 87, materialMapper, returns a native pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_86(IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate IntPtr SwigDelegateAECDbClipVol_87();
  /// <summary>
  /// Slots 88 and 89 are setMaterialMapper with and without doSubents; mapper is an OdGiMapper in
  /// the override.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_88(IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECDbClipVol_89(IntPtr mapper);
  /// <summary>
  /// Slots 90 to 93 are setLinetypeScale, with the scale as a double, and setLineWeight, with the
  /// weight as int for the LineWeight enum, each with and without doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_91(double linetypeScale);
  public delegate int SwigDelegateAECDbClipVol_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_93(int lineWeight);
  /// <summary>
  /// Slots 94 to 99 pair with castShadows, setCastShadows, receiveShadows, setReceiveShadows,
  /// collisionType and isPlanar. With no MarshalAs, each bool here uses the default 4-byte Win32
  /// BOOL form, nonzero meaning true, as every bool in these delegates does.
  /// </summary>
  public delegate bool SwigDelegateAECDbClipVol_94();
  public delegate void SwigDelegateAECDbClipVol_95(bool castShadows);
  public delegate bool SwigDelegateAECDbClipVol_96();
  public delegate void SwigDelegateAECDbClipVol_97(bool receiveShadows);
  public delegate int SwigDelegateAECDbClipVol_98();
  public delegate bool SwigDelegateAECDbClipVol_99();
  /// <summary>
  /// Slot 100 pairs with getPlane. planarity is an OdDb_Planarity enum passed by reference, so the
  /// override can report it back through the same location; plane is an OdGePlane in the override.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_100(IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  /// <summary>
  /// Slots 101 to 105 pair with explodeToBlock, explodeGeometry and explodeGeometryToBlock; the
  /// block forms take an OdDbBlockTableRecord with or without an OdDbObjectIdArray, and
  /// explodeGeometry takes an OdRxObjectPtrArray. All return int.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_101(IntPtr pBlockRecord, IntPtr ids);
  public delegate int SwigDelegateAECDbClipVol_102(IntPtr pBlockRecord);
  public delegate int SwigDelegateAECDbClipVol_103(IntPtr entitySet);
  public delegate int SwigDelegateAECDbClipVol_104(IntPtr pBlockRecord, IntPtr ids);
  public delegate int SwigDelegateAECDbClipVol_105(IntPtr pBlockRecord);
  /// <summary>
  /// Slot 106 pairs with subSetDatabaseDefaults, taking an OdDbDatabase and doSubents; slot 107
  /// with subList; slot 108 with dragStatus, whose status crosses as int for OdDb_DragStat.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_106(IntPtr pDb, bool doSubents);
  public delegate void SwigDelegateAECDbClipVol_107();
  public delegate void SwigDelegateAECDbClipVol_108(int status);
  /// <summary>
  /// Slot 109 pairs with saveAs, taking an OdGiWorldDraw pointer and the version as int for
  /// DwgVersion; slot 110, getEcs, returns a native pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_109(IntPtr pWd, int ver);
  public delegate IntPtr SwigDelegateAECDbClipVol_110();
  /// <summary>
  /// From slot 111 on, the parameters are spelled global::System.IntPtr, which is the same type as
  /// the IntPtr used above. Slot 111 pairs with subGetTransformedCopy: pCopy is a plain pointer
  /// here but an OdDbEntity by reference in swigMethodTypes111. Slot 112,
  /// subGetCompoundObjectTransform, takes an OdGeMatrix3d, and slot 113 pairs with
  /// subIsContentSnappable.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_111(global::System.IntPtr xfm, global::System.IntPtr pCopy);
  public delegate int SwigDelegateAECDbClipVol_112(global::System.IntPtr xM);
  public delegate bool SwigDelegateAECDbClipVol_113();
  /// <summary>
  /// Slots 114 to 118 are five subIntersectWith forms taking the other OdDbEntity, an Intersect
  /// mode as int and an OdGePoint3dArray, optionally with a projection OdGePlane and one or two
  /// marker values. The marker positions are IntPtr in swigMethodTypes114 to 118 as well, so the
  /// override receives those values exactly as native code passed them.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_114(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbClipVol_115(global::System.IntPtr pEnt, int intType, global::System.IntPtr points);
  public delegate int SwigDelegateAECDbClipVol_116(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbClipVol_117(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbClipVol_118(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points);
  /// <summary>
  /// Slots 119 to 121 are subHighlight with bDoIt plus an OdDbFullSubentPath, with bDoIt alone, and
  /// with no argument.
  /// </summary>
  public delegate void SwigDelegateAECDbClipVol_119(bool bDoIt, global::System.IntPtr pSubId);
  public delegate void SwigDelegateAECDbClipVol_120(bool bDoIt);
  public delegate void SwigDelegateAECDbClipVol_121();
  /// <summary>
  /// Slot 122 pairs with subVisibility, returning the value as int; slots 123 and 124 are
  /// subSetVisibility, taking OdDb_Visibility as int, with and without doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_122();
  public delegate int SwigDelegateAECDbClipVol_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbClipVol_124(int visibility);
  /// <summary>
  /// Slots 125 to 137 pair with the subentity-path virtuals named in SwigDirectorConnect, from
  /// subGetGeomExtents to subSubentGripStatus. Their path, extents, matrix and array arguments all
  /// arrive as raw pointers and are typed in the override according to the matching swigMethodTypes
  /// array.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_125(global::System.IntPtr extents);
  public delegate int SwigDelegateAECDbClipVol_126(global::System.IntPtr paths);
  public delegate int SwigDelegateAECDbClipVol_127(global::System.IntPtr paths);
  /// <summary>
  /// Slot 128 takes bitflags as a 32-bit unsigned value, and slot 129 adds curViewUnitSize as
  /// double and gripSize as int beside its own bitflags; these plain numbers pass unchanged.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_128(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags);
  public delegate int SwigDelegateAECDbClipVol_129(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// Slots 130 and 131 are subGetSubentPathsAtGsMarker with and without the trailing
  /// OdDbObjectIdArray. type crosses as int for OdDb_SubentType, and gsMark stays an IntPtr in the
  /// override too, per swigMethodTypes130.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_130(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbClipVol_131(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths);
  public delegate int SwigDelegateAECDbClipVol_132(global::System.IntPtr subPath, global::System.IntPtr gsMarkers);
  /// <summary>
  /// Slot 133, subSubentPtr, returns a native pointer for the given path; slot 137 passes the grip
  /// status as int for OdDb_GripStat.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbClipVol_133(global::System.IntPtr path);
  public delegate int SwigDelegateAECDbClipVol_134(global::System.IntPtr paths, global::System.IntPtr xform);
  public delegate int SwigDelegateAECDbClipVol_135(global::System.IntPtr path, global::System.IntPtr clsId);
  public delegate int SwigDelegateAECDbClipVol_136(global::System.IntPtr path, global::System.IntPtr extents);
  public delegate void SwigDelegateAECDbClipVol_137(int status, global::System.IntPtr subentity);
  /// <summary>
  /// Slots 138 to 181 pair with the curve virtuals and then the layout-node virtuals. Slots 138 and
  /// 139 are isClosed and isPeriodic, returned as 4-byte BOOL like the other bools.
  /// </summary>
  public delegate bool SwigDelegateAECDbClipVol_138();
  public delegate bool SwigDelegateAECDbClipVol_139();
  /// <summary>
  /// Slots 140 and 141, getStartParam and getEndParam, deliver their value through a double passed
  /// by reference, separate from the int they return; slot 161, getArea, has the same shape.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_140(ref double param);
  public delegate int SwigDelegateAECDbClipVol_141(ref double param);
  /// <summary>
  /// Slots 142 to 149 pair with getStartPoint, getEndPoint and the six param, distance and point
  /// conversions. Points cross as pointers to OdGePoint3d and scalar results as ref double; slots
  /// 144, 145, 148 and 149 keep the parameter names arg0 and arg1 as they stand.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_142(global::System.IntPtr pt);
  public delegate int SwigDelegateAECDbClipVol_143(global::System.IntPtr pt);
  public delegate int SwigDelegateAECDbClipVol_144(double arg0, global::System.IntPtr arg1);
  public delegate int SwigDelegateAECDbClipVol_145(global::System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbClipVol_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbClipVol_147(double dist, ref double param);
  public delegate int SwigDelegateAECDbClipVol_148(global::System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbClipVol_149(double arg0, global::System.IntPtr arg1);
  /// <summary>
  /// Slots 150 to 153 are getFirstDeriv and getSecondDeriv, each by param as a double or by point,
  /// with the derivative as an OdGeVector3d pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_150(double param, global::System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbClipVol_151(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbClipVol_152(double param, global::System.IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbClipVol_153(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv);
  /// <summary>
  /// Slots 154 to 157 are getClosestPointTo: with and without a normal, each with and without the
  /// trailing extend flag; both points are OdGePoint3d pointers and the normal an OdGeVector3d.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_154(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbClipVol_155(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbClipVol_156(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbClipVol_157(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve);
  /// <summary>
  /// Slot 158, getSpline, receives a plain pointer here, but swigMethodTypes158 lists OdDbSpline by
  /// reference; slots 159 and 160 are extend, by param and by extendStart plus a point.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_158(global::System.IntPtr spline);
  public delegate int SwigDelegateAECDbClipVol_159(double param);
  public delegate int SwigDelegateAECDbClipVol_160(bool extendStart, global::System.IntPtr toPoint);
  public delegate int SwigDelegateAECDbClipVol_161(ref double area);
  /// <summary>
  /// Slots 162 and 163 pair with getOrthoProjectedCurve and getProjectedCurve; pProjCurve is a
  /// plain pointer here and an OdDbCurve by reference in the type arrays. Slots 164 to 167 fill an
  /// OdRxObjectPtrArray with curves, from an offset distance or from split params or points;
  /// params_ is the name as it stands.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_162(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbClipVol_163(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbClipVol_164(double offsetDistance, global::System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbClipVol_165(global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbClipVol_166(global::System.IntPtr params_, global::System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbClipVol_167(global::System.IntPtr points, global::System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbClipVol_168();
  /// <summary>
  /// Slots 169 and 170 are getOdGeCurve with and without an OdGeTol. pGeCurve is a ref IntPtr, so a
  /// pointer the callback stores there replaces the one in the native caller's variable;
  /// swigMethodTypes169 marks the slot as OdGeCurve3d by reference. Slot 168, just before, pairs
  /// with reverseCurve and takes nothing.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_169(ref global::System.IntPtr pGeCurve, global::System.IntPtr tol);
  public delegate int SwigDelegateAECDbClipVol_170(ref global::System.IntPtr pGeCurve);
  /// <summary>
  /// Slots 171 to 173 are the setFromOdGeCurve forms, with normal and tolerance, with normal only,
  /// and with the curve alone; slot 174, findVertexIndex, takes an OdDbVertex named arg0.
  /// </summary>
  public delegate int SwigDelegateAECDbClipVol_171(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol);
  public delegate int SwigDelegateAECDbClipVol_172(global::System.IntPtr geCurve, global::System.IntPtr normal);
  public delegate int SwigDelegateAECDbClipVol_173(global::System.IntPtr geCurve);
  public delegate int SwigDelegateAECDbClipVol_174(global::System.IntPtr arg0);
  /// <summary>
  /// Slots 175 to 181 pair with GetAECType, minSupportedVersion, GetRelGraphStrategy and the four
  /// layout-node virtuals. The first two return 16-bit unsigned values and the node count and node
  /// index return 32-bit unsigned ones, so a callback cannot report a negative count.
  /// </summary>
  public delegate ushort SwigDelegateAECDbClipVol_175();
  public delegate ushort SwigDelegateAECDbClipVol_176();
  public delegate int SwigDelegateAECDbClipVol_177();
  public delegate uint SwigDelegateAECDbClipVol_178();
  /// <summary>
  /// Slots 179 and 180, GetLayoutNodeIndex and GetLayoutNodeTransform, both take a uint position;
  /// slot 181, GetClosestNodeTo, returns its index through ref uint iIndex next to an int. Tracing
  /// slot 179: delegate type SwigDelegateAECDbClipVol_179, field swigDelegate179, type array
  /// swigMethodTypes179 holding only uint, its test in SwigDirectorConnect, and the 180th delegate
  /// argument of AECDbClipVol_director_connect.
  /// </summary>
  public delegate uint SwigDelegateAECDbClipVol_179(uint iPos);
  public delegate global::System.IntPtr SwigDelegateAECDbClipVol_180(uint iPos);
  public delegate int SwigDelegateAECDbClipVol_181(global::System.IntPtr ptGivenPoint, ref uint iIndex);

  /// <summary>
  /// One field per slot, null unless SwigDirectorConnect builds that slot's delegate; a null field
  /// is marshaled as a null function pointer. The fields keep each delegate reachable for as long
  /// as this wrapper is, which matters because native code holds only function pointers, and a
  /// delegate reachable from nowhere else could be collected while native code may still call it.
  /// </summary>
  private SwigDelegateAECDbClipVol_0 swigDelegate0;
  private SwigDelegateAECDbClipVol_1 swigDelegate1;
  private SwigDelegateAECDbClipVol_2 swigDelegate2;
  private SwigDelegateAECDbClipVol_3 swigDelegate3;
  private SwigDelegateAECDbClipVol_4 swigDelegate4;
  private SwigDelegateAECDbClipVol_5 swigDelegate5;
  private SwigDelegateAECDbClipVol_6 swigDelegate6;
  private SwigDelegateAECDbClipVol_7 swigDelegate7;
  private SwigDelegateAECDbClipVol_8 swigDelegate8;
  private SwigDelegateAECDbClipVol_9 swigDelegate9;
  private SwigDelegateAECDbClipVol_10 swigDelegate10;
  private SwigDelegateAECDbClipVol_11 swigDelegate11;
  private SwigDelegateAECDbClipVol_12 swigDelegate12;
  private SwigDelegateAECDbClipVol_13 swigDelegate13;
  private SwigDelegateAECDbClipVol_14 swigDelegate14;
  private SwigDelegateAECDbClipVol_15 swigDelegate15;
  private SwigDelegateAECDbClipVol_16 swigDelegate16;
  private SwigDelegateAECDbClipVol_17 swigDelegate17;
  private SwigDelegateAECDbClipVol_18 swigDelegate18;
  private SwigDelegateAECDbClipVol_19 swigDelegate19;
  private SwigDelegateAECDbClipVol_20 swigDelegate20;
  private SwigDelegateAECDbClipVol_21 swigDelegate21;
  private SwigDelegateAECDbClipVol_22 swigDelegate22;
  private SwigDelegateAECDbClipVol_23 swigDelegate23;
  private SwigDelegateAECDbClipVol_24 swigDelegate24;
  private SwigDelegateAECDbClipVol_25 swigDelegate25;
  private SwigDelegateAECDbClipVol_26 swigDelegate26;
  private SwigDelegateAECDbClipVol_27 swigDelegate27;
  private SwigDelegateAECDbClipVol_28 swigDelegate28;
  private SwigDelegateAECDbClipVol_29 swigDelegate29;
  private SwigDelegateAECDbClipVol_30 swigDelegate30;
  private SwigDelegateAECDbClipVol_31 swigDelegate31;
  private SwigDelegateAECDbClipVol_32 swigDelegate32;
  private SwigDelegateAECDbClipVol_33 swigDelegate33;
  private SwigDelegateAECDbClipVol_34 swigDelegate34;
  private SwigDelegateAECDbClipVol_35 swigDelegate35;
  private SwigDelegateAECDbClipVol_36 swigDelegate36;
  private SwigDelegateAECDbClipVol_37 swigDelegate37;
  private SwigDelegateAECDbClipVol_38 swigDelegate38;
  private SwigDelegateAECDbClipVol_39 swigDelegate39;
  private SwigDelegateAECDbClipVol_40 swigDelegate40;
  private SwigDelegateAECDbClipVol_41 swigDelegate41;
  private SwigDelegateAECDbClipVol_42 swigDelegate42;
  private SwigDelegateAECDbClipVol_43 swigDelegate43;
  private SwigDelegateAECDbClipVol_44 swigDelegate44;
  private SwigDelegateAECDbClipVol_45 swigDelegate45;
  private SwigDelegateAECDbClipVol_46 swigDelegate46;
  private SwigDelegateAECDbClipVol_47 swigDelegate47;
  private SwigDelegateAECDbClipVol_48 swigDelegate48;
  private SwigDelegateAECDbClipVol_49 swigDelegate49;
  private SwigDelegateAECDbClipVol_50 swigDelegate50;
  private SwigDelegateAECDbClipVol_51 swigDelegate51;
  private SwigDelegateAECDbClipVol_52 swigDelegate52;
  private SwigDelegateAECDbClipVol_53 swigDelegate53;
  private SwigDelegateAECDbClipVol_54 swigDelegate54;
  private SwigDelegateAECDbClipVol_55 swigDelegate55;
  private SwigDelegateAECDbClipVol_56 swigDelegate56;
  private SwigDelegateAECDbClipVol_57 swigDelegate57;
  private SwigDelegateAECDbClipVol_58 swigDelegate58;
  private SwigDelegateAECDbClipVol_59 swigDelegate59;
  private SwigDelegateAECDbClipVol_60 swigDelegate60;
  private SwigDelegateAECDbClipVol_61 swigDelegate61;
  private SwigDelegateAECDbClipVol_62 swigDelegate62;
  private SwigDelegateAECDbClipVol_63 swigDelegate63;
  private SwigDelegateAECDbClipVol_64 swigDelegate64;
  private SwigDelegateAECDbClipVol_65 swigDelegate65;
  private SwigDelegateAECDbClipVol_66 swigDelegate66;
  private SwigDelegateAECDbClipVol_67 swigDelegate67;
  private SwigDelegateAECDbClipVol_68 swigDelegate68;
  private SwigDelegateAECDbClipVol_69 swigDelegate69;
  private SwigDelegateAECDbClipVol_70 swigDelegate70;
  private SwigDelegateAECDbClipVol_71 swigDelegate71;
  private SwigDelegateAECDbClipVol_72 swigDelegate72;
  private SwigDelegateAECDbClipVol_73 swigDelegate73;
  private SwigDelegateAECDbClipVol_74 swigDelegate74;
  private SwigDelegateAECDbClipVol_75 swigDelegate75;
  private SwigDelegateAECDbClipVol_76 swigDelegate76;
  private SwigDelegateAECDbClipVol_77 swigDelegate77;
  private SwigDelegateAECDbClipVol_78 swigDelegate78;
  private SwigDelegateAECDbClipVol_79 swigDelegate79;
  private SwigDelegateAECDbClipVol_80 swigDelegate80;
  private SwigDelegateAECDbClipVol_81 swigDelegate81;
  private SwigDelegateAECDbClipVol_82 swigDelegate82;
  private SwigDelegateAECDbClipVol_83 swigDelegate83;
  private SwigDelegateAECDbClipVol_84 swigDelegate84;
  private SwigDelegateAECDbClipVol_85 swigDelegate85;
  private SwigDelegateAECDbClipVol_86 swigDelegate86;
  private SwigDelegateAECDbClipVol_87 swigDelegate87;
  private SwigDelegateAECDbClipVol_88 swigDelegate88;
  private SwigDelegateAECDbClipVol_89 swigDelegate89;
  private SwigDelegateAECDbClipVol_90 swigDelegate90;
  /// <summary>
  /// Field n serves slot n; for example swigDelegate91 holds the callback for setLinetypeScale
  /// without doSubents when one was built, and swigDelegate90 the form with it.
  /// </summary>
  private SwigDelegateAECDbClipVol_91 swigDelegate91;
  private SwigDelegateAECDbClipVol_92 swigDelegate92;
  private SwigDelegateAECDbClipVol_93 swigDelegate93;
  private SwigDelegateAECDbClipVol_94 swigDelegate94;
  private SwigDelegateAECDbClipVol_95 swigDelegate95;
  private SwigDelegateAECDbClipVol_96 swigDelegate96;
  private SwigDelegateAECDbClipVol_97 swigDelegate97;
  private SwigDelegateAECDbClipVol_98 swigDelegate98;
  private SwigDelegateAECDbClipVol_99 swigDelegate99;
  private SwigDelegateAECDbClipVol_100 swigDelegate100;
  private SwigDelegateAECDbClipVol_101 swigDelegate101;
  private SwigDelegateAECDbClipVol_102 swigDelegate102;
  private SwigDelegateAECDbClipVol_103 swigDelegate103;
  private SwigDelegateAECDbClipVol_104 swigDelegate104;
  private SwigDelegateAECDbClipVol_105 swigDelegate105;
  private SwigDelegateAECDbClipVol_106 swigDelegate106;
  private SwigDelegateAECDbClipVol_107 swigDelegate107;
  private SwigDelegateAECDbClipVol_108 swigDelegate108;
  private SwigDelegateAECDbClipVol_109 swigDelegate109;
  private SwigDelegateAECDbClipVol_110 swigDelegate110;
  private SwigDelegateAECDbClipVol_111 swigDelegate111;
  private SwigDelegateAECDbClipVol_112 swigDelegate112;
  private SwigDelegateAECDbClipVol_113 swigDelegate113;
  private SwigDelegateAECDbClipVol_114 swigDelegate114;
  private SwigDelegateAECDbClipVol_115 swigDelegate115;
  private SwigDelegateAECDbClipVol_116 swigDelegate116;
  private SwigDelegateAECDbClipVol_117 swigDelegate117;
  private SwigDelegateAECDbClipVol_118 swigDelegate118;
  private SwigDelegateAECDbClipVol_119 swigDelegate119;
  private SwigDelegateAECDbClipVol_120 swigDelegate120;
  private SwigDelegateAECDbClipVol_121 swigDelegate121;
  private SwigDelegateAECDbClipVol_122 swigDelegate122;
  private SwigDelegateAECDbClipVol_123 swigDelegate123;
  private SwigDelegateAECDbClipVol_124 swigDelegate124;
  private SwigDelegateAECDbClipVol_125 swigDelegate125;
  private SwigDelegateAECDbClipVol_126 swigDelegate126;
  private SwigDelegateAECDbClipVol_127 swigDelegate127;
  private SwigDelegateAECDbClipVol_128 swigDelegate128;
  private SwigDelegateAECDbClipVol_129 swigDelegate129;
  private SwigDelegateAECDbClipVol_130 swigDelegate130;
  private SwigDelegateAECDbClipVol_131 swigDelegate131;
  private SwigDelegateAECDbClipVol_132 swigDelegate132;
  private SwigDelegateAECDbClipVol_133 swigDelegate133;
  private SwigDelegateAECDbClipVol_134 swigDelegate134;
  private SwigDelegateAECDbClipVol_135 swigDelegate135;
  private SwigDelegateAECDbClipVol_136 swigDelegate136;
  private SwigDelegateAECDbClipVol_137 swigDelegate137;
  private SwigDelegateAECDbClipVol_138 swigDelegate138;
  private SwigDelegateAECDbClipVol_139 swigDelegate139;
  private SwigDelegateAECDbClipVol_140 swigDelegate140;
  private SwigDelegateAECDbClipVol_141 swigDelegate141;
  private SwigDelegateAECDbClipVol_142 swigDelegate142;
  private SwigDelegateAECDbClipVol_143 swigDelegate143;
  private SwigDelegateAECDbClipVol_144 swigDelegate144;
  private SwigDelegateAECDbClipVol_145 swigDelegate145;
  private SwigDelegateAECDbClipVol_146 swigDelegate146;
  private SwigDelegateAECDbClipVol_147 swigDelegate147;
  private SwigDelegateAECDbClipVol_148 swigDelegate148;
  private SwigDelegateAECDbClipVol_149 swigDelegate149;
  private SwigDelegateAECDbClipVol_150 swigDelegate150;
  private SwigDelegateAECDbClipVol_151 swigDelegate151;
  private SwigDelegateAECDbClipVol_152 swigDelegate152;
  private SwigDelegateAECDbClipVol_153 swigDelegate153;
  private SwigDelegateAECDbClipVol_154 swigDelegate154;
  private SwigDelegateAECDbClipVol_155 swigDelegate155;
  private SwigDelegateAECDbClipVol_156 swigDelegate156;
  private SwigDelegateAECDbClipVol_157 swigDelegate157;
  private SwigDelegateAECDbClipVol_158 swigDelegate158;
  private SwigDelegateAECDbClipVol_159 swigDelegate159;
  private SwigDelegateAECDbClipVol_160 swigDelegate160;
  private SwigDelegateAECDbClipVol_161 swigDelegate161;
  private SwigDelegateAECDbClipVol_162 swigDelegate162;
  private SwigDelegateAECDbClipVol_163 swigDelegate163;
  private SwigDelegateAECDbClipVol_164 swigDelegate164;
  private SwigDelegateAECDbClipVol_165 swigDelegate165;
  private SwigDelegateAECDbClipVol_166 swigDelegate166;
  private SwigDelegateAECDbClipVol_167 swigDelegate167;
  private SwigDelegateAECDbClipVol_168 swigDelegate168;
  private SwigDelegateAECDbClipVol_169 swigDelegate169;
  private SwigDelegateAECDbClipVol_170 swigDelegate170;
  private SwigDelegateAECDbClipVol_171 swigDelegate171;
  private SwigDelegateAECDbClipVol_172 swigDelegate172;
  private SwigDelegateAECDbClipVol_173 swigDelegate173;
  private SwigDelegateAECDbClipVol_174 swigDelegate174;
  private SwigDelegateAECDbClipVol_175 swigDelegate175;
  private SwigDelegateAECDbClipVol_176 swigDelegate176;
  private SwigDelegateAECDbClipVol_177 swigDelegate177;
  private SwigDelegateAECDbClipVol_178 swigDelegate178;
  private SwigDelegateAECDbClipVol_179 swigDelegate179;
  private SwigDelegateAECDbClipVol_180 swigDelegate180;
  /// <summary>
  /// Last of the 182 fields. Adding a virtual means adding a delegate type, a field, a type array,
  /// a test in SwigDirectorConnect and an argument to AECDbClipVol_director_connect, all at the
  /// same new index.
  /// </summary>
  private SwigDelegateAECDbClipVol_181 swigDelegate181;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Static, so each array is built once and shared by every wrapper. An empty array such as this
  /// one stands for the parameterless form; swigMethodTypes1 and swigMethodTypes0 are also read by
  /// isA and queryX on every call, not only during connection.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  /// <summary>
  /// Entries list the parameter types of the managed override, not of the delegate: enums, typed
  /// wrappers such as OdRxObject, and by-ref types appear here where the delegate has int, IntPtr
  /// or ref.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Example of that difference: OdDb_OpenMode here against the int mode of
  /// SwigDelegateAECDbClipVol_9.
  /// </summary>
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Overloads of one name differ only in these arrays: 13, 14 and 15 list three, two and one
  /// parameters for subSwapIdWith.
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
  /// MakeByRefType builds the by-reference form of a type, which is the same for ref and out
  /// parameters, so either kind in that position has this parameter list.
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
  /// MaintReleaseVer by reference matches the ref struct argument of delegate 48; DwgVersion in the
  /// next arrays pairs with the int ver of delegates 50 and 51.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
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
  /// typeof(ushort) matches the delegate's ushort colorIndex, so the value passes through
  /// unchanged.
  /// </summary>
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
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// typeof(IntPtr) in an array means the override itself takes the raw value; for slots 114 to 118
  /// and 130 to 131 this is the marker argument, and for slot 135 it is clsId.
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
  /// double by reference for getStartParam; the same form appears for every ref double in the curve
  /// delegates.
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
  /// OdDbSpline by reference, while delegate 158 has a plain IntPtr spline.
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
  /// OdGeCurve3d by reference pairs with ref IntPtr pGeCurve in delegate 169, and likewise in 170.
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
  /// Last array; uint by reference pairs with ref uint iIndex in delegate 181.
  /// </summary>
  private static System.Type[] swigMethodTypes181 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test gives SwigDerivedClassHasMethod a virtual's name and the type array of the same
    // index; only a true answer builds that slot's delegate, bound to the SwigDirectorMethod
    // callback named beside it, and a false answer leaves the field null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbClipVol_0(SwigDirectorMethodqueryX);
    // This is the same test isA makes on every call, so whenever slot 1 is connected, isA also
    // calls the explicit native entry rather than the virtual one; the same holds for queryX and
    // slot 0 above.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbClipVol_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbClipVol_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbClipVol_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbClipVol_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbClipVol_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbClipVol_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbClipVol_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbClipVol_8(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbClipVol_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbClipVol_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbClipVol_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbClipVol_12(SwigDirectorMethodsubHandOverTo);
    // Three tests share the name subSwapIdWith and differ only in the type array; their callbacks
    // carry the __SWIG_0 to __SWIG_2 suffixes in slot order.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbClipVol_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbClipVol_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbClipVol_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbClipVol_16(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbClipVol_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbClipVol_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbClipVol_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbClipVol_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbClipVol_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbClipVol_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbClipVol_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbClipVol_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbClipVol_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbClipVol_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbClipVol_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbClipVol_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbClipVol_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbClipVol_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbClipVol_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbClipVol_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbClipVol_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbClipVol_34(SwigDirectorMethodcopied);
    // erased is tested twice, with the two-parameter list first; the object-only form gets slot
    // 36.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbClipVol_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbClipVol_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbClipVol_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbClipVol_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbClipVol_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbClipVol_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbClipVol_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbClipVol_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbClipVol_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbClipVol_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbClipVol_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbClipVol_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbClipVol_47(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbClipVol_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbClipVol_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbClipVol_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbClipVol_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbClipVol_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbClipVol_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbClipVol_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbClipVol_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbClipVol_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbClipVol_57(SwigDirectorMethodsaveAsClass);
    // From here to slot 93 each family is tested form by form, so every overload of setColor,
    // setLayer and the rest gets its own test and its own delegate.
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbClipVol_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbClipVol_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbClipVol_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbClipVol_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbClipVol_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbClipVol_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbClipVol_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbClipVol_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbClipVol_66(SwigDirectorMethodsetTransparency__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbClipVol_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbClipVol_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbClipVol_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbClipVol_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbClipVol_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    // setLayer runs six tests; the by-name forms come first, then the by-id forms.
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbClipVol_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbClipVol_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbClipVol_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbClipVol_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbClipVol_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbClipVol_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbClipVol_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbClipVol_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbClipVol_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbClipVol_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbClipVol_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbClipVol_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbClipVol_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbClipVol_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbClipVol_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbClipVol_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbClipVol_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbClipVol_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbClipVol_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbClipVol_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbClipVol_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbClipVol_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbClipVol_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbClipVol_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbClipVol_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbClipVol_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbClipVol_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbClipVol_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbClipVol_100(SwigDirectorMethodgetPlane);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbClipVol_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbClipVol_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbClipVol_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbClipVol_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbClipVol_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbClipVol_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbClipVol_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbClipVol_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbClipVol_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbClipVol_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbClipVol_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbClipVol_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbClipVol_113(SwigDirectorMethodsubIsContentSnappable);
    // The subIntersectWith callbacks are suffixed __SWIG_0 and __SWIG_1 for slots 114 and 115 but
    // __SWIG_3 to __SWIG_5 for 116 to 118, so the suffix is not a slot offset; find a callback by
    // the line that names it.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbClipVol_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbClipVol_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbClipVol_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbClipVol_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbClipVol_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbClipVol_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbClipVol_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbClipVol_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbClipVol_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbClipVol_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbClipVol_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbClipVol_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbClipVol_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbClipVol_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbClipVol_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbClipVol_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbClipVol_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbClipVol_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbClipVol_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbClipVol_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbClipVol_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbClipVol_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbClipVol_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbClipVol_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbClipVol_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbClipVol_139(SwigDirectorMethodisPeriodic);
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbClipVol_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbClipVol_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbClipVol_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbClipVol_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbClipVol_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbClipVol_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbClipVol_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbClipVol_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbClipVol_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbClipVol_149(SwigDirectorMethodgetPointAtDist);
    // getFirstDeriv by param binds SwigDirectorMethodgetFirstDeriv with no suffix, while the
    // by-point form at slot 151 binds the __SWIG_1 name.
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbClipVol_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbClipVol_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbClipVol_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbClipVol_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbClipVol_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbClipVol_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbClipVol_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbClipVol_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbClipVol_158(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbClipVol_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbClipVol_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbClipVol_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbClipVol_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbClipVol_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbClipVol_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbClipVol_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbClipVol_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbClipVol_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbClipVol_168(SwigDirectorMethodreverseCurve);
    // getOdGeCurve and setFromOdGeCurve are tested per form, with the OdGeTol form first in each
    // family.
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbClipVol_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbClipVol_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbClipVol_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbClipVol_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbClipVol_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbClipVol_174(SwigDirectorMethodfindVertexIndex);
    // The last seven tests cover GetAECType, minSupportedVersion, GetRelGraphStrategy and the
    // layout-node virtuals, slots 175 to 181.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbClipVol_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbClipVol_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbClipVol_177(SwigDirectorMethodGetRelGraphStrategy);
    if (SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178))
      swigDelegate178 = new SwigDelegateAECDbClipVol_178(SwigDirectorMethodGetLayoutNodeCount);
    if (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179))
      swigDelegate179 = new SwigDelegateAECDbClipVol_179(SwigDirectorMethodGetLayoutNodeIndex);
    if (SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180))
      swigDelegate180 = new SwigDelegateAECDbClipVol_180(SwigDirectorMethodGetLayoutNodeTransform);
    if (SwigDerivedClassHasMethod("GetClosestNodeTo", swigMethodTypes181))
      swigDelegate181 = new SwigDelegateAECDbClipVol_181(SwigDirectorMethodGetClosestNodeTo);
    // Hands native code swigCPtr, the pointer as given rather than the base's upcast one, followed
    // by all 182 fields in slot order, null ones included. Arguments are matched by position only,
    // so this list must keep the parameter order of AECDbClipVol_director_connect.
    AecBase_GlobalsPINVOKE.AECDbClipVol_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177, swigDelegate178, swigDelegate179, swigDelegate180, swigDelegate181);
  }

}

}
