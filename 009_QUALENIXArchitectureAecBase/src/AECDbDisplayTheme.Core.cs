/*
 * Lets managed code use a native AECDbDisplayTheme and, through a subclass, override its virtual
 * methods. The parameterless constructor creates and owns the native object, then
 * SwigDirectorConnect tests each of 178 slots for an override matching a name and a
 * swigMethodTypes list. It builds a delegate for each match and passes all slots to native code in
 * one call. The delegates live in instance fields so they stay reachable while native code holds
 * pointers to them. isA and queryX choose on each call between two native entry points, and
 * Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbDisplayTheme: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbDisplayTheme : AECDbGeo {
  /// <summary>
  /// Pointer to the native object at this level, while the AECDbGeo base keeps the upcast form.
  /// Once Dispose zeroes it, getCPtr returns a zero handle, and any later call passes a null
  /// pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDisplayTheme(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbDisplayTheme_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for the length
    // of each P/Invoke call that receives swigCPtr. The wrapper cannot be collected, nor its
    // native object released, in the middle of such a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDisplayTheme obj) {
    // Static so that it accepts null: a null wrapper becomes a zero handle, which native code
    // receives as a null pointer. cast and queryX rely on the same rule through OdRxObject.getCPtr
    // and OdRxClass.getCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The first Dispose zeroes swigCPtr, so a repeated call skips the delete and goes straight
      // to base.Dispose. Dispose can therefore be called more than once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper built with cMemoryOwn true deletes. A wrapper made over a borrowed
        // pointer leaves the native object to its owner.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete. Any later reader of swigCMemOwn,
          // including a repeated Dispose, then sees this wrapper as no longer owning the native
          // object, even if the delete itself throws.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbDisplayTheme(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every Dispose and inside the same lock, so the base level releases its own
      // handle whether or not this level had anything to free.
      base.Dispose(disposing);
    }
  }

  public static AECDbDisplayTheme cast(OdRxObject pObj) {
    // Passes pObj's native pointer, or a zero handle for null, to the native cast and wraps the
    // returned pointer as an AECDbDisplayTheme through Helpers.GetRXObject. Unlike desc, isA and
    // queryX, it passes true as the second flag.
    AECDbDisplayTheme ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDisplayTheme>(AecBase_GlobalsPINVOKE.AECDbDisplayTheme_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A failure the native cast leaves pending is thrown here before ret is returned. The caller
    // gets the exception, not a result from a failed call.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Static and free of any instance pointer, so the class descriptor can be fetched before any
    // AECDbDisplayTheme wrapper exists.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbDisplayTheme_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // The override test runs on every call. It is keyed on swigMethodTypes1, the empty list that
    // also selects slot 1 in SwigDirectorConnect. Without a matching override, the plain
    // AECDbDisplayTheme_isA entry is taken.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbDisplayTheme_isASwigExplicitAECDbDisplayTheme(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbDisplayTheme_isA(swigCPtr)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as isA, keyed on swigMethodTypes0, the one-OdRxClass list of slot 0. A null
    // protocolClass reaches native code as a zero handle, and the result is wrapped with the same
    // flags as desc.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbDisplayTheme_queryXSwigExplicitAECDbDisplayTheme(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbDisplayTheme_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbDisplayTheme() : this(AecBase_GlobalsPINVOKE.new_AECDbDisplayTheme(), true) {
    // new_AECDbDisplayTheme has already run while the arguments of this(...) were evaluated, and
    // the chained constructors have stored its pointer. A pending native failure is thrown here,
    // before any delegate is built or handed to native code.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructors, because SwigDirectorConnect passes swigCPtr to native
    // code. The object's runtime type is already the subclass at this point, so its overrides can
    // be found here. The subclass constructor body has not run yet, so its fields still hold
    // default values if a callback arrives this early.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDisplayTheme_0(System.IntPtr protocolClass);
  /// <summary>
  /// Slot 1, like slot 0 above, returns its result to native code as a raw pointer. A managed
  /// object a callback returns crosses back only as that native pointer, never as a wrapper.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDisplayTheme_1();
  /// <summary>
  /// Object arguments such as pSource arrive as raw native pointers, not as wrappers. The void
  /// return means copyFrom reports nothing back through this slot.
  /// </summary>
  public delegate void SwigDelegateAECDbDisplayTheme_2(System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDisplayTheme_3();
  public delegate bool SwigDelegateAECDbDisplayTheme_4();
  public delegate IntPtr SwigDelegateAECDbDisplayTheme_5();
  public delegate void SwigDelegateAECDbDisplayTheme_6(System.IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDisplayTheme_7();
  /// <summary>
  /// Object ids cross as pointers: ownerId here is the OdDbObjectId listed in swigMethodTypes8.
  /// </summary>
  public delegate void SwigDelegateAECDbDisplayTheme_8(System.IntPtr ownerId);
  /// <summary>
  /// subOpen's OdDb_OpenMode, listed in swigMethodTypes9, crosses as a plain int. Every enum in
  /// these signatures does the same, for example PlotStyleNameType at 69 to 71, LineWeight at 92
  /// and 93, and DwgVersion at 50 to 52.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_9(int mode);
  public delegate void SwigDelegateAECDbDisplayTheme_10();
  public delegate int SwigDelegateAECDbDisplayTheme_11(bool erasing);
  public delegate void SwigDelegateAECDbDisplayTheme_12(System.IntPtr pNewObject);
  /// <summary>
  /// The three subSwapIdWith overloads take slots 13 to 15 and differ only in how many bools follow
  /// the id. Each slot therefore gets a delegate type with exactly its own argument count.
  /// </summary>
  public delegate void SwigDelegateAECDbDisplayTheme_13(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDisplayTheme_14(System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDisplayTheme_15(System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDisplayTheme_16(System.IntPtr pAuditInfo);
  /// <summary>
  /// The filer slots alternate. The readers dxfIn, dwgInFields, dxfInFields and dxfInFields_R12
  /// (17, 19, 21, 23) return an int. The writers (18, 20, 22, 24) return void. All of them receive
  /// the filer as a raw pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_17(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDisplayTheme_18(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDisplayTheme_19(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDisplayTheme_20(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDisplayTheme_21(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDisplayTheme_22(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDisplayTheme_23(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDisplayTheme_24(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDisplayTheme_25();
  /// <summary>
  /// LPWStr makes the marshaller read the native argument as a null-terminated wide-character
  /// string and convert it to a managed string before the callback runs. The same attribute,
  /// written with its full namespace, marks every string parameter further down.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDisplayTheme_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDisplayTheme_27(System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDisplayTheme_28(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDisplayTheme_29(System.IntPtr objId);
  public delegate void SwigDelegateAECDbDisplayTheme_30(System.IntPtr objId);
  public delegate void SwigDelegateAECDbDisplayTheme_31(System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDisplayTheme_32();
  /// <summary>
  /// appendToOwner's OdDbIdMapping is by reference in the managed overload (MakeByRefType in
  /// swigMethodTypes33), yet ownerIdMap crosses as a plain pointer like idPair and pOwnerObject.
  /// </summary>
  public delegate void SwigDelegateAECDbDisplayTheme_33(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr ownerIdMap);
  public delegate void SwigDelegateAECDbDisplayTheme_34(System.IntPtr pObject, System.IntPtr pNewObject);
  /// <summary>
  /// erased has two overloads, 35 with the erasing flag and 36 without. Slots 36 to 44 all share
  /// the one-pointer shape, so only their position ties each one to its callback.
  /// </summary>
  public delegate void SwigDelegateAECDbDisplayTheme_35(System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDisplayTheme_36(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDisplayTheme_37(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDisplayTheme_38(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDisplayTheme_39(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDisplayTheme_40(System.IntPtr pObject, System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDisplayTheme_41(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDisplayTheme_42(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDisplayTheme_43(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDisplayTheme_44(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDisplayTheme_45(System.IntPtr objectId);
  /// <summary>
  /// From slot 46 on, the signatures are written with nint. nint and IntPtr are the same type in
  /// C#, so the marshalling does not change.
  /// </summary>
  public delegate void SwigDelegateAECDbDisplayTheme_46(nint pObject);
  public delegate void SwigDelegateAECDbDisplayTheme_47(nint pSource);
  /// <summary>
  /// ref passes the MaintReleaseVer by address. A value the callback writes there is seen by the
  /// native caller once the callback returns.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_48(nint pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDisplayTheme_49(nint pFiler);
  /// <summary>
  /// exchangeXData is a ref bool in both decomposeForSave slots, so the callback can set it and the
  /// native caller reads the new value. The nint result goes back as a raw pointer. Slot 51 adds
  /// the save format as a leading int.
  /// </summary>
  public delegate nint SwigDelegateAECDbDisplayTheme_50(int ver, nint replaceId, ref bool exchangeXData);
  public delegate nint SwigDelegateAECDbDisplayTheme_51(int format, int ver, nint replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDisplayTheme_52(int format, int version, nint pAuditInfo);
  public delegate nint SwigDelegateAECDbDisplayTheme_53();
  public delegate nint SwigDelegateAECDbDisplayTheme_54([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, nint pField);
  public delegate int SwigDelegateAECDbDisplayTheme_55(nint fieldId);
  public delegate nint SwigDelegateAECDbDisplayTheme_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate nint SwigDelegateAECDbDisplayTheme_57(nint pClass);
  public delegate int SwigDelegateAECDbDisplayTheme_58(nint color, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_59(nint color);
  public delegate nint SwigDelegateAECDbDisplayTheme_60();
  /// <summary>
  /// colorIndex crosses as a ushort, matching typeof(ushort) in swigMethodTypes61 and 62, so no
  /// widening or narrowing happens at this boundary.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_62(ushort colorIndex);
  public delegate int SwigDelegateAECDbDisplayTheme_63(nint colorId, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_64(nint colorId);
  public delegate int SwigDelegateAECDbDisplayTheme_65(nint transparency, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_66(nint transparency);
  public delegate int SwigDelegateAECDbDisplayTheme_67([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_68([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName);
  public delegate int SwigDelegateAECDbDisplayTheme_69(int plotStyleNameType, nint plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_70(int plotStyleNameType, nint plotStyleNameId);
  public delegate int SwigDelegateAECDbDisplayTheme_71(int plotStyleNameType);
  /// <summary>
  /// setLayer, setLinetype and setMaterial each come in a name form taking a string and an id form
  /// taking a pointer, with and without trailing bools. Every overload owns its own slot: setLayer
  /// 72 to 77, setLinetype 78 to 81 and setMaterial 82 to 85.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_72([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbDisplayTheme_73([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_74([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateAECDbDisplayTheme_75(nint layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbDisplayTheme_76(nint layerId, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_77(nint layerId);
  public delegate int SwigDelegateAECDbDisplayTheme_78([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_79([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateAECDbDisplayTheme_80(nint linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_81(nint linetypeID);
  public delegate int SwigDelegateAECDbDisplayTheme_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateAECDbDisplayTheme_84(nint materialID, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_85(nint materialID);
  public delegate int SwigDelegateAECDbDisplayTheme_86(nint visualStyleId, int vstype, bool doSubents);
  public delegate nint SwigDelegateAECDbDisplayTheme_87();
  public delegate void SwigDelegateAECDbDisplayTheme_88(nint mapper, bool doSubents);
  public delegate void SwigDelegateAECDbDisplayTheme_89(nint mapper);
  /// <summary>
  /// linetypeScale crosses unchanged as a double. The two forms differ only by the doSubents flag,
  /// as setLineWeight does at 92 and 93.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_91(double linetypeScale);
  public delegate int SwigDelegateAECDbDisplayTheme_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_93(int lineWeight);
  public delegate bool SwigDelegateAECDbDisplayTheme_94();
  public delegate void SwigDelegateAECDbDisplayTheme_95(bool castShadows);
  public delegate bool SwigDelegateAECDbDisplayTheme_96();
  public delegate void SwigDelegateAECDbDisplayTheme_97(bool receiveShadows);
  public delegate int SwigDelegateAECDbDisplayTheme_98();
  public delegate bool SwigDelegateAECDbDisplayTheme_99();
  /// <summary>
  /// getPlane fills plane through the pointer and reports planarity through ref, so both outputs
  /// reach the native caller. The int return is handed back as the call's result.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_100(nint plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  /// <summary>
  /// explodeToBlock (101, 102) and explodeGeometryToBlock (104, 105) differ by whether an id-array
  /// pointer follows the block record. explodeGeometry at 103 takes only an array of object
  /// pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_101(nint pBlockRecord, nint ids);
  public delegate int SwigDelegateAECDbDisplayTheme_102(nint pBlockRecord);
  public delegate int SwigDelegateAECDbDisplayTheme_103(nint entitySet);
  public delegate int SwigDelegateAECDbDisplayTheme_104(nint pBlockRecord, nint ids);
  public delegate int SwigDelegateAECDbDisplayTheme_105(nint pBlockRecord);
  public delegate void SwigDelegateAECDbDisplayTheme_106(nint pDb, bool doSubents);
  public delegate void SwigDelegateAECDbDisplayTheme_107();
  public delegate void SwigDelegateAECDbDisplayTheme_108(int status);
  public delegate void SwigDelegateAECDbDisplayTheme_109(nint pWd, int ver);
  public delegate nint SwigDelegateAECDbDisplayTheme_110();
  /// <summary>
  /// The copy arrives as a plain IntPtr, although the managed subGetTransformedCopy takes
  /// OdDbEntity by reference (swigMethodTypes111).
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_111(IntPtr xfm, IntPtr pCopy);
  public delegate int SwigDelegateAECDbDisplayTheme_112(IntPtr xM);
  public delegate bool SwigDelegateAECDbDisplayTheme_113();
  /// <summary>
  /// Five subIntersectWith overloads fill slots 114 to 118. They vary in whether a projection plane
  /// is passed and in how many GsMarker pointers follow, up to two. The managed overloads also take
  /// those markers as IntPtr, as swigMethodTypes114 to 118 show.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_114(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbDisplayTheme_115(IntPtr pEnt, int intType, IntPtr points);
  public delegate int SwigDelegateAECDbDisplayTheme_116(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbDisplayTheme_117(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbDisplayTheme_118(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points);
  /// <summary>
  /// subHighlight takes three slots: 119 with a subentity path, 120 with only the flag, and 121
  /// with no arguments.
  /// </summary>
  public delegate void SwigDelegateAECDbDisplayTheme_119(bool bDoIt, IntPtr pSubId);
  public delegate void SwigDelegateAECDbDisplayTheme_120(bool bDoIt);
  public delegate void SwigDelegateAECDbDisplayTheme_121();
  public delegate int SwigDelegateAECDbDisplayTheme_122();
  public delegate int SwigDelegateAECDbDisplayTheme_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbDisplayTheme_124(int visibility);
  public delegate int SwigDelegateAECDbDisplayTheme_125(IntPtr extents);
  public delegate int SwigDelegateAECDbDisplayTheme_126(IntPtr paths);
  public delegate int SwigDelegateAECDbDisplayTheme_127(IntPtr paths);
  /// <summary>
  /// bitflags crosses as a uint, and at 129 curViewUnitSize crosses as a double and gripSize as an
  /// int, all by value. They match typeof(uint), typeof(double) and typeof(int) in
  /// swigMethodTypes128 and 129.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_128(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags);
  public delegate int SwigDelegateAECDbDisplayTheme_129(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// The subGetSubentPathsAtGsMarker form at 130 adds the entity-and-insert stack as a sixth
  /// pointer; the form at 131 stops at the subentity paths. The subentity type crosses as an int.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_130(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbDisplayTheme_131(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths);
  public delegate int SwigDelegateAECDbDisplayTheme_132(IntPtr subPath, IntPtr gsMarkers);
  public delegate IntPtr SwigDelegateAECDbDisplayTheme_133(IntPtr path);
  public delegate int SwigDelegateAECDbDisplayTheme_134(IntPtr paths, IntPtr xform);
  public delegate int SwigDelegateAECDbDisplayTheme_135(IntPtr path, IntPtr clsId);
  public delegate int SwigDelegateAECDbDisplayTheme_136(IntPtr path, IntPtr extents);
  public delegate void SwigDelegateAECDbDisplayTheme_137(int status, IntPtr subentity);
  public delegate bool SwigDelegateAECDbDisplayTheme_138();
  public delegate bool SwigDelegateAECDbDisplayTheme_139();
  /// <summary>
  /// getStartParam and getEndParam write their answer through ref double, which the native caller
  /// reads after the callback returns. Their swigMethodTypes entries use MakeByRefType to match.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_140(ref double param);
  public delegate int SwigDelegateAECDbDisplayTheme_141(ref double param);
  public delegate int SwigDelegateAECDbDisplayTheme_142(IntPtr pt);
  public delegate int SwigDelegateAECDbDisplayTheme_143(IntPtr pt);
  /// <summary>
  /// The curve queries convert among parameter, distance and point. getDistAtParam (146) takes
  /// param by value and writes dist through ref, while getParamAtDist (147) does the reverse.
  /// getPointAtParam (144) and getPointAtDist (149) take a double and fill a point through a
  /// pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_144(double arg0, IntPtr arg1);
  public delegate int SwigDelegateAECDbDisplayTheme_145(IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbDisplayTheme_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbDisplayTheme_147(double dist, ref double param);
  public delegate int SwigDelegateAECDbDisplayTheme_148(IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbDisplayTheme_149(double arg0, IntPtr arg1);
  public delegate int SwigDelegateAECDbDisplayTheme_150(double param, IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbDisplayTheme_151(IntPtr pointOnCurve, IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbDisplayTheme_152(double param, IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbDisplayTheme_153(IntPtr pointOnCurve, IntPtr secondDeriv);
  /// <summary>
  /// getClosestPointTo has four slots: without a normal (154, 155) and with one (156, 157), each
  /// with and without the extend flag. When present, extend crosses as a trailing bool after the
  /// output point.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_154(IntPtr givenPoint, IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbDisplayTheme_155(IntPtr givenPoint, IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbDisplayTheme_156(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbDisplayTheme_157(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve);
  /// <summary>
  /// The spline arrives as a plain pointer, while the managed getSpline takes OdDbSpline by
  /// reference (swigMethodTypes158).
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_158(IntPtr spline);
  public delegate int SwigDelegateAECDbDisplayTheme_159(double param);
  /// <summary>
  /// extend is split by argument list. Slot 159 takes a single parameter; slot 160 takes a flag for
  /// the start end and a target point.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_160(bool extendStart, IntPtr toPoint);
  public delegate int SwigDelegateAECDbDisplayTheme_161(ref double area);
  public delegate int SwigDelegateAECDbDisplayTheme_162(IntPtr projPlane, IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbDisplayTheme_163(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbDisplayTheme_164(double offsetDistance, IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbDisplayTheme_165(IntPtr normal, double offsetDistance, IntPtr offsetCurves);
  /// <summary>
  /// getSplitCurves splits at parameters in slot 166 and at points in slot 167. Both deliver their
  /// segments into the pointer of an object-pointer array.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_166(IntPtr params_, IntPtr curveSegments);
  public delegate int SwigDelegateAECDbDisplayTheme_167(IntPtr points, IntPtr curveSegments);
  public delegate int SwigDelegateAECDbDisplayTheme_168();
  /// <summary>
  /// getOdGeCurve takes pGeCurve as ref IntPtr, so the callback can store a native curve pointer
  /// there and the native caller sees it on return. Slot 169 adds a tolerance pointer; 170 has
  /// none.
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_169(ref IntPtr pGeCurve, IntPtr tol);
  public delegate int SwigDelegateAECDbDisplayTheme_170(ref IntPtr pGeCurve);
  /// <summary>
  /// setFromOdGeCurve comes in three lengths, dropping first the tolerance (172) and then the
  /// normal (173).
  /// </summary>
  public delegate int SwigDelegateAECDbDisplayTheme_171(IntPtr geCurve, IntPtr normal, IntPtr tol);
  public delegate int SwigDelegateAECDbDisplayTheme_172(IntPtr geCurve, IntPtr normal);
  public delegate int SwigDelegateAECDbDisplayTheme_173(IntPtr geCurve);
  public delegate int SwigDelegateAECDbDisplayTheme_174(IntPtr arg0);
  /// <summary>
  /// The last three slots, GetAECType, minSupportedVersion and GetRelGraphStrategy, take no
  /// arguments. The first two return a ushort and the third an int, matching the empty lists in
  /// swigMethodTypes175 to 177.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDisplayTheme_175();
  public delegate ushort SwigDelegateAECDbDisplayTheme_176();
  public delegate int SwigDelegateAECDbDisplayTheme_177();

  /// <summary>
  /// There is one field per slot so that each delegate stays reachable from this wrapper. Native
  /// code holds only a function pointer made from the delegate, and that pointer does not keep the
  /// delegate alive. If the delegates were locals, the garbage collector could reclaim one while
  /// native code still calls through it.
  /// </summary>
  private SwigDelegateAECDbDisplayTheme_0 swigDelegate0;
  private SwigDelegateAECDbDisplayTheme_1 swigDelegate1;
  private SwigDelegateAECDbDisplayTheme_2 swigDelegate2;
  private SwigDelegateAECDbDisplayTheme_3 swigDelegate3;
  private SwigDelegateAECDbDisplayTheme_4 swigDelegate4;
  private SwigDelegateAECDbDisplayTheme_5 swigDelegate5;
  private SwigDelegateAECDbDisplayTheme_6 swigDelegate6;
  private SwigDelegateAECDbDisplayTheme_7 swigDelegate7;
  private SwigDelegateAECDbDisplayTheme_8 swigDelegate8;
  private SwigDelegateAECDbDisplayTheme_9 swigDelegate9;
  private SwigDelegateAECDbDisplayTheme_10 swigDelegate10;
  private SwigDelegateAECDbDisplayTheme_11 swigDelegate11;
  private SwigDelegateAECDbDisplayTheme_12 swigDelegate12;
  private SwigDelegateAECDbDisplayTheme_13 swigDelegate13;
  private SwigDelegateAECDbDisplayTheme_14 swigDelegate14;
  private SwigDelegateAECDbDisplayTheme_15 swigDelegate15;
  private SwigDelegateAECDbDisplayTheme_16 swigDelegate16;
  private SwigDelegateAECDbDisplayTheme_17 swigDelegate17;
  private SwigDelegateAECDbDisplayTheme_18 swigDelegate18;
  private SwigDelegateAECDbDisplayTheme_19 swigDelegate19;
  private SwigDelegateAECDbDisplayTheme_20 swigDelegate20;
  private SwigDelegateAECDbDisplayTheme_21 swigDelegate21;
  private SwigDelegateAECDbDisplayTheme_22 swigDelegate22;
  private SwigDelegateAECDbDisplayTheme_23 swigDelegate23;
  private SwigDelegateAECDbDisplayTheme_24 swigDelegate24;
  private SwigDelegateAECDbDisplayTheme_25 swigDelegate25;
  private SwigDelegateAECDbDisplayTheme_26 swigDelegate26;
  private SwigDelegateAECDbDisplayTheme_27 swigDelegate27;
  private SwigDelegateAECDbDisplayTheme_28 swigDelegate28;
  private SwigDelegateAECDbDisplayTheme_29 swigDelegate29;
  private SwigDelegateAECDbDisplayTheme_30 swigDelegate30;
  private SwigDelegateAECDbDisplayTheme_31 swigDelegate31;
  private SwigDelegateAECDbDisplayTheme_32 swigDelegate32;
  private SwigDelegateAECDbDisplayTheme_33 swigDelegate33;
  private SwigDelegateAECDbDisplayTheme_34 swigDelegate34;
  private SwigDelegateAECDbDisplayTheme_35 swigDelegate35;
  /// <summary>
  /// A field stays null when the runtime type does not override the matching method. That null is
  /// exactly what SwigDirectorConnect passes for the slot.
  /// </summary>
  private SwigDelegateAECDbDisplayTheme_36 swigDelegate36;
  private SwigDelegateAECDbDisplayTheme_37 swigDelegate37;
  private SwigDelegateAECDbDisplayTheme_38 swigDelegate38;
  private SwigDelegateAECDbDisplayTheme_39 swigDelegate39;
  private SwigDelegateAECDbDisplayTheme_40 swigDelegate40;
  private SwigDelegateAECDbDisplayTheme_41 swigDelegate41;
  private SwigDelegateAECDbDisplayTheme_42 swigDelegate42;
  private SwigDelegateAECDbDisplayTheme_43 swigDelegate43;
  private SwigDelegateAECDbDisplayTheme_44 swigDelegate44;
  private SwigDelegateAECDbDisplayTheme_45 swigDelegate45;
  private SwigDelegateAECDbDisplayTheme_46 swigDelegate46;
  private SwigDelegateAECDbDisplayTheme_47 swigDelegate47;
  private SwigDelegateAECDbDisplayTheme_48 swigDelegate48;
  private SwigDelegateAECDbDisplayTheme_49 swigDelegate49;
  private SwigDelegateAECDbDisplayTheme_50 swigDelegate50;
  private SwigDelegateAECDbDisplayTheme_51 swigDelegate51;
  private SwigDelegateAECDbDisplayTheme_52 swigDelegate52;
  private SwigDelegateAECDbDisplayTheme_53 swigDelegate53;
  private SwigDelegateAECDbDisplayTheme_54 swigDelegate54;
  private SwigDelegateAECDbDisplayTheme_55 swigDelegate55;
  private SwigDelegateAECDbDisplayTheme_56 swigDelegate56;
  private SwigDelegateAECDbDisplayTheme_57 swigDelegate57;
  private SwigDelegateAECDbDisplayTheme_58 swigDelegate58;
  private SwigDelegateAECDbDisplayTheme_59 swigDelegate59;
  private SwigDelegateAECDbDisplayTheme_60 swigDelegate60;
  private SwigDelegateAECDbDisplayTheme_61 swigDelegate61;
  private SwigDelegateAECDbDisplayTheme_62 swigDelegate62;
  private SwigDelegateAECDbDisplayTheme_63 swigDelegate63;
  private SwigDelegateAECDbDisplayTheme_64 swigDelegate64;
  private SwigDelegateAECDbDisplayTheme_65 swigDelegate65;
  private SwigDelegateAECDbDisplayTheme_66 swigDelegate66;
  private SwigDelegateAECDbDisplayTheme_67 swigDelegate67;
  private SwigDelegateAECDbDisplayTheme_68 swigDelegate68;
  private SwigDelegateAECDbDisplayTheme_69 swigDelegate69;
  private SwigDelegateAECDbDisplayTheme_70 swigDelegate70;
  private SwigDelegateAECDbDisplayTheme_71 swigDelegate71;
  private SwigDelegateAECDbDisplayTheme_72 swigDelegate72;
  private SwigDelegateAECDbDisplayTheme_73 swigDelegate73;
  private SwigDelegateAECDbDisplayTheme_74 swigDelegate74;
  private SwigDelegateAECDbDisplayTheme_75 swigDelegate75;
  /// <summary>
  /// Field n holds a delegate of type n and is tested with swigMethodTypes n in
  /// SwigDirectorConnect. A field filled with another slot's callback would answer the wrong native
  /// virtual.
  /// </summary>
  private SwigDelegateAECDbDisplayTheme_76 swigDelegate76;
  private SwigDelegateAECDbDisplayTheme_77 swigDelegate77;
  private SwigDelegateAECDbDisplayTheme_78 swigDelegate78;
  private SwigDelegateAECDbDisplayTheme_79 swigDelegate79;
  private SwigDelegateAECDbDisplayTheme_80 swigDelegate80;
  private SwigDelegateAECDbDisplayTheme_81 swigDelegate81;
  private SwigDelegateAECDbDisplayTheme_82 swigDelegate82;
  private SwigDelegateAECDbDisplayTheme_83 swigDelegate83;
  private SwigDelegateAECDbDisplayTheme_84 swigDelegate84;
  private SwigDelegateAECDbDisplayTheme_85 swigDelegate85;
  private SwigDelegateAECDbDisplayTheme_86 swigDelegate86;
  private SwigDelegateAECDbDisplayTheme_87 swigDelegate87;
  private SwigDelegateAECDbDisplayTheme_88 swigDelegate88;
  private SwigDelegateAECDbDisplayTheme_89 swigDelegate89;
  private SwigDelegateAECDbDisplayTheme_90 swigDelegate90;
  private SwigDelegateAECDbDisplayTheme_91 swigDelegate91;
  private SwigDelegateAECDbDisplayTheme_92 swigDelegate92;
  private SwigDelegateAECDbDisplayTheme_93 swigDelegate93;
  private SwigDelegateAECDbDisplayTheme_94 swigDelegate94;
  private SwigDelegateAECDbDisplayTheme_95 swigDelegate95;
  private SwigDelegateAECDbDisplayTheme_96 swigDelegate96;
  private SwigDelegateAECDbDisplayTheme_97 swigDelegate97;
  private SwigDelegateAECDbDisplayTheme_98 swigDelegate98;
  private SwigDelegateAECDbDisplayTheme_99 swigDelegate99;
  private SwigDelegateAECDbDisplayTheme_100 swigDelegate100;
  private SwigDelegateAECDbDisplayTheme_101 swigDelegate101;
  private SwigDelegateAECDbDisplayTheme_102 swigDelegate102;
  private SwigDelegateAECDbDisplayTheme_103 swigDelegate103;
  private SwigDelegateAECDbDisplayTheme_104 swigDelegate104;
  private SwigDelegateAECDbDisplayTheme_105 swigDelegate105;
  private SwigDelegateAECDbDisplayTheme_106 swigDelegate106;
  private SwigDelegateAECDbDisplayTheme_107 swigDelegate107;
  private SwigDelegateAECDbDisplayTheme_108 swigDelegate108;
  private SwigDelegateAECDbDisplayTheme_109 swigDelegate109;
  private SwigDelegateAECDbDisplayTheme_110 swigDelegate110;
  private SwigDelegateAECDbDisplayTheme_111 swigDelegate111;
  private SwigDelegateAECDbDisplayTheme_112 swigDelegate112;
  private SwigDelegateAECDbDisplayTheme_113 swigDelegate113;
  private SwigDelegateAECDbDisplayTheme_114 swigDelegate114;
  private SwigDelegateAECDbDisplayTheme_115 swigDelegate115;
  /// <summary>
  /// The fields are instance members. Each wrapper connects its own native object with delegates
  /// bound to itself, so a callback reaches the managed object that owns that native object.
  /// </summary>
  private SwigDelegateAECDbDisplayTheme_116 swigDelegate116;
  private SwigDelegateAECDbDisplayTheme_117 swigDelegate117;
  private SwigDelegateAECDbDisplayTheme_118 swigDelegate118;
  private SwigDelegateAECDbDisplayTheme_119 swigDelegate119;
  private SwigDelegateAECDbDisplayTheme_120 swigDelegate120;
  private SwigDelegateAECDbDisplayTheme_121 swigDelegate121;
  private SwigDelegateAECDbDisplayTheme_122 swigDelegate122;
  private SwigDelegateAECDbDisplayTheme_123 swigDelegate123;
  private SwigDelegateAECDbDisplayTheme_124 swigDelegate124;
  private SwigDelegateAECDbDisplayTheme_125 swigDelegate125;
  private SwigDelegateAECDbDisplayTheme_126 swigDelegate126;
  private SwigDelegateAECDbDisplayTheme_127 swigDelegate127;
  private SwigDelegateAECDbDisplayTheme_128 swigDelegate128;
  private SwigDelegateAECDbDisplayTheme_129 swigDelegate129;
  private SwigDelegateAECDbDisplayTheme_130 swigDelegate130;
  private SwigDelegateAECDbDisplayTheme_131 swigDelegate131;
  private SwigDelegateAECDbDisplayTheme_132 swigDelegate132;
  private SwigDelegateAECDbDisplayTheme_133 swigDelegate133;
  private SwigDelegateAECDbDisplayTheme_134 swigDelegate134;
  private SwigDelegateAECDbDisplayTheme_135 swigDelegate135;
  private SwigDelegateAECDbDisplayTheme_136 swigDelegate136;
  private SwigDelegateAECDbDisplayTheme_137 swigDelegate137;
  private SwigDelegateAECDbDisplayTheme_138 swigDelegate138;
  private SwigDelegateAECDbDisplayTheme_139 swigDelegate139;
  private SwigDelegateAECDbDisplayTheme_140 swigDelegate140;
  private SwigDelegateAECDbDisplayTheme_141 swigDelegate141;
  private SwigDelegateAECDbDisplayTheme_142 swigDelegate142;
  private SwigDelegateAECDbDisplayTheme_143 swigDelegate143;
  private SwigDelegateAECDbDisplayTheme_144 swigDelegate144;
  private SwigDelegateAECDbDisplayTheme_145 swigDelegate145;
  private SwigDelegateAECDbDisplayTheme_146 swigDelegate146;
  private SwigDelegateAECDbDisplayTheme_147 swigDelegate147;
  private SwigDelegateAECDbDisplayTheme_148 swigDelegate148;
  private SwigDelegateAECDbDisplayTheme_149 swigDelegate149;
  private SwigDelegateAECDbDisplayTheme_150 swigDelegate150;
  private SwigDelegateAECDbDisplayTheme_151 swigDelegate151;
  private SwigDelegateAECDbDisplayTheme_152 swigDelegate152;
  private SwigDelegateAECDbDisplayTheme_153 swigDelegate153;
  private SwigDelegateAECDbDisplayTheme_154 swigDelegate154;
  private SwigDelegateAECDbDisplayTheme_155 swigDelegate155;
  /// <summary>
  /// Dispose above does not clear these fields, so the delegates live as long as the wrapper object
  /// does.
  /// </summary>
  private SwigDelegateAECDbDisplayTheme_156 swigDelegate156;
  private SwigDelegateAECDbDisplayTheme_157 swigDelegate157;
  private SwigDelegateAECDbDisplayTheme_158 swigDelegate158;
  private SwigDelegateAECDbDisplayTheme_159 swigDelegate159;
  private SwigDelegateAECDbDisplayTheme_160 swigDelegate160;
  private SwigDelegateAECDbDisplayTheme_161 swigDelegate161;
  private SwigDelegateAECDbDisplayTheme_162 swigDelegate162;
  private SwigDelegateAECDbDisplayTheme_163 swigDelegate163;
  private SwigDelegateAECDbDisplayTheme_164 swigDelegate164;
  private SwigDelegateAECDbDisplayTheme_165 swigDelegate165;
  private SwigDelegateAECDbDisplayTheme_166 swigDelegate166;
  private SwigDelegateAECDbDisplayTheme_167 swigDelegate167;
  private SwigDelegateAECDbDisplayTheme_168 swigDelegate168;
  private SwigDelegateAECDbDisplayTheme_169 swigDelegate169;
  private SwigDelegateAECDbDisplayTheme_170 swigDelegate170;
  private SwigDelegateAECDbDisplayTheme_171 swigDelegate171;
  private SwigDelegateAECDbDisplayTheme_172 swigDelegate172;
  private SwigDelegateAECDbDisplayTheme_173 swigDelegate173;
  private SwigDelegateAECDbDisplayTheme_174 swigDelegate174;
  private SwigDelegateAECDbDisplayTheme_175 swigDelegate175;
  private SwigDelegateAECDbDisplayTheme_176 swigDelegate176;
  /// <summary>
  /// This is the last of the 178 slots, 0 to 177. A new slot needs a delegate type, a field, a
  /// swigMethodTypes array, a test in SwigDirectorConnect and a director_connect argument, all with
  /// the same index.
  /// </summary>
  private SwigDelegateAECDbDisplayTheme_177 swigDelegate177;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Several slots share an empty list, such as 1, 3, 4 and 5. The method name passed alongside the
  /// list is what tells them apart in SwigDirectorConnect.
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
  /// Enum parameters are listed by their enum type even though the delegate receives an int. These
  /// arrays describe the managed overload a subclass overrides, not the native signature.
  /// </summary>
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Arrays 13 to 15 differ only in length, and that keeps the three subSwapIdWith overloads apart.
  /// A subclass that overrides only the (OdDbObjectId, bool) form matches array 14, so
  /// swigDelegate14 alone is built and slots 13 and 15 stay null.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// DXF filers appear in slots 17, 18 and 21 to 24, and DWG filers in 19 and 20. Arrays 23 and 24
  /// equal 21 and 22, so only the method name separates the R12 pair from the plain pair.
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
  /// typeof(string) matches a string parameter. How its text crosses the native boundary is set on
  /// delegate 26, not here.
  /// </summary>
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType yields a Type distinct from OdDbIdMapping itself, so this list describes only an
  /// overload whose third parameter is ref or out.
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
  /// <summary>
  /// Slot 46 lists OdDbObject for modifiedGraphics. Slot 47 lists OdRxObject for copyMeFrom, the
  /// same list slot 2 uses for copyFrom.
  /// </summary>
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// DwgVersion and OdDb_SaveType are listed by type while their delegates take an int. The by-ref
  /// bool in 50 and 51 pairs with the ref bool exchangeXData of those delegates.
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
  /// In C# an override must match its base signature exactly, so ushort here stays in step with the
  /// ushort colorIndex of delegates 61 and 62.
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
  /// <summary>
  /// setLayer takes six lists, 72 to 77: (string, bool, bool), (string, bool) and (string), then
  /// the same three with OdDbObjectId. A subclass that overrides only setLayer(string) matches
  /// array 74. Only swigDelegate74 is then built, and native code keeps its own implementation for
  /// the other five slots.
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
  /// setVisualStyle has a single slot taking an id, an OdDbEntity_VisualStyleType and a bool. The
  /// type crosses as the int vstype in delegate 86.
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
  /// OdGePlane is listed by value but arrives through a pointer in delegate 100. OdDb_Planarity is
  /// by reference in both places.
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
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// IntPtr in a list means the managed overload itself takes a raw pointer, here the GsMarker
  /// arguments of subIntersectWith in arrays 114, 116 and 117.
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
  /// OdDb_SubentType is listed by its enum type and arrives as the int type in delegates 130 and
  /// 131, followed by the GS marker as an IntPtr.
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
  /// typeof(double).MakeByRefType() describes the ref or out double of getStartParam. Plain
  /// typeof(double) would instead describe the one-double shape that array 159 uses for extend.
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
  /// OdDbSpline by reference here pairs with the plain spline pointer of delegate 158.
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
  /// OdGeCurve3d by reference pairs with the ref IntPtr pGeCurve of delegate 169. Array 176 repeats
  /// it without the OdGeTol.
  /// </summary>
  private static System.Type[] swigMethodTypes169 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType(), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes170 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType() };
  private static System.Type[] swigMethodTypes171 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes172 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes173 = new System.Type[] { typeof(OdGeCurve3d) };
  private static System.Type[] swigMethodTypes174 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex) };
  private static System.Type[] swigMethodTypes175 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes176 = new System.Type[] {  };
  /// <summary>
  /// The three final lists are empty, so the names GetAECType, minSupportedVersion and
  /// GetRelGraphStrategy alone tell these slots apart.
  /// </summary>
  private static System.Type[] swigMethodTypes177 = new System.Type[] {  };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test asks whether the runtime type has the named method with the listed parameters.
    // Only then is a delegate bound to the matching SwigDirectorMethod callback. A subclass that
    // overrides nothing leaves all 178 fields null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDisplayTheme_0(SwigDirectorMethodqueryX);
    // Slot 1 pairs isA with the empty list, the same test the isA method above makes on each call.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDisplayTheme_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDisplayTheme_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDisplayTheme_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDisplayTheme_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDisplayTheme_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDisplayTheme_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDisplayTheme_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDisplayTheme_8(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDisplayTheme_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDisplayTheme_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDisplayTheme_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDisplayTheme_12(SwigDirectorMethodsubHandOverTo);
    // All three subSwapIdWith tests use one name, so arrays 13 to 15 alone choose the overload.
    // Each match binds a callback with a different suffix.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDisplayTheme_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDisplayTheme_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDisplayTheme_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDisplayTheme_16(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDisplayTheme_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDisplayTheme_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDisplayTheme_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDisplayTheme_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDisplayTheme_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDisplayTheme_22(SwigDirectorMethoddxfOutFields);
    // dxfInFields_R12 is tested under its own name with the same list as dxfInFields at 21.
    // Overriding one of them does not turn on the other's slot.
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDisplayTheme_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDisplayTheme_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDisplayTheme_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDisplayTheme_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDisplayTheme_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDisplayTheme_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDisplayTheme_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDisplayTheme_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDisplayTheme_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDisplayTheme_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDisplayTheme_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDisplayTheme_34(SwigDirectorMethodcopied);
    // erased at 35 and 36 binds __SWIG_0 and __SWIG_1. The suffix names the callback, while the
    // array decides which override turns it on.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDisplayTheme_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDisplayTheme_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDisplayTheme_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDisplayTheme_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDisplayTheme_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDisplayTheme_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDisplayTheme_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDisplayTheme_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDisplayTheme_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDisplayTheme_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDisplayTheme_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDisplayTheme_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDisplayTheme_47(SwigDirectorMethodcopyMeFrom);
    // Array 48 requires a by-ref MaintReleaseVer, so an override of the one-filer
    // getObjectSaveVersion turns on only slot 49.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDisplayTheme_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDisplayTheme_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDisplayTheme_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDisplayTheme_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDisplayTheme_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDisplayTheme_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDisplayTheme_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDisplayTheme_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDisplayTheme_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDisplayTheme_57(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDisplayTheme_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDisplayTheme_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDisplayTheme_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDisplayTheme_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDisplayTheme_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbDisplayTheme_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbDisplayTheme_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbDisplayTheme_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbDisplayTheme_66(SwigDirectorMethodsetTransparency__SWIG_1);
    // Five setPlotStyleName tests share one name. An override of
    // setPlotStyleName(PlotStyleNameType) alone matches array 71 and builds only swigDelegate71.
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbDisplayTheme_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbDisplayTheme_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbDisplayTheme_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbDisplayTheme_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbDisplayTheme_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbDisplayTheme_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbDisplayTheme_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbDisplayTheme_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbDisplayTheme_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbDisplayTheme_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbDisplayTheme_77(SwigDirectorMethodsetLayer__SWIG_5);
    // An override of setLinetype(string, bool) matches array 78 and turns on only slot 78. Slots
    // 79 to 81 stay null.
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbDisplayTheme_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbDisplayTheme_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbDisplayTheme_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbDisplayTheme_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbDisplayTheme_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbDisplayTheme_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbDisplayTheme_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbDisplayTheme_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbDisplayTheme_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbDisplayTheme_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbDisplayTheme_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbDisplayTheme_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbDisplayTheme_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbDisplayTheme_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbDisplayTheme_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbDisplayTheme_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbDisplayTheme_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbDisplayTheme_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbDisplayTheme_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbDisplayTheme_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbDisplayTheme_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbDisplayTheme_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbDisplayTheme_100(SwigDirectorMethodgetPlane);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbDisplayTheme_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbDisplayTheme_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbDisplayTheme_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbDisplayTheme_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbDisplayTheme_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbDisplayTheme_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbDisplayTheme_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbDisplayTheme_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbDisplayTheme_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbDisplayTheme_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbDisplayTheme_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbDisplayTheme_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbDisplayTheme_113(SwigDirectorMethodsubIsContentSnappable);
    // subIntersectWith binds callbacks suffixed __SWIG_0, 1, 3, 4 and 5 into fields 114 to 118.
    // The field a delegate lands in, not its suffix, sets the slot it is passed in.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbDisplayTheme_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbDisplayTheme_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbDisplayTheme_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbDisplayTheme_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbDisplayTheme_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbDisplayTheme_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbDisplayTheme_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbDisplayTheme_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbDisplayTheme_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbDisplayTheme_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbDisplayTheme_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbDisplayTheme_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbDisplayTheme_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbDisplayTheme_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbDisplayTheme_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbDisplayTheme_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbDisplayTheme_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbDisplayTheme_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbDisplayTheme_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbDisplayTheme_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbDisplayTheme_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbDisplayTheme_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbDisplayTheme_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbDisplayTheme_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbDisplayTheme_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbDisplayTheme_139(SwigDirectorMethodisPeriodic);
    // getStartParam's array holds a by-ref double, so only an override that takes the double by
    // reference turns on slot 140.
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbDisplayTheme_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbDisplayTheme_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbDisplayTheme_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbDisplayTheme_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbDisplayTheme_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbDisplayTheme_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbDisplayTheme_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbDisplayTheme_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbDisplayTheme_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbDisplayTheme_149(SwigDirectorMethodgetPointAtDist);
    // getFirstDeriv binds an unsuffixed callback at 150 and __SWIG_1 at 151. Array 150 starts with
    // a double parameter and array 151 with a point.
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbDisplayTheme_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbDisplayTheme_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbDisplayTheme_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbDisplayTheme_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    // Four getClosestPointTo tests differ by array length and by whether an OdGeVector3d normal is
    // present. Overriding only the two-point form matches array 155 and turns on slot 155.
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbDisplayTheme_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbDisplayTheme_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbDisplayTheme_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbDisplayTheme_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbDisplayTheme_158(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbDisplayTheme_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbDisplayTheme_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbDisplayTheme_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbDisplayTheme_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbDisplayTheme_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbDisplayTheme_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbDisplayTheme_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbDisplayTheme_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbDisplayTheme_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbDisplayTheme_168(SwigDirectorMethodreverseCurve);
    // getOdGeCurve's arrays hold OdGeCurve3d by reference, with and without OdGeTol. A subclass
    // overriding only the form without tolerance turns on slot 170.
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbDisplayTheme_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbDisplayTheme_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbDisplayTheme_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbDisplayTheme_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbDisplayTheme_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbDisplayTheme_174(SwigDirectorMethodfindVertexIndex);
    // The last three tests use the empty arrays 175 to 177.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbDisplayTheme_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbDisplayTheme_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbDisplayTheme_177(SwigDirectorMethodGetRelGraphStrategy);
    // One call hands the native object every slot, null or not, in order 0 to 177. Argument
    // position follows the native slot order, so reordering these arguments would wire a callback
    // to the wrong virtual. swigCPtr is already set by the constructor chain.
    AecBase_GlobalsPINVOKE.AECDbDisplayTheme_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177);
  }

}

}
