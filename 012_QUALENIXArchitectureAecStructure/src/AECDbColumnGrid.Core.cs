/*
 * Wraps a native column grid object so managed code can call it and managed subclasses can replace
 * its native virtual methods. Each wrapper keeps its native pointer in swigCPtr, exposes it
 * through getCPtr and deletes the native object on Dispose when it owns it. The parameterless
 * constructor creates the native object, wraps it, then runs SwigDirectorConnect, which tests the
 * runtime type against 187 static swigMethodTypes signatures and hands a delegate for each
 * overridden slot to native code. isA and queryX repeat the same reflection test to choose between
 * the explicit and the virtual native entry point.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

using QUALENIX.Architecture.AecBase;

namespace QUALENIX.Architecture.AecStructureBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbColumnGrid: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbColumnGrid : AECDbLayoutGrid2d {
  /// <summary>
  /// Pointer at this class's own level, stored as given rather than upcast; every native call in
  /// this class passes it. It turns into a zero handle after Dispose, and that zero is what keeps a
  /// second Dispose from deleting again.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbColumnGrid(IntPtr cPtr, bool cMemoryOwn) : base(AecStructureBase_GlobalsPINVOKE.AECDbColumnGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor has already run with the upcast pointer when this line stores the raw
    // one. Putting this wrapper in the HandleRef keeps it reachable for the length of any P/Invoke
    // call that takes the handle, so the object cannot be finalized and its native object deleted
    // while native code is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a handle with IntPtr.Zero, so a native function receives a null pointer
  /// instead of the call failing in managed code; for a live wrapper the stored handle is returned.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbColumnGrid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level and then hands the same disposing flag to base.Dispose inside one lock, so
  /// each level of the hierarchy frees its own pointer, from the most derived upward. The flag
  /// changes nothing at this level; whatever its value, the steps here are the same and it is only
  /// passed on.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // lock(this) makes concurrent Dispose calls run one after another, so the pointer test, the
    // native delete and the reset cannot interleave and delete twice.
    lock(this) {
      // A zero handle means this level was released already; the delete and the reset are skipped,
      // but base.Dispose below still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means no later pass can delete again even if the
          // handle were still set; a wrapper constructed with cMemoryOwn false never reaches the
          // delete.
          swigCMemOwn = false;
          AecStructureBase_GlobalsPINVOKE.delete_AECDbColumnGrid(swigCPtr);
        }
        // Example: Dispose twice on an owning wrapper deletes the native object on the first call,
        // clears the flag and zeroes the handle here; the second call finds the zero handle and
        // goes straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Inside the lock and outside the pointer test, so base levels get their own release on
      // every call, including calls after this level was already cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any runtime object to a column grid and wraps whatever pointer it
  /// returns; pObj is first turned into its native pointer by OdRxObject.getCPtr. cast passes true
  /// as the second GetRXObject argument, where desc, isA and queryX pass false.
  /// </summary>
  public static AECDbColumnGrid cast(OdRxObject pObj) {
    AECDbColumnGrid ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbColumnGrid>(AecStructureBase_GlobalsPINVOKE.AECDbColumnGrid_cast(OdRxObject.getCPtr(pObj)), true, true);
    // An error that native code reports during the call is held in SWIGPendingException; testing
    // it right after the call and rethrowing surfaces it as a managed exception before the result
    // is returned. The same test follows each native call in this class, including the one in the
    // constructor.
    if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: the native call takes no instance and returns the class object of AECDbColumnGrid
  /// itself, while isA asks one instance and first runs the override test.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecStructureBase_GlobalsPINVOKE.AECDbColumnGrid_desc(), false, true);
    if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // Example: for a subclass GridEx that overrides isA(), the lookup with swigMethodTypes1 finds
    // GridEx.isA, declared in a type derived from AECDbColumnGrid, so the explicit entry runs; for
    // a plain AECDbColumnGrid it finds the isA declared here, the test is false and the ordinary
    // native isA runs. The reflection lookup is repeated on every call, not cached.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecStructureBase_GlobalsPINVOKE.AECDbColumnGrid_isASwigExplicitAECDbColumnGrid(swigCPtr) : AecStructureBase_GlobalsPINVOKE.AECDbColumnGrid_isA(swigCPtr)), false, true);
    if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA, keyed on swigMethodTypes0, whose single OdRxClass entry matches this
  /// parameter list; protocolClass is converted with OdRxClass.getCPtr and passed to whichever
  /// native entry is picked.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecStructureBase_GlobalsPINVOKE.AECDbColumnGrid_queryXSwigExplicitAECDbColumnGrid(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecStructureBase_GlobalsPINVOKE.AECDbColumnGrid_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbColumnGrid() : this(AecStructureBase_GlobalsPINVOKE.new_AECDbColumnGrid(), true) {
    // By now the chained constructor has created the native object and stored its pointer at every
    // level; testing here stops construction with a managed exception before any callback is
    // connected if creation reported an error.
    if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only this constructor connects, so only objects created from managed code get their
    // overrides wired to native code. GetType in the lookups already returns the most derived
    // runtime type here, even while a subclass constructor is still waiting to run its body.
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, so by the time this wrapper is passed in, its delegate
    // fields are filled and already handed to native code.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbColumnGrid_0(IntPtr protocolClass);
  /// <summary>
  /// Slot 1 pairs with isA, field swigDelegate1 and swigMethodTypes1. Wherever a type array lists a
  /// wrapper type, the delegate has an IntPtr in that place, and wrapper results come back as
  /// IntPtr too, so these signatures carry only native pointers and plain values.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbColumnGrid_1();
  /// <summary>
  /// Slot 2, copyFrom: the OdRxObject of the managed overload crosses as IntPtr pSource; a void
  /// return means native code gets nothing back from the callback.
  /// </summary>
  public delegate void SwigDelegateAECDbColumnGrid_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbColumnGrid_3();
  public delegate bool SwigDelegateAECDbColumnGrid_4();
  public delegate IntPtr SwigDelegateAECDbColumnGrid_5();
  public delegate void SwigDelegateAECDbColumnGrid_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbColumnGrid_7();
  public delegate void SwigDelegateAECDbColumnGrid_8(IntPtr ownerId);
  /// <summary>
  /// Slot 9, subOpen: the OdDb_OpenMode of the managed overload crosses as int. Enum parameters
  /// travel as int throughout, as PlotStyleNameType does in slots 69 to 71, LineWeight in 92 and 93
  /// and OdDb_Visibility in 123 and 124.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_9(int mode);
  public delegate void SwigDelegateAECDbColumnGrid_10();
  /// <summary>
  /// Slot 11, subErase: bool erasing crosses unchanged, and the int result goes back to native code
  /// as it is.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_11(bool erasing);
  public delegate void SwigDelegateAECDbColumnGrid_12(IntPtr pNewObject);
  /// <summary>
  /// Slots 13 to 15 are the three subSwapIdWith overloads; each overload of a native virtual gets
  /// its own delegate type, field, type array and slot, here told apart by arity: (otherId,
  /// swapXdata, swapExtDict), (otherId, swapXdata) and (otherId).
  /// </summary>
  public delegate void SwigDelegateAECDbColumnGrid_13(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbColumnGrid_14(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbColumnGrid_15(IntPtr otherId);
  public delegate void SwigDelegateAECDbColumnGrid_16(IntPtr pAuditInfo);
  /// <summary>
  /// Slots 17 to 24 take a filer as IntPtr; the type arrays name the wrapper each managed overload
  /// takes, OdDbDwgFiler for slots 19 and 20 and OdDbDxfFiler for 17, 18 and 21 to 24.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_17(IntPtr pFiler);
  public delegate void SwigDelegateAECDbColumnGrid_18(IntPtr pFiler);
  public delegate int SwigDelegateAECDbColumnGrid_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbColumnGrid_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbColumnGrid_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbColumnGrid_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbColumnGrid_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbColumnGrid_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbColumnGrid_25();
  /// <summary>
  /// Slot 26, xData: MarshalAs LPWStr makes the runtime read the native argument as a
  /// null-terminated UTF-16 string and give the callback a managed string. Every string parameter
  /// in these delegates is marshalled this way, in slots 26, 54, 56, 67, 68, 72 to 74, 78, 79, 82
  /// and 83.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbColumnGrid_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbColumnGrid_27(IntPtr pRb);
  /// <summary>
  /// Slot 28, applyPartialUndo: pUndoFiler and pClassObj pair with the OdDbDwgFiler and OdRxClass
  /// of swigMethodTypes28, in that order; position, not name, ties a delegate parameter to its type
  /// array entry.
  /// </summary>
  public delegate void SwigDelegateAECDbColumnGrid_28(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbColumnGrid_29(IntPtr objId);
  public delegate void SwigDelegateAECDbColumnGrid_30(IntPtr objId);
  public delegate void SwigDelegateAECDbColumnGrid_31(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbColumnGrid_32();
  /// <summary>
  /// Slot 33, appendToOwner: swigMethodTypes33 lists OdDbIdMapping by reference to match the
  /// managed overload, while on this side ownerIdMap is a single IntPtr like the other two
  /// parameters.
  /// </summary>
  public delegate void SwigDelegateAECDbColumnGrid_33(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateAECDbColumnGrid_34(IntPtr pObject, IntPtr pNewObject);
  /// <summary>
  /// Slots 35 and 36 are the two erased overloads, (pObject, erasing) and (pObject);
  /// SwigDirectorConnect maps them to SwigDirectorMethoderased__SWIG_0 and __SWIG_1.
  /// </summary>
  public delegate void SwigDelegateAECDbColumnGrid_35(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbColumnGrid_36(IntPtr pObject);
  public delegate void SwigDelegateAECDbColumnGrid_37(IntPtr pObject);
  public delegate void SwigDelegateAECDbColumnGrid_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbColumnGrid_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbColumnGrid_40(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbColumnGrid_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbColumnGrid_42(IntPtr pObject);
  public delegate void SwigDelegateAECDbColumnGrid_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbColumnGrid_44(IntPtr pObject);
  /// <summary>
  /// Slot 45, objectClosed: the object id arrives as IntPtr, matching the OdDbObjectId in
  /// swigMethodTypes45.
  /// </summary>
  public delegate void SwigDelegateAECDbColumnGrid_45(IntPtr objectId);
  public delegate void SwigDelegateAECDbColumnGrid_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbColumnGrid_47(global::System.IntPtr pSource);
  /// <summary>
  /// Slot 48, getObjectSaveVersion with a maintenance version: MaintReleaseVer goes by ref in both
  /// the delegate and swigMethodTypes48, so a value the callback stores in pMaintVer is seen by the
  /// native caller after the call returns.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_48(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbColumnGrid_49(global::System.IntPtr pFiler);
  /// <summary>
  /// Slots 50 and 51, decomposeForSave: DwgVersion and OdDb_SaveType cross as int, exchangeXData is
  /// a ref bool the callback can set for the native caller, and the IntPtr result goes back as it
  /// is; slot 51 only adds the leading format.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbColumnGrid_50(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbColumnGrid_51(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Slot 52, composeForLoad: the same leading format and version ints as slot 51, plus an audit
  /// info pointer, with no result.
  /// </summary>
  public delegate void SwigDelegateAECDbColumnGrid_52(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbColumnGrid_53();
  /// <summary>
  /// Slot 54, setField: the field name arrives as a string and the OdDbField as IntPtr; slots 55
  /// and 56 are the two removeField overloads, by object id and by name.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbColumnGrid_54([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbColumnGrid_55(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbColumnGrid_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbColumnGrid_57(global::System.IntPtr pClass);
  /// <summary>
  /// Slots 58 and 59, setColor: the OdCmColor crosses as IntPtr color, with and without doSubents;
  /// slot 60, entityColor, returns one as IntPtr.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_58(global::System.IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_59(global::System.IntPtr color);
  public delegate global::System.IntPtr SwigDelegateAECDbColumnGrid_60();
  /// <summary>
  /// Slots 58 to 93 are setters that mostly come in pairs differing only by a trailing doSubents
  /// bool, such as 61 (colorIndex, doSubents) and 62 (colorIndex); each half of a pair is tested
  /// and connected on its own. colorIndex is a ushort on both sides.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_62(ushort colorIndex);
  public delegate int SwigDelegateAECDbColumnGrid_63(global::System.IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_64(global::System.IntPtr colorId);
  public delegate int SwigDelegateAECDbColumnGrid_65(global::System.IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_66(global::System.IntPtr transparency);
  /// <summary>
  /// Slots 67 to 71 are five setPlotStyleName overloads: by name with and without doSubents, by
  /// type and id with and without doSubents, and by type alone.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_67([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_68([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName);
  public delegate int SwigDelegateAECDbColumnGrid_69(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_70(int plotStyleNameType, global::System.IntPtr plotStyleNameId);
  public delegate int SwigDelegateAECDbColumnGrid_71(int plotStyleNameType);
  /// <summary>
  /// Slots 72 to 77 are six setLayer overloads, by name in 72 to 74 and by id in 75 to 77, each
  /// with three, two or one parameters.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_72([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbColumnGrid_73([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_74([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateAECDbColumnGrid_75(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbColumnGrid_76(global::System.IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_77(global::System.IntPtr layerId);
  public delegate int SwigDelegateAECDbColumnGrid_78([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_79([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateAECDbColumnGrid_80(global::System.IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_81(global::System.IntPtr linetypeID);
  public delegate int SwigDelegateAECDbColumnGrid_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateAECDbColumnGrid_84(global::System.IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_85(global::System.IntPtr materialID);
  /// <summary>
  /// Slot 86, setVisualStyle: vstype carries the OdDbEntity_VisualStyleType of swigMethodTypes86 as
  /// int, between the id pointer and doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_86(global::System.IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate global::System.IntPtr SwigDelegateAECDbColumnGrid_87();
  public delegate void SwigDelegateAECDbColumnGrid_88(global::System.IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECDbColumnGrid_89(global::System.IntPtr mapper);
  /// <summary>
  /// Slots 90 and 91, setLinetypeScale: the scale is a double on both sides, so it crosses without
  /// any conversion.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_91(double linetypeScale);
  public delegate int SwigDelegateAECDbColumnGrid_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_93(int lineWeight);
  public delegate bool SwigDelegateAECDbColumnGrid_94();
  public delegate void SwigDelegateAECDbColumnGrid_95(bool castShadows);
  public delegate bool SwigDelegateAECDbColumnGrid_96();
  public delegate void SwigDelegateAECDbColumnGrid_97(bool receiveShadows);
  public delegate int SwigDelegateAECDbColumnGrid_98();
  public delegate bool SwigDelegateAECDbColumnGrid_99();
  /// <summary>
  /// Slot 100, getPlane: the plane crosses as IntPtr and planarity as a ref enum, matching the
  /// by-ref OdDb_Planarity in swigMethodTypes100, so the callback can report planarity back to
  /// native code.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_100(global::System.IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  public delegate int SwigDelegateAECDbColumnGrid_101(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate int SwigDelegateAECDbColumnGrid_102(global::System.IntPtr pBlockRecord);
  public delegate int SwigDelegateAECDbColumnGrid_103(global::System.IntPtr entitySet);
  public delegate int SwigDelegateAECDbColumnGrid_104(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate int SwigDelegateAECDbColumnGrid_105(global::System.IntPtr pBlockRecord);
  /// <summary>
  /// Slot 106, subSetDatabaseDefaults: the database crosses as IntPtr pDb, followed by doSubents.
  /// </summary>
  public delegate void SwigDelegateAECDbColumnGrid_106(global::System.IntPtr pDb, bool doSubents);
  public delegate void SwigDelegateAECDbColumnGrid_107();
  /// <summary>
  /// Slot 108, dragStatus: status carries OdDb_DragStat as int, and nothing comes back.
  /// </summary>
  public delegate void SwigDelegateAECDbColumnGrid_108(int status);
  public delegate void SwigDelegateAECDbColumnGrid_109(global::System.IntPtr pWd, int ver);
  public delegate global::System.IntPtr SwigDelegateAECDbColumnGrid_110();
  /// <summary>
  /// Slot 111, subGetTransformedCopy: swigMethodTypes111 lists OdDbEntity by reference for the
  /// copy, while here pCopy is a plain IntPtr next to the matrix pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_111(System.IntPtr xfm, System.IntPtr pCopy);
  public delegate int SwigDelegateAECDbColumnGrid_112(System.IntPtr xM);
  public delegate bool SwigDelegateAECDbColumnGrid_113();
  /// <summary>
  /// Slots 114 to 118 are the subIntersectWith overloads. The gs marker parameters are IntPtr here
  /// and typeof(IntPtr) in the type arrays as well, so the managed overloads take them raw, unlike
  /// the entity and the point array.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_114(System.IntPtr pEnt, int intType, System.IntPtr points, System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbColumnGrid_115(System.IntPtr pEnt, int intType, System.IntPtr points);
  /// <summary>
  /// Slot 116 has the most parameters of this group: entity, intersect type as int, projection
  /// plane, points and both gs markers; 117 drops otherGsMarker and 118 drops both markers.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_116(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker, System.IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbColumnGrid_117(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbColumnGrid_118(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points);
  /// <summary>
  /// Slots 119 to 121 are the subHighlight overloads: (bDoIt, pSubId), (bDoIt) and no parameters.
  /// </summary>
  public delegate void SwigDelegateAECDbColumnGrid_119(bool bDoIt, System.IntPtr pSubId);
  public delegate void SwigDelegateAECDbColumnGrid_120(bool bDoIt);
  public delegate void SwigDelegateAECDbColumnGrid_121();
  public delegate int SwigDelegateAECDbColumnGrid_122();
  public delegate int SwigDelegateAECDbColumnGrid_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbColumnGrid_124(int visibility);
  /// <summary>
  /// Slot 125, subGetGeomExtents: the OdGeExtents3d crosses as IntPtr extents, and the result is an
  /// int.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_125(System.IntPtr extents);
  public delegate int SwigDelegateAECDbColumnGrid_126(System.IntPtr paths);
  public delegate int SwigDelegateAECDbColumnGrid_127(System.IntPtr paths);
  /// <summary>
  /// Slot 128, subMoveGripPointsAtSubentPaths: bitflags is a uint on both sides and is passed
  /// straight through.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_128(System.IntPtr paths, System.IntPtr gripAppData, System.IntPtr offset, uint bitflags);
  /// <summary>
  /// Slot 129, subGetGripPointsAtSubentPath: curViewUnitSize and gripSize cross as double and int
  /// values, the rest as pointers, in the order of swigMethodTypes129.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_129(System.IntPtr path, System.IntPtr grips, double curViewUnitSize, int gripSize, System.IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// Slots 130 and 131, subGetSubentPathsAtGsMarker: type carries OdDb_SubentType as int and gsMark
  /// stays an IntPtr on both sides; 130 adds the trailing id array.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_130(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths, System.IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbColumnGrid_131(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths);
  public delegate int SwigDelegateAECDbColumnGrid_132(System.IntPtr subPath, System.IntPtr gsMarkers);
  /// <summary>
  /// Slot 133, subSubentPtr, is the one subentity slot that returns an IntPtr, from a single path
  /// pointer.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbColumnGrid_133(System.IntPtr path);
  public delegate int SwigDelegateAECDbColumnGrid_134(System.IntPtr paths, System.IntPtr xform);
  public delegate int SwigDelegateAECDbColumnGrid_135(System.IntPtr path, System.IntPtr clsId);
  public delegate int SwigDelegateAECDbColumnGrid_136(System.IntPtr path, System.IntPtr extents);
  public delegate void SwigDelegateAECDbColumnGrid_137(int status, System.IntPtr subentity);
  public delegate bool SwigDelegateAECDbColumnGrid_138();
  public delegate bool SwigDelegateAECDbColumnGrid_139();
  /// <summary>
  /// Slots 140 and 141, getStartParam and getEndParam: the parameter value comes back through ref
  /// double, which matches typeof(double).MakeByRefType in the type arrays.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_140(ref double param);
  public delegate int SwigDelegateAECDbColumnGrid_141(ref double param);
  public delegate int SwigDelegateAECDbColumnGrid_142(System.IntPtr pt);
  public delegate int SwigDelegateAECDbColumnGrid_143(System.IntPtr pt);
  /// <summary>
  /// Slot 144, getPointAtParam: arg0 is the parameter as double and arg1 the OdGePoint3d as IntPtr,
  /// per swigMethodTypes144; slot 149, getPointAtDist, has the same shape.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_144(double arg0, System.IntPtr arg1);
  public delegate int SwigDelegateAECDbColumnGrid_145(System.IntPtr arg0, ref double arg1);
  /// <summary>
  /// Slots 146 and 147 convert between parameter and distance: the known value goes in by value and
  /// the other comes back through ref double, param to dist in 146 and dist to param in 147.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbColumnGrid_147(double dist, ref double param);
  public delegate int SwigDelegateAECDbColumnGrid_148(System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbColumnGrid_149(double arg0, System.IntPtr arg1);
  public delegate int SwigDelegateAECDbColumnGrid_150(double param, System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbColumnGrid_151(System.IntPtr pointOnCurve, System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbColumnGrid_152(double param, System.IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbColumnGrid_153(System.IntPtr pointOnCurve, System.IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbColumnGrid_154(System.IntPtr givenPoint, System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbColumnGrid_155(System.IntPtr givenPoint, System.IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbColumnGrid_156(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbColumnGrid_157(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve);
  /// <summary>
  /// Slot 158, getSpline: the spline crosses as a plain IntPtr, while swigMethodTypes158 lists
  /// OdDbSpline by reference.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_158(System.IntPtr spline);
  public delegate int SwigDelegateAECDbColumnGrid_159(double param);
  /// <summary>
  /// Slot 160, extend with extendStart and a target point; slot 159 extends to a double param
  /// instead.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_160(bool extendStart, System.IntPtr toPoint);
  /// <summary>
  /// Slot 161, getArea: the area comes back through ref double.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_161(ref double area);
  /// <summary>
  /// Slots 162 and 163 project onto a plane, 163 adding a projection direction; the projected curve
  /// comes out through the last IntPtr.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_162(System.IntPtr projPlane, System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbColumnGrid_163(System.IntPtr projPlane, System.IntPtr projDirection, System.IntPtr pProjCurve);
  /// <summary>
  /// Slots 164 and 165, getOffsetCurves and getOffsetCurvesGivenPlaneNormal: the offset distance
  /// crosses as double and the results go into the array behind offsetCurves.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_164(double offsetDistance, System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbColumnGrid_165(System.IntPtr normal, double offsetDistance, System.IntPtr offsetCurves);
  /// <summary>
  /// Slots 166 and 167, getSplitCurves: split by a double array in 166 or by a point array in 167,
  /// with the results going into curveSegments.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_166(System.IntPtr params_, System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbColumnGrid_167(System.IntPtr points, System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbColumnGrid_168();
  /// <summary>
  /// Slots 169 and 170, getOdGeCurve: pGeCurve is a ref IntPtr, matching OdGeCurve3d by reference,
  /// so the callback can hand a different curve pointer back to native code rather than only fill
  /// one in.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_169(ref System.IntPtr pGeCurve, System.IntPtr tol);
  public delegate int SwigDelegateAECDbColumnGrid_170(ref System.IntPtr pGeCurve);
  public delegate int SwigDelegateAECDbColumnGrid_171(System.IntPtr geCurve, System.IntPtr normal, System.IntPtr tol);
  public delegate int SwigDelegateAECDbColumnGrid_172(System.IntPtr geCurve, System.IntPtr normal);
  /// <summary>
  /// Slots 171 to 173, setFromOdGeCurve: a curve, then an optional normal and tolerance, each as
  /// IntPtr.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_173(System.IntPtr geCurve);
  /// <summary>
  /// Slot 174, findVertexIndex: arg0 is the OdDbVertex of swigMethodTypes174, as IntPtr.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_174(System.IntPtr arg0);
  /// <summary>
  /// Slots 175 and 176, GetAECType and minSupportedVersion, return ushort on both sides.
  /// </summary>
  public delegate ushort SwigDelegateAECDbColumnGrid_175();
  public delegate ushort SwigDelegateAECDbColumnGrid_176();
  public delegate int SwigDelegateAECDbColumnGrid_177();
  /// <summary>
  /// Slots 178 to 180 and 182 to 184 share one shape for nodes and for cells: a uint count, a uint
  /// index looked up by uint iPos, and a transform returned as IntPtr by position.
  /// </summary>
  public delegate uint SwigDelegateAECDbColumnGrid_178();
  public delegate uint SwigDelegateAECDbColumnGrid_179(uint iPos);
  public delegate System.IntPtr SwigDelegateAECDbColumnGrid_180(uint iPos);
  /// <summary>
  /// Slot 181, GetClosestNodeTo: the point crosses as IntPtr and the found index comes back through
  /// ref uint; slot 186, GetClosestCellTo, has the same shape for cells.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_181(System.IntPtr ptGivenPoint, ref uint iIndex);
  public delegate uint SwigDelegateAECDbColumnGrid_182();
  public delegate uint SwigDelegateAECDbColumnGrid_183(uint iPos);
  public delegate System.IntPtr SwigDelegateAECDbColumnGrid_184(uint iPos);
  /// <summary>
  /// Slot 185, GetCellContour: iIndex selects the cell, and the two IntPtrs pair with the two
  /// FacetModeler_Contour2D entries of swigMethodTypes185.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_185(uint iIndex, System.IntPtr rCellBoundContour, System.IntPtr rCellContour);
  /// <summary>
  /// Slot 186 is the last. A new slot needs a delegate type, a field, a type array and a test in
  /// SwigDirectorConnect at the same index, plus an argument in the same place of the
  /// director_connect call.
  /// </summary>
  public delegate int SwigDelegateAECDbColumnGrid_186(System.IntPtr ptGivenPoint, ref uint iIndex);

  /// <summary>
  /// Each field holds the delegate for one slot, or stays null if the runtime type does not
  /// override that method. Native code keeps only a function pointer made from the delegate, which
  /// does not keep the delegate alive; holding it in an instance field ties its lifetime to this
  /// wrapper, so the garbage collector cannot collect it while native code may still call it.
  /// </summary>
  private SwigDelegateAECDbColumnGrid_0 swigDelegate0;
  private SwigDelegateAECDbColumnGrid_1 swigDelegate1;
  private SwigDelegateAECDbColumnGrid_2 swigDelegate2;
  private SwigDelegateAECDbColumnGrid_3 swigDelegate3;
  private SwigDelegateAECDbColumnGrid_4 swigDelegate4;
  private SwigDelegateAECDbColumnGrid_5 swigDelegate5;
  private SwigDelegateAECDbColumnGrid_6 swigDelegate6;
  private SwigDelegateAECDbColumnGrid_7 swigDelegate7;
  private SwigDelegateAECDbColumnGrid_8 swigDelegate8;
  private SwigDelegateAECDbColumnGrid_9 swigDelegate9;
  private SwigDelegateAECDbColumnGrid_10 swigDelegate10;
  private SwigDelegateAECDbColumnGrid_11 swigDelegate11;
  private SwigDelegateAECDbColumnGrid_12 swigDelegate12;
  private SwigDelegateAECDbColumnGrid_13 swigDelegate13;
  private SwigDelegateAECDbColumnGrid_14 swigDelegate14;
  private SwigDelegateAECDbColumnGrid_15 swigDelegate15;
  private SwigDelegateAECDbColumnGrid_16 swigDelegate16;
  private SwigDelegateAECDbColumnGrid_17 swigDelegate17;
  private SwigDelegateAECDbColumnGrid_18 swigDelegate18;
  private SwigDelegateAECDbColumnGrid_19 swigDelegate19;
  private SwigDelegateAECDbColumnGrid_20 swigDelegate20;
  private SwigDelegateAECDbColumnGrid_21 swigDelegate21;
  private SwigDelegateAECDbColumnGrid_22 swigDelegate22;
  private SwigDelegateAECDbColumnGrid_23 swigDelegate23;
  private SwigDelegateAECDbColumnGrid_24 swigDelegate24;
  private SwigDelegateAECDbColumnGrid_25 swigDelegate25;
  private SwigDelegateAECDbColumnGrid_26 swigDelegate26;
  private SwigDelegateAECDbColumnGrid_27 swigDelegate27;
  private SwigDelegateAECDbColumnGrid_28 swigDelegate28;
  private SwigDelegateAECDbColumnGrid_29 swigDelegate29;
  private SwigDelegateAECDbColumnGrid_30 swigDelegate30;
  private SwigDelegateAECDbColumnGrid_31 swigDelegate31;
  private SwigDelegateAECDbColumnGrid_32 swigDelegate32;
  private SwigDelegateAECDbColumnGrid_33 swigDelegate33;
  private SwigDelegateAECDbColumnGrid_34 swigDelegate34;
  private SwigDelegateAECDbColumnGrid_35 swigDelegate35;
  private SwigDelegateAECDbColumnGrid_36 swigDelegate36;
  private SwigDelegateAECDbColumnGrid_37 swigDelegate37;
  private SwigDelegateAECDbColumnGrid_38 swigDelegate38;
  private SwigDelegateAECDbColumnGrid_39 swigDelegate39;
  private SwigDelegateAECDbColumnGrid_40 swigDelegate40;
  private SwigDelegateAECDbColumnGrid_41 swigDelegate41;
  private SwigDelegateAECDbColumnGrid_42 swigDelegate42;
  private SwigDelegateAECDbColumnGrid_43 swigDelegate43;
  private SwigDelegateAECDbColumnGrid_44 swigDelegate44;
  private SwigDelegateAECDbColumnGrid_45 swigDelegate45;
  private SwigDelegateAECDbColumnGrid_46 swigDelegate46;
  private SwigDelegateAECDbColumnGrid_47 swigDelegate47;
  private SwigDelegateAECDbColumnGrid_48 swigDelegate48;
  private SwigDelegateAECDbColumnGrid_49 swigDelegate49;
  private SwigDelegateAECDbColumnGrid_50 swigDelegate50;
  private SwigDelegateAECDbColumnGrid_51 swigDelegate51;
  private SwigDelegateAECDbColumnGrid_52 swigDelegate52;
  private SwigDelegateAECDbColumnGrid_53 swigDelegate53;
  private SwigDelegateAECDbColumnGrid_54 swigDelegate54;
  private SwigDelegateAECDbColumnGrid_55 swigDelegate55;
  private SwigDelegateAECDbColumnGrid_56 swigDelegate56;
  private SwigDelegateAECDbColumnGrid_57 swigDelegate57;
  private SwigDelegateAECDbColumnGrid_58 swigDelegate58;
  private SwigDelegateAECDbColumnGrid_59 swigDelegate59;
  private SwigDelegateAECDbColumnGrid_60 swigDelegate60;
  private SwigDelegateAECDbColumnGrid_61 swigDelegate61;
  private SwigDelegateAECDbColumnGrid_62 swigDelegate62;
  private SwigDelegateAECDbColumnGrid_63 swigDelegate63;
  private SwigDelegateAECDbColumnGrid_64 swigDelegate64;
  private SwigDelegateAECDbColumnGrid_65 swigDelegate65;
  private SwigDelegateAECDbColumnGrid_66 swigDelegate66;
  private SwigDelegateAECDbColumnGrid_67 swigDelegate67;
  private SwigDelegateAECDbColumnGrid_68 swigDelegate68;
  private SwigDelegateAECDbColumnGrid_69 swigDelegate69;
  private SwigDelegateAECDbColumnGrid_70 swigDelegate70;
  private SwigDelegateAECDbColumnGrid_71 swigDelegate71;
  private SwigDelegateAECDbColumnGrid_72 swigDelegate72;
  private SwigDelegateAECDbColumnGrid_73 swigDelegate73;
  private SwigDelegateAECDbColumnGrid_74 swigDelegate74;
  private SwigDelegateAECDbColumnGrid_75 swigDelegate75;
  private SwigDelegateAECDbColumnGrid_76 swigDelegate76;
  private SwigDelegateAECDbColumnGrid_77 swigDelegate77;
  private SwigDelegateAECDbColumnGrid_78 swigDelegate78;
  private SwigDelegateAECDbColumnGrid_79 swigDelegate79;
  private SwigDelegateAECDbColumnGrid_80 swigDelegate80;
  private SwigDelegateAECDbColumnGrid_81 swigDelegate81;
  private SwigDelegateAECDbColumnGrid_82 swigDelegate82;
  private SwigDelegateAECDbColumnGrid_83 swigDelegate83;
  private SwigDelegateAECDbColumnGrid_84 swigDelegate84;
  private SwigDelegateAECDbColumnGrid_85 swigDelegate85;
  private SwigDelegateAECDbColumnGrid_86 swigDelegate86;
  private SwigDelegateAECDbColumnGrid_87 swigDelegate87;
  private SwigDelegateAECDbColumnGrid_88 swigDelegate88;
  private SwigDelegateAECDbColumnGrid_89 swigDelegate89;
  private SwigDelegateAECDbColumnGrid_90 swigDelegate90;
  private SwigDelegateAECDbColumnGrid_91 swigDelegate91;
  private SwigDelegateAECDbColumnGrid_92 swigDelegate92;
  private SwigDelegateAECDbColumnGrid_93 swigDelegate93;
  /// <summary>
  /// Slots 94 to 97 cover the shadow getter and setter pairs: castShadows with setCastShadows, and
  /// receiveShadows with setReceiveShadows.
  /// </summary>
  private SwigDelegateAECDbColumnGrid_94 swigDelegate94;
  private SwigDelegateAECDbColumnGrid_95 swigDelegate95;
  private SwigDelegateAECDbColumnGrid_96 swigDelegate96;
  private SwigDelegateAECDbColumnGrid_97 swigDelegate97;
  private SwigDelegateAECDbColumnGrid_98 swigDelegate98;
  private SwigDelegateAECDbColumnGrid_99 swigDelegate99;
  private SwigDelegateAECDbColumnGrid_100 swigDelegate100;
  private SwigDelegateAECDbColumnGrid_101 swigDelegate101;
  private SwigDelegateAECDbColumnGrid_102 swigDelegate102;
  private SwigDelegateAECDbColumnGrid_103 swigDelegate103;
  private SwigDelegateAECDbColumnGrid_104 swigDelegate104;
  private SwigDelegateAECDbColumnGrid_105 swigDelegate105;
  private SwigDelegateAECDbColumnGrid_106 swigDelegate106;
  private SwigDelegateAECDbColumnGrid_107 swigDelegate107;
  private SwigDelegateAECDbColumnGrid_108 swigDelegate108;
  private SwigDelegateAECDbColumnGrid_109 swigDelegate109;
  private SwigDelegateAECDbColumnGrid_110 swigDelegate110;
  private SwigDelegateAECDbColumnGrid_111 swigDelegate111;
  private SwigDelegateAECDbColumnGrid_112 swigDelegate112;
  private SwigDelegateAECDbColumnGrid_113 swigDelegate113;
  private SwigDelegateAECDbColumnGrid_114 swigDelegate114;
  private SwigDelegateAECDbColumnGrid_115 swigDelegate115;
  private SwigDelegateAECDbColumnGrid_116 swigDelegate116;
  private SwigDelegateAECDbColumnGrid_117 swigDelegate117;
  private SwigDelegateAECDbColumnGrid_118 swigDelegate118;
  private SwigDelegateAECDbColumnGrid_119 swigDelegate119;
  private SwigDelegateAECDbColumnGrid_120 swigDelegate120;
  private SwigDelegateAECDbColumnGrid_121 swigDelegate121;
  private SwigDelegateAECDbColumnGrid_122 swigDelegate122;
  private SwigDelegateAECDbColumnGrid_123 swigDelegate123;
  private SwigDelegateAECDbColumnGrid_124 swigDelegate124;
  private SwigDelegateAECDbColumnGrid_125 swigDelegate125;
  private SwigDelegateAECDbColumnGrid_126 swigDelegate126;
  private SwigDelegateAECDbColumnGrid_127 swigDelegate127;
  private SwigDelegateAECDbColumnGrid_128 swigDelegate128;
  private SwigDelegateAECDbColumnGrid_129 swigDelegate129;
  private SwigDelegateAECDbColumnGrid_130 swigDelegate130;
  private SwigDelegateAECDbColumnGrid_131 swigDelegate131;
  private SwigDelegateAECDbColumnGrid_132 swigDelegate132;
  private SwigDelegateAECDbColumnGrid_133 swigDelegate133;
  private SwigDelegateAECDbColumnGrid_134 swigDelegate134;
  private SwigDelegateAECDbColumnGrid_135 swigDelegate135;
  private SwigDelegateAECDbColumnGrid_136 swigDelegate136;
  private SwigDelegateAECDbColumnGrid_137 swigDelegate137;
  private SwigDelegateAECDbColumnGrid_138 swigDelegate138;
  private SwigDelegateAECDbColumnGrid_139 swigDelegate139;
  private SwigDelegateAECDbColumnGrid_140 swigDelegate140;
  private SwigDelegateAECDbColumnGrid_141 swigDelegate141;
  private SwigDelegateAECDbColumnGrid_142 swigDelegate142;
  private SwigDelegateAECDbColumnGrid_143 swigDelegate143;
  private SwigDelegateAECDbColumnGrid_144 swigDelegate144;
  private SwigDelegateAECDbColumnGrid_145 swigDelegate145;
  private SwigDelegateAECDbColumnGrid_146 swigDelegate146;
  private SwigDelegateAECDbColumnGrid_147 swigDelegate147;
  private SwigDelegateAECDbColumnGrid_148 swigDelegate148;
  private SwigDelegateAECDbColumnGrid_149 swigDelegate149;
  private SwigDelegateAECDbColumnGrid_150 swigDelegate150;
  private SwigDelegateAECDbColumnGrid_151 swigDelegate151;
  private SwigDelegateAECDbColumnGrid_152 swigDelegate152;
  private SwigDelegateAECDbColumnGrid_153 swigDelegate153;
  private SwigDelegateAECDbColumnGrid_154 swigDelegate154;
  private SwigDelegateAECDbColumnGrid_155 swigDelegate155;
  private SwigDelegateAECDbColumnGrid_156 swigDelegate156;
  private SwigDelegateAECDbColumnGrid_157 swigDelegate157;
  private SwigDelegateAECDbColumnGrid_158 swigDelegate158;
  private SwigDelegateAECDbColumnGrid_159 swigDelegate159;
  private SwigDelegateAECDbColumnGrid_160 swigDelegate160;
  private SwigDelegateAECDbColumnGrid_161 swigDelegate161;
  private SwigDelegateAECDbColumnGrid_162 swigDelegate162;
  private SwigDelegateAECDbColumnGrid_163 swigDelegate163;
  private SwigDelegateAECDbColumnGrid_164 swigDelegate164;
  private SwigDelegateAECDbColumnGrid_165 swigDelegate165;
  private SwigDelegateAECDbColumnGrid_166 swigDelegate166;
  private SwigDelegateAECDbColumnGrid_167 swigDelegate167;
  private SwigDelegateAECDbColumnGrid_168 swigDelegate168;
  private SwigDelegateAECDbColumnGrid_169 swigDelegate169;
  private SwigDelegateAECDbColumnGrid_170 swigDelegate170;
  private SwigDelegateAECDbColumnGrid_171 swigDelegate171;
  private SwigDelegateAECDbColumnGrid_172 swigDelegate172;
  private SwigDelegateAECDbColumnGrid_173 swigDelegate173;
  private SwigDelegateAECDbColumnGrid_174 swigDelegate174;
  private SwigDelegateAECDbColumnGrid_175 swigDelegate175;
  private SwigDelegateAECDbColumnGrid_176 swigDelegate176;
  private SwigDelegateAECDbColumnGrid_177 swigDelegate177;
  private SwigDelegateAECDbColumnGrid_178 swigDelegate178;
  private SwigDelegateAECDbColumnGrid_179 swigDelegate179;
  private SwigDelegateAECDbColumnGrid_180 swigDelegate180;
  private SwigDelegateAECDbColumnGrid_181 swigDelegate181;
  private SwigDelegateAECDbColumnGrid_182 swigDelegate182;
  private SwigDelegateAECDbColumnGrid_183 swigDelegate183;
  private SwigDelegateAECDbColumnGrid_184 swigDelegate184;
  private SwigDelegateAECDbColumnGrid_185 swigDelegate185;
  /// <summary>
  /// Each field is written at most once per SwigDirectorConnect call, by the test at its index; a
  /// wrapper built with the (IntPtr, bool) constructor alone leaves all of them null.
  /// </summary>
  private SwigDelegateAECDbColumnGrid_186 swigDelegate186;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The arrays are static, so every instance and every reflection lookup share one set. An empty
  /// array matches only the parameterless overload, which lets isA and the connect step find isA()
  /// itself.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  /// <summary>
  /// Slot 8, setOwnerId: some types appear with full namespaces, while short names such as
  /// OdRxClass resolve through the using directives at the top.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Example: a subclass that overrides only subSwapIdWith(OdDbObjectId, bool) matches array 14;
  /// arrays 13 and 15 resolve to declarations above the subclass, so only slot 14 gets a delegate,
  /// and native calls to the other two overloads keep running native code.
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
  /// <summary>
  /// string in a type array matches the managed string parameter, which the delegate receives
  /// through LPWStr marshalling.
  /// </summary>
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType stands for a ref or out parameter; without it this array would not describe the
  /// managed appendToOwner, whose OdDbIdMapping parameter is passed by reference.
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
  /// Slot 48 pairs a filer with MaintReleaseVer by reference, while 49 has the filer alone, which
  /// is how the two getObjectSaveVersion overloads are told apart.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Slots 50 and 51 differ by the leading OdDb_SaveType, so the array length alone separates the
  /// two decomposeForSave overloads.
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
  /// <summary>
  /// LineWeight appears here as its enum type even though the delegate for this slot passes int
  /// lineWeight.
  /// </summary>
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
  /// Slot 114 lists typeof(IntPtr) for the gs marker, so the managed overload it selects takes that
  /// marker as a raw IntPtr.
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
  /// <summary>
  /// Slots 123 and 124 differ only by the trailing bool; OdDb_Visibility names the enum that the
  /// delegate passes as int visibility.
  /// </summary>
  private static System.Type[] swigMethodTypes123 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility), typeof(bool) };
  private static System.Type[] swigMethodTypes124 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility) };
  private static System.Type[] swigMethodTypes125 = new System.Type[] { typeof(OdGeExtents3d) };
  private static System.Type[] swigMethodTypes126 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray) };
  private static System.Type[] swigMethodTypes127 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray) };
  private static System.Type[] swigMethodTypes128 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray), typeof(OdDbVoidPtrArray), typeof(OdGeVector3d), typeof(uint) };
  private static System.Type[] swigMethodTypes129 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(OdDbGripDataPtrArray), typeof(double), typeof(int), typeof(OdGeVector3d), typeof(uint) };
  /// <summary>
  /// Slots 130 and 131 hold OdDb_SubentType, IntPtr, OdGePoint3d, OdGeMatrix3d and the path array,
  /// and 130 adds OdDbObjectIdArray at the end.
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
  /// typeof(double).MakeByRefType covers both ref double and out double, since reflection sees both
  /// as the same by-ref type.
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
  /// Slot 169 lists OdGeCurve3d by reference plus OdGeTol; slot 170 drops the tolerance.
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
  /// Slot 181 pairs OdGePoint3d with uint by reference for the index the callback returns; slot 186
  /// uses the same array shape.
  /// </summary>
  private static System.Type[] swigMethodTypes181 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };
  private static System.Type[] swigMethodTypes182 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes183 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes184 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// Slot 185 names FacetModeler_Contour2D with its full namespace, twice, in the order of the
  /// delegate's rCellBoundContour and rCellContour.
  /// </summary>
  private static System.Type[] swigMethodTypes185 = new System.Type[] { typeof(uint), typeof(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D), typeof(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D) };
  private static System.Type[] swigMethodTypes186 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };

  /// <summary>
  /// Decides whether a method with this name and these parameter types was overridden below this
  /// class. The lookup uses the runtime type, so it sees overrides in any subclass, public or
  /// not.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // If no method matches the name and types, GetMethod returns null and the next line throws a
    // NullReferenceException. Callers must pass a signature that exists.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared on this class or on a base class yields false. Only a declaration in a
    // type derived from AECDbColumnGrid counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbColumnGrid));
    // Example: with class GridEx : AECDbColumnGrid overriding queryX, GetMethod returns
    // GridEx.queryX, typeof(GridEx).IsSubclassOf(typeof(AECDbColumnGrid)) is true and slot 0 is
    // connected; a further subclass of GridEx that adds no override still gets true, since the
    // declaring type stays GridEx.
    return hasDerivedMethod;
  }

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test costs one reflection lookup, so connecting runs 187 of them per constructed
    // object. Example: for a plain AECDbColumnGrid every lookup lands on a method declared in
    // AECDbColumnGrid or a base, all 187 tests are false, every field stays null, and native code
    // keeps all of its own implementations.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbColumnGrid_0(SwigDirectorMethodqueryX);
    // isA() itself tests the same name with the same swigMethodTypes1 array, so this connect step
    // and the call path agree on whether isA is overridden.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbColumnGrid_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbColumnGrid_2(SwigDirectorMethodcopyFrom);
    // Tests run in slot order, but each one only reads the runtime type and writes its own field,
    // so their order has no effect on the result.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbColumnGrid_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbColumnGrid_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbColumnGrid_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbColumnGrid_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbColumnGrid_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbColumnGrid_8(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbColumnGrid_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbColumnGrid_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbColumnGrid_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbColumnGrid_12(SwigDirectorMethodsubHandOverTo);
    // Three tests for one name: the type array, not the name, picks the overload, and the delegate
    // built for each slot calls the callback with the matching __SWIG_ suffix.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbColumnGrid_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbColumnGrid_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbColumnGrid_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbColumnGrid_16(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbColumnGrid_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbColumnGrid_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbColumnGrid_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbColumnGrid_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbColumnGrid_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbColumnGrid_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbColumnGrid_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbColumnGrid_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbColumnGrid_25(SwigDirectorMethodmergeStyle);
    // Only an override of xData(string) itself can make this test true.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbColumnGrid_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbColumnGrid_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbColumnGrid_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbColumnGrid_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbColumnGrid_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbColumnGrid_31(SwigDirectorMethodrecvPropagateModify);
    // Slot 32 takes and returns nothing, so its delegate only carries the native call into the
    // managed override.
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbColumnGrid_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbColumnGrid_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbColumnGrid_34(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbColumnGrid_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbColumnGrid_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbColumnGrid_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbColumnGrid_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbColumnGrid_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbColumnGrid_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbColumnGrid_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbColumnGrid_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbColumnGrid_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbColumnGrid_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbColumnGrid_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbColumnGrid_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbColumnGrid_47(SwigDirectorMethodcopyMeFrom);
    // The __SWIG_0 and __SWIG_1 suffixes follow the slot order, 48 then 49, not the parameter
    // count.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbColumnGrid_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbColumnGrid_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbColumnGrid_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbColumnGrid_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbColumnGrid_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbColumnGrid_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbColumnGrid_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbColumnGrid_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbColumnGrid_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbColumnGrid_57(SwigDirectorMethodsaveAsClass);
    // setColor with and without doSubents are tested separately, and each gets a delegate only if
    // that exact overload is overridden.
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbColumnGrid_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbColumnGrid_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbColumnGrid_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbColumnGrid_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbColumnGrid_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbColumnGrid_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbColumnGrid_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbColumnGrid_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbColumnGrid_66(SwigDirectorMethodsetTransparency__SWIG_1);
    // Example: a subclass that overrides only setPlotStyleName(PlotStyleNameType) passes the test
    // on slot 71 alone; slots 67 to 70 stay null, and those four overloads run native code.
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbColumnGrid_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbColumnGrid_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbColumnGrid_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbColumnGrid_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbColumnGrid_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    // Example: overriding only setLayer(string) connects slot 74 alone; a native call to setLayer
    // with doSubents, or with doSubents and allowHiddenLayer, slots 73 and 72, does not reach that
    // override.
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbColumnGrid_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbColumnGrid_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbColumnGrid_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbColumnGrid_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbColumnGrid_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbColumnGrid_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbColumnGrid_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbColumnGrid_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbColumnGrid_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbColumnGrid_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbColumnGrid_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbColumnGrid_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbColumnGrid_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbColumnGrid_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbColumnGrid_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbColumnGrid_87(SwigDirectorMethodmaterialMapper);
    // setMaterialMapper overloads 88 and 89 are tested separately, like the other setter pairs.
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbColumnGrid_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbColumnGrid_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbColumnGrid_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbColumnGrid_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbColumnGrid_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbColumnGrid_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbColumnGrid_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbColumnGrid_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbColumnGrid_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbColumnGrid_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbColumnGrid_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbColumnGrid_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbColumnGrid_100(SwigDirectorMethodgetPlane);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbColumnGrid_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbColumnGrid_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbColumnGrid_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbColumnGrid_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbColumnGrid_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbColumnGrid_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbColumnGrid_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbColumnGrid_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbColumnGrid_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbColumnGrid_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbColumnGrid_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbColumnGrid_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbColumnGrid_113(SwigDirectorMethodsubIsContentSnappable);
    // Slots 114 to 118 test five subIntersectWith overloads, with the longest signature in 116 and
    // the shortest in 115.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbColumnGrid_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbColumnGrid_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbColumnGrid_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbColumnGrid_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbColumnGrid_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    // subHighlight gets three slots, one per overload: 119 with a subentity path, 120 with the
    // flag alone, 121 with no parameters.
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbColumnGrid_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbColumnGrid_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbColumnGrid_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbColumnGrid_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbColumnGrid_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbColumnGrid_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbColumnGrid_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbColumnGrid_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbColumnGrid_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbColumnGrid_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    // subGetGripPointsAtSubentPath is looked up with all six types of swigMethodTypes129,
    // including the double, int and uint value types.
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbColumnGrid_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbColumnGrid_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbColumnGrid_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbColumnGrid_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbColumnGrid_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbColumnGrid_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbColumnGrid_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbColumnGrid_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbColumnGrid_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbColumnGrid_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbColumnGrid_139(SwigDirectorMethodisPeriodic);
    // getStartParam and getEndParam, slots 140 and 141, share the signature ref double; each is
    // looked up under its own name, so overriding one connects only that one.
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbColumnGrid_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbColumnGrid_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbColumnGrid_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbColumnGrid_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbColumnGrid_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbColumnGrid_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbColumnGrid_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbColumnGrid_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbColumnGrid_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbColumnGrid_149(SwigDirectorMethodgetPointAtDist);
    // Slots 150 and 151 are the getFirstDeriv overloads, by parameter and by point on the curve;
    // the type arrays tell them apart by their first entry, double or OdGePoint3d.
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbColumnGrid_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbColumnGrid_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbColumnGrid_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbColumnGrid_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbColumnGrid_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbColumnGrid_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbColumnGrid_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbColumnGrid_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbColumnGrid_158(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbColumnGrid_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbColumnGrid_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbColumnGrid_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbColumnGrid_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbColumnGrid_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbColumnGrid_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbColumnGrid_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbColumnGrid_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbColumnGrid_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    // reverseCurve, slot 168, takes no parameters, so its empty type array selects the
    // parameterless method.
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbColumnGrid_168(SwigDirectorMethodreverseCurve);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbColumnGrid_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbColumnGrid_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    // setFromOdGeCurve has three slots, 171 to 173, each found by its own array of one to three
    // types.
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbColumnGrid_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbColumnGrid_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbColumnGrid_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbColumnGrid_174(SwigDirectorMethodfindVertexIndex);
    // Slots 175 to 186 are the grid-level virtuals, from GetAECType to GetClosestCellTo, tested
    // the same way as the drawing-object slots before them.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbColumnGrid_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbColumnGrid_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbColumnGrid_177(SwigDirectorMethodGetRelGraphStrategy);
    // GetLayoutNodeCount, GetLayoutNodeIndex and GetLayoutNodeTransform are tested one by one; a
    // subclass that overrides the count but not the index gets only slot 178 connected.
    if (SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178))
      swigDelegate178 = new SwigDelegateAECDbColumnGrid_178(SwigDirectorMethodGetLayoutNodeCount);
    if (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179))
      swigDelegate179 = new SwigDelegateAECDbColumnGrid_179(SwigDirectorMethodGetLayoutNodeIndex);
    if (SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180))
      swigDelegate180 = new SwigDelegateAECDbColumnGrid_180(SwigDirectorMethodGetLayoutNodeTransform);
    if (SwigDerivedClassHasMethod("GetClosestNodeTo", swigMethodTypes181))
      swigDelegate181 = new SwigDelegateAECDbColumnGrid_181(SwigDirectorMethodGetClosestNodeTo);
    if (SwigDerivedClassHasMethod("GetLayoutCellCount", swigMethodTypes182))
      swigDelegate182 = new SwigDelegateAECDbColumnGrid_182(SwigDirectorMethodGetLayoutCellCount);
    if (SwigDerivedClassHasMethod("GetLayoutCellIndex", swigMethodTypes183))
      swigDelegate183 = new SwigDelegateAECDbColumnGrid_183(SwigDirectorMethodGetLayoutCellIndex);
    if (SwigDerivedClassHasMethod("GetLayoutCellTransform", swigMethodTypes184))
      swigDelegate184 = new SwigDelegateAECDbColumnGrid_184(SwigDirectorMethodGetLayoutCellTransform);
    if (SwigDerivedClassHasMethod("GetCellContour", swigMethodTypes185))
      swigDelegate185 = new SwigDelegateAECDbColumnGrid_185(SwigDirectorMethodGetCellContour);
    // Last test; every field from swigDelegate0 to swigDelegate186 has now been either set or left
    // null for this object.
    if (SwigDerivedClassHasMethod("GetClosestCellTo", swigMethodTypes186))
      swigDelegate186 = new SwigDelegateAECDbColumnGrid_186(SwigDirectorMethodGetClosestCellTo);
    // Passes all 187 fields in slot order in one call; argument position is the slot number on the
    // native side, so a field added, removed or moved here without the matching native change
    // sends native calls to the wrong callback.
    AecStructureBase_GlobalsPINVOKE.AECDbColumnGrid_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177, swigDelegate178, swigDelegate179, swigDelegate180, swigDelegate181, swigDelegate182, swigDelegate183, swigDelegate184, swigDelegate185, swigDelegate186);
  }

}

}
