/*
 * Wraps one native AECDbEntRef object for managed code and lets managed subclasses override its
 * virtual methods. A wrapper either adopts an existing native pointer or, through the
 * parameterless constructor, creates a native object it owns and then registers callbacks.
 * Registration goes slot by slot. It asks whether the runtime type has a method with the slot's
 * name and the parameter list held in the matching swigMethodTypes array, stores a delegate for
 * each match in the matching swigDelegate field, and passes all 178 fields to native code in slot
 * order. After each native call the code rethrows any exception the native side left pending, and
 * Dispose deletes an owned native object before clearing swigCPtr and disposing the base.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbEntRef: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbEntRef : AECDbBlockRef {
  /// <summary>
  /// Native pointer as this class level sees it, paired with the wrapper itself. Every instance
  /// call in this piece passes it to native code, and getCPtr hands it to other wrappers. Dispose
  /// replaces it with a zero handle, so a disposed wrapper passes a null pointer to any later
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbEntRef(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbEntRef_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructors finish before this assignment, so swigCPtr holds its default zero
    // handle until here. Passing `this` into the HandleRef keeps the wrapper reachable for the
    // length of each platform-invoke call that takes the handle, so the garbage collector cannot
    // finalize it in the middle of such a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the handle to pass to native code. A null wrapper becomes a zero handle,
  /// so the native side receives a null pointer rather than the managed call failing with a
  /// null-reference exception. A disposed wrapper returns its cleared zero handle in the same way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbEntRef obj) {
    // The null branch builds a fresh HandleRef with no wrapper attached. Nothing then needs to be
    // kept alive during the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's native object and then lets the base level release its own. The method
  /// can run more than once: later calls find the zero handle, skip the native delete and go
  /// straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper serializes Dispose calls made on different threads, for example an
    // explicit Dispose racing a finalizer. The test of the handle, the ownership flag and the
    // clearing all happen as one step.
    lock(this) {
      // A zero handle means this level was already released or never had a pointer. Only the base
      // dispose then runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns its native object deletes it. The parameterless constructor
        // passes true. A wrapper built from a pointer obtained elsewhere with cMemoryOwn false
        // leaves deletion to whoever owns that object.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If that call throws, or the code re-enters
          // Dispose, the object is not deleted a second time through this wrapper.
          swigCMemOwn = false;
          // Deletes through the pointer kept at this level, not the upcast pointer the base holds,
          // so the native object is deleted as an AECDbEntRef.
          AecBase_GlobalsPINVOKE.delete_AECDbEntRef(swigCPtr);
        }
        // Clearing the handle whether or not the object was owned means a wrapper that never owned
        // its object also stops passing the pointer once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and on every call, including repeat calls with an already zero
      // handle. The base therefore sees each Dispose and handles its own pointer and its own
      // ownership flag.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any runtime object to an AECDbEntRef and wraps the result.
  /// OdRxObject.getCPtr turns the argument into the handle passed to the native cast. The wrapper
  /// type returned is AECDbEntRef, and GetRXObject receives the two flags true, true, unlike desc,
  /// isA and queryX, which pass false, true.
  /// </summary>
  public static AECDbEntRef cast(OdRxObject pObj) {
    AECDbEntRef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbEntRef>(AecBase_GlobalsPINVOKE.AECDbEntRef_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code does not throw across the interop boundary. It records an exception that this
    // check turns into a managed throw once the call has returned. When it fires, the wrapper
    // built on the line above is dropped and the caller gets the exception instead.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle. It returns the class descriptor for AECDbEntRef
  /// itself, whereas isA asks a particular object, and a managed subclass can answer isA
  /// differently.
  /// </summary>
  public static OdRxClass desc() {
    // The native call takes no arguments. The descriptor pointer it returns is wrapped as
    // OdRxClass with the flags false, true.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbEntRef_desc(), false, true);
    // Same pending-exception check as in cast. Any native error in looking up the descriptor
    // surfaces here as a managed exception.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // The overload test uses swigMethodTypes1, the empty array for slot 1. Only an override of the
    // parameterless isA changes the route, and that is the same test that decides whether
    // SwigDirectorConnect fills slot 1.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbEntRef_isASwigExplicitAECDbEntRef(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbEntRef_isA(swigCPtr)), false, true);
    // The check follows the wrapping, so a native failure discards the descriptor already wrapped
    // and throws instead.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch as isA, tested against swigMethodTypes0, the slot-0 parameter list with
  /// a single OdRxClass. With an override the explicit entry point runs the native version, so an
  /// override calling the base does not re-enter itself through the callback.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // protocolClass goes through OdRxClass.getCPtr, so a null argument reaches native code as a
    // null pointer in both branches. The returned object is wrapped as OdRxObject with the flags
    // false, true.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbEntRef_queryXSwigExplicitAECDbEntRef(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbEntRef_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    // Native errors from either branch are turned into managed exceptions here, after the call has
    // returned.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbEntRef() : this(AecBase_GlobalsPINVOKE.new_AECDbEntRef(), true) {
    // Checked right after native construction and before any callback is connected. If it throws,
    // SwigDirectorConnect and the two calls after it do not run, and the wrapper already holds the
    // new pointer with ownership set.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the chained constructor has stored swigCPtr, because the connect call hands
    // that handle to native code together with the delegates. A subclass override is detected here
    // through the runtime type.
    SwigDirectorConnect();
    // The wrapper is handed over only after every delegate field has been filled or left null, so
    // whatever this call does sees the final set of callbacks.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned value is not kept. Only the side effects of these calls matter to construction.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbEntRef_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// Slot 1, isA. Results that are objects cross the boundary as raw pointers, so the callback must
  /// return a native pointer, not a managed wrapper.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbEntRef_1();
  /// <summary>
  /// Slot 2 passes the source object as a raw pointer. The matching type array lists OdRxObject, so
  /// a wrapper has to be made for the pointer before a managed override can use it.
  /// </summary>
  public delegate void SwigDelegateAECDbEntRef_2(global::System.IntPtr pSource);
  /// <summary>
  /// Slot 3 returns int. Where the managed method returns an enum or a result code, the callback
  /// gives native code the integer value.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_3();
  /// <summary>
  /// A bool without MarshalAs gets the default interop marshaling for bool, a four-byte value, in
  /// both directions. This holds for every bool parameter and result in these delegates.
  /// </summary>
  public delegate bool SwigDelegateAECDbEntRef_4();
  public delegate global::System.IntPtr SwigDelegateAECDbEntRef_5();
  public delegate void SwigDelegateAECDbEntRef_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbEntRef_7();
  public delegate void SwigDelegateAECDbEntRef_8(global::System.IntPtr ownerId);
  /// <summary>
  /// Slot 9, subOpen. The managed overload takes OdDb_OpenMode (see swigMethodTypes9), but native
  /// code passes a plain int, so enum values are converted at the callback.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_9(int mode);
  /// <summary>
  /// Slots 10, 32, 107, 121 and 193 take nothing and return nothing. They notify, and native code
  /// gets no result back from them.
  /// </summary>
  public delegate void SwigDelegateAECDbEntRef_10();
  /// <summary>
  /// Slot 11, subErase, returns an int to native code for the bool erasing flag it receives.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_11(bool erasing);
  public delegate void SwigDelegateAECDbEntRef_12(global::System.IntPtr pNewObject);
  /// <summary>
  /// Slots 13 to 15 are the three subSwapIdWith overloads. They share one name but are separate
  /// slots with separate delegate types, so a subclass can override any subset.
  /// </summary>
  public delegate void SwigDelegateAECDbEntRef_13(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbEntRef_14(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbEntRef_15(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbEntRef_16(global::System.IntPtr pAuditInfo);
  /// <summary>
  /// Slots 17 to 24 all carry a single filer pointer. Each odd/even pair is read and write for one
  /// format: the reading side returns int, the writing side returns nothing.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_17(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbEntRef_18(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbEntRef_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbEntRef_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbEntRef_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbEntRef_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbEntRef_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbEntRef_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbEntRef_25();
  /// <summary>
  /// A string parameter is marshaled as a pointer to a null-terminated wide-character string. The
  /// native side sends wide characters, and the callback receives an ordinary managed string.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbEntRef_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbEntRef_27(global::System.IntPtr pRb);
  /// <summary>
  /// Slot 28 passes two pointers, a filer and a class object, matching the managed types
  /// OdDbDwgFiler and OdRxClass.
  /// </summary>
  public delegate void SwigDelegateAECDbEntRef_28(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbEntRef_29(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbEntRef_30(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbEntRef_31(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbEntRef_32();
  /// <summary>
  /// Slot 33, appendToOwner. The managed overload takes its third argument by reference (see
  /// swigMethodTypes33), yet the delegate receives ownerIdMap as a plain IntPtr, not ref IntPtr. A
  /// by-reference wrapper parameter does not always become a ref parameter at this level.
  /// </summary>
  public delegate void SwigDelegateAECDbEntRef_33(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap);
  public delegate void SwigDelegateAECDbEntRef_34(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbEntRef_35(global::System.IntPtr pObject, bool erasing);
  /// <summary>
  /// Slots 36 to 45 each take one pointer and return nothing. Identical shapes still get distinct
  /// delegate types, and the connect call tells them apart by position, not by type.
  /// </summary>
  public delegate void SwigDelegateAECDbEntRef_36(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbEntRef_37(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbEntRef_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbEntRef_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbEntRef_40(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbEntRef_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbEntRef_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbEntRef_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbEntRef_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbEntRef_45(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbEntRef_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbEntRef_47(IntPtr pSource);
  /// <summary>
  /// Slot 48. MaintReleaseVer is passed by ref, so a value the callback writes reaches the native
  /// caller. This is the struct-by-reference case, unlike the object pointers around it.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_48(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbEntRef_49(IntPtr pFiler);
  /// <summary>
  /// Slots 50 and 51 pass the version as int and exchangeXData as ref bool. The callback can set
  /// the flag for native code and also returns a pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbEntRef_50(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbEntRef_51(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Slot 52 passes the save type and version as ints, the enum form of the OdDb_SaveType and
  /// DwgVersion values listed in swigMethodTypes52.
  /// </summary>
  public delegate void SwigDelegateAECDbEntRef_52(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbEntRef_53();
  /// <summary>
  /// Slot 54 passes a field name as a wide string plus a field pointer and returns a pointer. Slot
  /// 56 is the name-only removeField overload, and slot 55 is the overload that takes an id.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbEntRef_54([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbEntRef_55(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbEntRef_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbEntRef_57(IntPtr pClass);
  /// <summary>
  /// From slot 58 on, most entity setters come in pairs. One takes a trailing doSubents flag and
  /// one does not, each pair forming two slots. Each returns int.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_58(IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_59(IntPtr color);
  public delegate IntPtr SwigDelegateAECDbEntRef_60();
  /// <summary>
  /// Slot 61 passes a color index as ushort by value, the only unsigned 16-bit parameter among
  /// these delegates.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_62(ushort colorIndex);
  public delegate int SwigDelegateAECDbEntRef_63(IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_64(IntPtr colorId);
  public delegate int SwigDelegateAECDbEntRef_65(IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_66(IntPtr transparency);
  /// <summary>
  /// Slots 67 to 71 are the five setPlotStyleName overloads: by name, with or without doSubents,
  /// and by a type/id combination in three forms. Each is checked and connected on its own.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_67([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_68([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
  /// <summary>
  /// Slot 69 passes the plot style type as int, with the id as a pointer. The managed overload
  /// takes PlotStyleNameType and OdDbObjectId.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_69(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_70(int plotStyleNameType, IntPtr plotStyleNameId);
  public delegate int SwigDelegateAECDbEntRef_71(int plotStyleNameType);
  /// <summary>
  /// Slots 72 to 77 are the six setLayer overloads. The three-argument forms add allowHiddenLayer
  /// after doSubents, for names passed as wide strings and for ids passed as pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_72([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbEntRef_73([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_74([MarshalAs(UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateAECDbEntRef_75(IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbEntRef_76(IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_77(IntPtr layerId);
  public delegate int SwigDelegateAECDbEntRef_78([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_79([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateAECDbEntRef_80(IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_81(IntPtr linetypeID);
  public delegate int SwigDelegateAECDbEntRef_82([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_83([MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateAECDbEntRef_84(IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_85(IntPtr materialID);
  /// <summary>
  /// Slot 86 carries three values: a visual style id pointer, the visual style type as int and
  /// doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_86(IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate IntPtr SwigDelegateAECDbEntRef_87();
  /// <summary>
  /// Slots 88 and 89 take a mapper pointer and return nothing, unlike the neighbouring setters,
  /// which return int.
  /// </summary>
  public delegate void SwigDelegateAECDbEntRef_88(IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECDbEntRef_89(IntPtr mapper);
  /// <summary>
  /// Linetype scale is passed as a double by value.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_91(double linetypeScale);
  /// <summary>
  /// Line weight arrives as int, while the managed overload's type is LineWeight (see
  /// swigMethodTypes92 and 93).
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_93(int lineWeight);
  /// <summary>
  /// Slots 94 to 97 are the shadow getter and setter pairs. Getters return bool, setters take one
  /// bool.
  /// </summary>
  public delegate bool SwigDelegateAECDbEntRef_94();
  public delegate void SwigDelegateAECDbEntRef_95(bool castShadows);
  public delegate bool SwigDelegateAECDbEntRef_96();
  public delegate void SwigDelegateAECDbEntRef_97(bool receiveShadows);
  public delegate int SwigDelegateAECDbEntRef_98();
  public delegate bool SwigDelegateAECDbEntRef_99();
  /// <summary>
  /// Slot 100. The planarity result goes back through a ref enum, and the method's own int result
  /// is separate from it.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_100(IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  /// <summary>
  /// Slots 101 to 105 explode into a block record pointer or an entity set pointer. The
  /// two-argument forms add an ids array pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_101(IntPtr pBlockRecord, IntPtr ids);
  public delegate int SwigDelegateAECDbEntRef_102(IntPtr pBlockRecord);
  public delegate int SwigDelegateAECDbEntRef_103(IntPtr entitySet);
  public delegate int SwigDelegateAECDbEntRef_104(IntPtr pBlockRecord, IntPtr ids);
  public delegate int SwigDelegateAECDbEntRef_105(IntPtr pBlockRecord);
  /// <summary>
  /// Slot 106 passes a database pointer and doSubents and returns nothing.
  /// </summary>
  public delegate void SwigDelegateAECDbEntRef_106(IntPtr pDb, bool doSubents);
  public delegate void SwigDelegateAECDbEntRef_107();
  public delegate void SwigDelegateAECDbEntRef_108(int status);
  /// <summary>
  /// Slot 109 passes a world-draw pointer and a version as int.
  /// </summary>
  public delegate void SwigDelegateAECDbEntRef_109(IntPtr pWd, int ver);
  public delegate IntPtr SwigDelegateAECDbEntRef_110();
  /// <summary>
  /// Slot 111. pCopy is a plain IntPtr although swigMethodTypes111 lists OdDbEntity by reference,
  /// so any output travels through the pointed-to native storage, not through a ref parameter.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_111(IntPtr xfm, IntPtr pCopy);
  public delegate int SwigDelegateAECDbEntRef_112(IntPtr xM);
  public delegate bool SwigDelegateAECDbEntRef_113();
  /// <summary>
  /// Slots 114 to 118 are the subIntersectWith overloads. The intersect type is an int and the GS
  /// markers are raw pointers. The plane forms insert projPlane before the points array.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_114(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbEntRef_115(IntPtr pEnt, int intType, IntPtr points);
  public delegate int SwigDelegateAECDbEntRef_116(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbEntRef_117(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbEntRef_118(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points);
  /// <summary>
  /// Slots 119 to 121 are subHighlight with a flag and a sub-entity path, with only the flag, and
  /// with no arguments.
  /// </summary>
  public delegate void SwigDelegateAECDbEntRef_119(bool bDoIt, IntPtr pSubId);
  public delegate void SwigDelegateAECDbEntRef_120(bool bDoIt);
  public delegate void SwigDelegateAECDbEntRef_121();
  public delegate int SwigDelegateAECDbEntRef_122();
  /// <summary>
  /// Slots 123 and 124 pass visibility as int, the managed OdDb_Visibility value.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbEntRef_124(int visibility);
  public delegate int SwigDelegateAECDbEntRef_125(IntPtr extents);
  public delegate int SwigDelegateAECDbEntRef_126(IntPtr paths);
  public delegate int SwigDelegateAECDbEntRef_127(IntPtr paths);
  /// <summary>
  /// Slot 128 passes bitflags as uint. An unsigned 32-bit value crosses unchanged.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_128(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags);
  /// <summary>
  /// Slot 129 mixes value types and pointers: curViewUnitSize as double, gripSize as int and
  /// bitflags as uint, with the path, grips and view direction as pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_129(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// Slots 130 and 131 differ only by the trailing pEntAndInsertStack. gsMark is a raw pointer on
  /// both sides, matching typeof(IntPtr) in the type arrays.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_130(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbEntRef_131(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths);
  public delegate int SwigDelegateAECDbEntRef_132(IntPtr subPath, IntPtr gsMarkers);
  public delegate IntPtr SwigDelegateAECDbEntRef_133(IntPtr path);
  public delegate int SwigDelegateAECDbEntRef_134(IntPtr paths, IntPtr xform);
  public delegate int SwigDelegateAECDbEntRef_135(IntPtr path, IntPtr clsId);
  public delegate int SwigDelegateAECDbEntRef_136(IntPtr path, IntPtr extents);
  /// <summary>
  /// Slot 137 passes the grip status as int and the sub-entity as a pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbEntRef_137(int status, IntPtr subentity);
  public delegate bool SwigDelegateAECDbEntRef_138();
  public delegate bool SwigDelegateAECDbEntRef_139();
  /// <summary>
  /// From slot 138 on the slots are curve queries. Scalar outputs such as start and end parameters
  /// are ref double, so the callback writes the value and returns an int separately.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_140(ref double param);
  public delegate int SwigDelegateAECDbEntRef_141(ref double param);
  public delegate int SwigDelegateAECDbEntRef_142(IntPtr pt);
  public delegate int SwigDelegateAECDbEntRef_143(IntPtr pt);
  /// <summary>
  /// Slots 144 and 149 have the same parameter shapes (double, IntPtr) under different names, as do
  /// 145 and 148. The position in the connect call decides which native method a delegate serves.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_144(double arg0, IntPtr arg1);
  public delegate int SwigDelegateAECDbEntRef_145(IntPtr arg0, ref double arg1);
  /// <summary>
  /// Slots 146 and 147 convert between parameter and distance: each takes one double and writes the
  /// other through ref double.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbEntRef_147(double dist, ref double param);
  public delegate int SwigDelegateAECDbEntRef_148(IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbEntRef_149(double arg0, IntPtr arg1);
  /// <summary>
  /// Slots 150 to 153 take the derivative at a parameter (double) or at a point (pointer) and write
  /// into a vector pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_150(double param, IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbEntRef_151(IntPtr pointOnCurve, IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbEntRef_152(double param, IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbEntRef_153(IntPtr pointOnCurve, IntPtr secondDeriv);
  /// <summary>
  /// Slots 154 to 157 are the getClosestPointTo overloads. The forms with a normal insert it before
  /// pointOnCurve, and the extend flag is last when present.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_154(IntPtr givenPoint, IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbEntRef_155(IntPtr givenPoint, IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbEntRef_156(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbEntRef_157(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve);
  /// <summary>
  /// Slot 158 receives the spline as a plain IntPtr, although the managed overload lists OdDbSpline
  /// by reference.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_158(IntPtr spline);
  public delegate int SwigDelegateAECDbEntRef_159(double param);
  /// <summary>
  /// Slot 160 takes extendStart and a target point pointer. Slot 159 extends to a parameter value
  /// instead.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_160(bool extendStart, IntPtr toPoint);
  /// <summary>
  /// Slot 161 writes the area through ref double.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_161(ref double area);
  public delegate int SwigDelegateAECDbEntRef_162(IntPtr projPlane, IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbEntRef_163(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve);
  /// <summary>
  /// Slots 164 to 167 collect results into an object array passed as a pointer. The caller's array
  /// is filled in place, and the int result is separate.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_164(double offsetDistance, IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbEntRef_165(IntPtr normal, double offsetDistance, IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbEntRef_166(IntPtr params_, IntPtr curveSegments);
  public delegate int SwigDelegateAECDbEntRef_167(IntPtr points, IntPtr curveSegments);
  public delegate int SwigDelegateAECDbEntRef_168();
  /// <summary>
  /// Slots 169 and 170 return the geometry curve through ref IntPtr. Here the callback can hand
  /// native code a new pointer, unlike slots 111, 158, 162 and 163, whose by-reference outputs are
  /// plain pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_169(ref IntPtr pGeCurve, IntPtr tol);
  public delegate int SwigDelegateAECDbEntRef_170(ref IntPtr pGeCurve);
  /// <summary>
  /// Slots 171 to 173 set the object from a geometry curve, with optional normal and tolerance
  /// pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_171(IntPtr geCurve, IntPtr normal, IntPtr tol);
  public delegate int SwigDelegateAECDbEntRef_172(IntPtr geCurve, IntPtr normal);
  public delegate int SwigDelegateAECDbEntRef_173(IntPtr geCurve);
  /// <summary>
  /// Slot 174 takes a vertex pointer, named arg0, and returns int.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_174(IntPtr arg0);
  /// <summary>
  /// Slots 175 and 176 return ushort, the only unsigned 16-bit results here. Their managed type
  /// arrays are empty.
  /// </summary>
  public delegate ushort SwigDelegateAECDbEntRef_175();
  public delegate ushort SwigDelegateAECDbEntRef_176();
  /// <summary>
  /// Slot 177, the last. Delegate types run from 0 to 177, and the connect call takes exactly that
  /// many delegates in this order.
  /// </summary>
  public delegate int SwigDelegateAECDbEntRef_177();

  /// <summary>
  /// Instance fields keep each callback reachable for as long as the wrapper is reachable. Native
  /// code holds only a function pointer, and a delegate referenced from nowhere else could be
  /// garbage-collected while native code still calls it. Fields for slots the runtime type does not
  /// override stay null.
  /// </summary>
  private SwigDelegateAECDbEntRef_0 swigDelegate0;
  private SwigDelegateAECDbEntRef_1 swigDelegate1;
  private SwigDelegateAECDbEntRef_2 swigDelegate2;
  private SwigDelegateAECDbEntRef_3 swigDelegate3;
  private SwigDelegateAECDbEntRef_4 swigDelegate4;
  private SwigDelegateAECDbEntRef_5 swigDelegate5;
  private SwigDelegateAECDbEntRef_6 swigDelegate6;
  private SwigDelegateAECDbEntRef_7 swigDelegate7;
  private SwigDelegateAECDbEntRef_8 swigDelegate8;
  private SwigDelegateAECDbEntRef_9 swigDelegate9;
  /// <summary>
  /// Field n holds a delegate of type SwigDelegateAECDbEntRef_n. SwigDirectorConnect fills them and
  /// passes them positionally, so renumbering a field breaks the pairing with its native slot.
  /// </summary>
  private SwigDelegateAECDbEntRef_10 swigDelegate10;
  private SwigDelegateAECDbEntRef_11 swigDelegate11;
  private SwigDelegateAECDbEntRef_12 swigDelegate12;
  private SwigDelegateAECDbEntRef_13 swigDelegate13;
  private SwigDelegateAECDbEntRef_14 swigDelegate14;
  private SwigDelegateAECDbEntRef_15 swigDelegate15;
  private SwigDelegateAECDbEntRef_16 swigDelegate16;
  private SwigDelegateAECDbEntRef_17 swigDelegate17;
  private SwigDelegateAECDbEntRef_18 swigDelegate18;
  private SwigDelegateAECDbEntRef_19 swigDelegate19;
  private SwigDelegateAECDbEntRef_20 swigDelegate20;
  private SwigDelegateAECDbEntRef_21 swigDelegate21;
  private SwigDelegateAECDbEntRef_22 swigDelegate22;
  private SwigDelegateAECDbEntRef_23 swigDelegate23;
  private SwigDelegateAECDbEntRef_24 swigDelegate24;
  private SwigDelegateAECDbEntRef_25 swigDelegate25;
  private SwigDelegateAECDbEntRef_26 swigDelegate26;
  /// <summary>
  /// Nothing in this piece clears these fields, and Dispose leaves them as they are.
  /// </summary>
  private SwigDelegateAECDbEntRef_27 swigDelegate27;
  private SwigDelegateAECDbEntRef_28 swigDelegate28;
  private SwigDelegateAECDbEntRef_29 swigDelegate29;
  private SwigDelegateAECDbEntRef_30 swigDelegate30;
  private SwigDelegateAECDbEntRef_31 swigDelegate31;
  private SwigDelegateAECDbEntRef_32 swigDelegate32;
  private SwigDelegateAECDbEntRef_33 swigDelegate33;
  private SwigDelegateAECDbEntRef_34 swigDelegate34;
  private SwigDelegateAECDbEntRef_35 swigDelegate35;
  private SwigDelegateAECDbEntRef_36 swigDelegate36;
  private SwigDelegateAECDbEntRef_37 swigDelegate37;
  private SwigDelegateAECDbEntRef_38 swigDelegate38;
  private SwigDelegateAECDbEntRef_39 swigDelegate39;
  private SwigDelegateAECDbEntRef_40 swigDelegate40;
  private SwigDelegateAECDbEntRef_41 swigDelegate41;
  private SwigDelegateAECDbEntRef_42 swigDelegate42;
  private SwigDelegateAECDbEntRef_43 swigDelegate43;
  private SwigDelegateAECDbEntRef_44 swigDelegate44;
  private SwigDelegateAECDbEntRef_45 swigDelegate45;
  private SwigDelegateAECDbEntRef_46 swigDelegate46;
  private SwigDelegateAECDbEntRef_47 swigDelegate47;
  private SwigDelegateAECDbEntRef_48 swigDelegate48;
  private SwigDelegateAECDbEntRef_49 swigDelegate49;
  private SwigDelegateAECDbEntRef_50 swigDelegate50;
  private SwigDelegateAECDbEntRef_51 swigDelegate51;
  private SwigDelegateAECDbEntRef_52 swigDelegate52;
  private SwigDelegateAECDbEntRef_53 swigDelegate53;
  private SwigDelegateAECDbEntRef_54 swigDelegate54;
  private SwigDelegateAECDbEntRef_55 swigDelegate55;
  private SwigDelegateAECDbEntRef_56 swigDelegate56;
  private SwigDelegateAECDbEntRef_57 swigDelegate57;
  private SwigDelegateAECDbEntRef_58 swigDelegate58;
  private SwigDelegateAECDbEntRef_59 swigDelegate59;
  private SwigDelegateAECDbEntRef_60 swigDelegate60;
  private SwigDelegateAECDbEntRef_61 swigDelegate61;
  private SwigDelegateAECDbEntRef_62 swigDelegate62;
  private SwigDelegateAECDbEntRef_63 swigDelegate63;
  private SwigDelegateAECDbEntRef_64 swigDelegate64;
  private SwigDelegateAECDbEntRef_65 swigDelegate65;
  private SwigDelegateAECDbEntRef_66 swigDelegate66;
  private SwigDelegateAECDbEntRef_67 swigDelegate67;
  private SwigDelegateAECDbEntRef_68 swigDelegate68;
  private SwigDelegateAECDbEntRef_69 swigDelegate69;
  private SwigDelegateAECDbEntRef_70 swigDelegate70;
  private SwigDelegateAECDbEntRef_71 swigDelegate71;
  private SwigDelegateAECDbEntRef_72 swigDelegate72;
  private SwigDelegateAECDbEntRef_73 swigDelegate73;
  private SwigDelegateAECDbEntRef_74 swigDelegate74;
  private SwigDelegateAECDbEntRef_75 swigDelegate75;
  private SwigDelegateAECDbEntRef_76 swigDelegate76;
  private SwigDelegateAECDbEntRef_77 swigDelegate77;
  private SwigDelegateAECDbEntRef_78 swigDelegate78;
  private SwigDelegateAECDbEntRef_79 swigDelegate79;
  private SwigDelegateAECDbEntRef_80 swigDelegate80;
  private SwigDelegateAECDbEntRef_81 swigDelegate81;
  private SwigDelegateAECDbEntRef_82 swigDelegate82;
  private SwigDelegateAECDbEntRef_83 swigDelegate83;
  private SwigDelegateAECDbEntRef_84 swigDelegate84;
  private SwigDelegateAECDbEntRef_85 swigDelegate85;
  private SwigDelegateAECDbEntRef_86 swigDelegate86;
  private SwigDelegateAECDbEntRef_87 swigDelegate87;
  private SwigDelegateAECDbEntRef_88 swigDelegate88;
  private SwigDelegateAECDbEntRef_89 swigDelegate89;
  private SwigDelegateAECDbEntRef_90 swigDelegate90;
  private SwigDelegateAECDbEntRef_91 swigDelegate91;
  private SwigDelegateAECDbEntRef_92 swigDelegate92;
  private SwigDelegateAECDbEntRef_93 swigDelegate93;
  private SwigDelegateAECDbEntRef_94 swigDelegate94;
  private SwigDelegateAECDbEntRef_95 swigDelegate95;
  private SwigDelegateAECDbEntRef_96 swigDelegate96;
  private SwigDelegateAECDbEntRef_97 swigDelegate97;
  private SwigDelegateAECDbEntRef_98 swigDelegate98;
  private SwigDelegateAECDbEntRef_99 swigDelegate99;
  private SwigDelegateAECDbEntRef_100 swigDelegate100;
  private SwigDelegateAECDbEntRef_101 swigDelegate101;
  private SwigDelegateAECDbEntRef_102 swigDelegate102;
  private SwigDelegateAECDbEntRef_103 swigDelegate103;
  private SwigDelegateAECDbEntRef_104 swigDelegate104;
  private SwigDelegateAECDbEntRef_105 swigDelegate105;
  private SwigDelegateAECDbEntRef_106 swigDelegate106;
  private SwigDelegateAECDbEntRef_107 swigDelegate107;
  private SwigDelegateAECDbEntRef_108 swigDelegate108;
  private SwigDelegateAECDbEntRef_109 swigDelegate109;
  private SwigDelegateAECDbEntRef_110 swigDelegate110;
  private SwigDelegateAECDbEntRef_111 swigDelegate111;
  private SwigDelegateAECDbEntRef_112 swigDelegate112;
  private SwigDelegateAECDbEntRef_113 swigDelegate113;
  private SwigDelegateAECDbEntRef_114 swigDelegate114;
  private SwigDelegateAECDbEntRef_115 swigDelegate115;
  private SwigDelegateAECDbEntRef_116 swigDelegate116;
  private SwigDelegateAECDbEntRef_117 swigDelegate117;
  private SwigDelegateAECDbEntRef_118 swigDelegate118;
  private SwigDelegateAECDbEntRef_119 swigDelegate119;
  private SwigDelegateAECDbEntRef_120 swigDelegate120;
  private SwigDelegateAECDbEntRef_121 swigDelegate121;
  private SwigDelegateAECDbEntRef_122 swigDelegate122;
  private SwigDelegateAECDbEntRef_123 swigDelegate123;
  private SwigDelegateAECDbEntRef_124 swigDelegate124;
  private SwigDelegateAECDbEntRef_125 swigDelegate125;
  private SwigDelegateAECDbEntRef_126 swigDelegate126;
  private SwigDelegateAECDbEntRef_127 swigDelegate127;
  private SwigDelegateAECDbEntRef_128 swigDelegate128;
  private SwigDelegateAECDbEntRef_129 swigDelegate129;
  private SwigDelegateAECDbEntRef_130 swigDelegate130;
  private SwigDelegateAECDbEntRef_131 swigDelegate131;
  private SwigDelegateAECDbEntRef_132 swigDelegate132;
  private SwigDelegateAECDbEntRef_133 swigDelegate133;
  private SwigDelegateAECDbEntRef_134 swigDelegate134;
  private SwigDelegateAECDbEntRef_135 swigDelegate135;
  private SwigDelegateAECDbEntRef_136 swigDelegate136;
  private SwigDelegateAECDbEntRef_137 swigDelegate137;
  private SwigDelegateAECDbEntRef_138 swigDelegate138;
  private SwigDelegateAECDbEntRef_139 swigDelegate139;
  private SwigDelegateAECDbEntRef_140 swigDelegate140;
  private SwigDelegateAECDbEntRef_141 swigDelegate141;
  private SwigDelegateAECDbEntRef_142 swigDelegate142;
  private SwigDelegateAECDbEntRef_143 swigDelegate143;
  private SwigDelegateAECDbEntRef_144 swigDelegate144;
  private SwigDelegateAECDbEntRef_145 swigDelegate145;
  private SwigDelegateAECDbEntRef_146 swigDelegate146;
  private SwigDelegateAECDbEntRef_147 swigDelegate147;
  private SwigDelegateAECDbEntRef_148 swigDelegate148;
  private SwigDelegateAECDbEntRef_149 swigDelegate149;
  private SwigDelegateAECDbEntRef_150 swigDelegate150;
  private SwigDelegateAECDbEntRef_151 swigDelegate151;
  private SwigDelegateAECDbEntRef_152 swigDelegate152;
  private SwigDelegateAECDbEntRef_153 swigDelegate153;
  private SwigDelegateAECDbEntRef_154 swigDelegate154;
  private SwigDelegateAECDbEntRef_155 swigDelegate155;
  private SwigDelegateAECDbEntRef_156 swigDelegate156;
  private SwigDelegateAECDbEntRef_157 swigDelegate157;
  private SwigDelegateAECDbEntRef_158 swigDelegate158;
  private SwigDelegateAECDbEntRef_159 swigDelegate159;
  private SwigDelegateAECDbEntRef_160 swigDelegate160;
  private SwigDelegateAECDbEntRef_161 swigDelegate161;
  private SwigDelegateAECDbEntRef_162 swigDelegate162;
  private SwigDelegateAECDbEntRef_163 swigDelegate163;
  private SwigDelegateAECDbEntRef_164 swigDelegate164;
  private SwigDelegateAECDbEntRef_165 swigDelegate165;
  private SwigDelegateAECDbEntRef_166 swigDelegate166;
  private SwigDelegateAECDbEntRef_167 swigDelegate167;
  private SwigDelegateAECDbEntRef_168 swigDelegate168;
  private SwigDelegateAECDbEntRef_169 swigDelegate169;
  private SwigDelegateAECDbEntRef_170 swigDelegate170;
  private SwigDelegateAECDbEntRef_171 swigDelegate171;
  private SwigDelegateAECDbEntRef_172 swigDelegate172;
  private SwigDelegateAECDbEntRef_173 swigDelegate173;
  private SwigDelegateAECDbEntRef_174 swigDelegate174;
  private SwigDelegateAECDbEntRef_175 swigDelegate175;
  private SwigDelegateAECDbEntRef_176 swigDelegate176;
  /// <summary>
  /// Last field, slot 177. The connect call passes fields 0 to 177 in this order.
  /// </summary>
  private SwigDelegateAECDbEntRef_177 swigDelegate177;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Static, so all instances share one set of arrays. An empty array describes the parameterless
  /// overload, here isA for slot 1.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  /// <summary>
  /// Each array lists managed types in declaration order. Slot 2 describes copyFrom taking one
  /// OdRxObject.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  /// <summary>
  /// Types from the drawing namespace are fully qualified. Names such as OdDbObjectId otherwise
  /// resolve through the using directives at the top of the file.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The arrays hold the managed signature, not the marshaled one. Slot 9 lists OdDb_OpenMode while
  /// delegate 9 receives int.
  /// </summary>
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  /// <summary>
  /// Slot 11, subErase, takes one bool. The same list appears for slots 95, 97 and 120 under other
  /// names.
  /// </summary>
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// Slots 17 and 18 have identical lists and differ only by method name, so the name passed next
  /// to each array is what separates them.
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
  /// Slot 26 lists string, which delegate 26 receives as a wide-character string.
  /// </summary>
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType gives the by-reference form of a type, which reflection treats as different from
  /// the plain type. This list describes an overload whose third parameter is declared ref.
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
  /// Slot 48 has a filer and a by-reference MaintReleaseVer, the struct that delegate 48 passes as
  /// ref.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Slot 50 lists DwgVersion by value and bool by reference. Delegate 50 takes int ver and ref
  /// bool.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Slot 51 adds OdDb_SaveType in front of the slot 50 list, matching the extra format int in
  /// delegate 51.
  /// </summary>
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes53 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Slots 58 and 59 show the pair pattern: the same leading types with and without a trailing
  /// bool.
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
  private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(string), typeof(bool) };
  private static System.Type[] swigMethodTypes68 = new System.Type[] { typeof(string) };
  /// <summary>
  /// Slot 69 combines the PlotStyleNameType enum, an OdDbObjectId and bool. Slots 70 and 71 drop
  /// trailing parameters one at a time.
  /// </summary>
  private static System.Type[] swigMethodTypes69 = new System.Type[] { typeof(PlotStyleNameType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes70 = new System.Type[] { typeof(PlotStyleNameType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes71 = new System.Type[] { typeof(PlotStyleNameType) };
  /// <summary>
  /// Slot 72 lists string, bool, bool. Slot 75 is its id-based counterpart with OdDbObjectId first.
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
  /// Slot 100 lists OdDb_Planarity by reference, which delegate 100 takes as a ref enum.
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
  /// Slot 111 lists OdDbEntity by reference, while delegate 111 receives a plain IntPtr. The
  /// by-reference marker here does not predict the delegate's shape.
  /// </summary>
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// IntPtr appears as a managed type for the GS marker, so such overloads take the raw pointer
  /// without a wrapper.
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
  /// Slot 130 has six parameters and slot 131 the first five. An override with the shorter list
  /// matches only slot 131.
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
  /// Slots 140 and 141 each list double by reference for a single output parameter.
  /// </summary>
  private static System.Type[] swigMethodTypes140 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes141 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes142 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes143 = new System.Type[] { typeof(OdGePoint3d) };
  /// <summary>
  /// Slots 144 and 149 have the same type list, and only the name passed with the array tells them
  /// apart.
  /// </summary>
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
  /// Slot 158 lists OdDbSpline by reference, while delegate 158 receives a plain IntPtr.
  /// </summary>
  private static System.Type[] swigMethodTypes158 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline).MakeByRefType() };
  private static System.Type[] swigMethodTypes159 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes160 = new System.Type[] { typeof(bool), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes161 = new System.Type[] { typeof(double).MakeByRefType() };
  /// <summary>
  /// Slots 162 and 163 list OdDbCurve by reference as their last type, while the delegates receive
  /// plain pointers for it.
  /// </summary>
  private static System.Type[] swigMethodTypes162 = new System.Type[] { typeof(OdGePlane), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  private static System.Type[] swigMethodTypes163 = new System.Type[] { typeof(OdGePlane), typeof(OdGeVector3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  private static System.Type[] swigMethodTypes164 = new System.Type[] { typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes165 = new System.Type[] { typeof(OdGeVector3d), typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes166 = new System.Type[] { typeof(OdDoubleArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes167 = new System.Type[] { typeof(OdGePoint3dArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes168 = new System.Type[] {  };
  /// <summary>
  /// Slot 169 lists OdGeCurve3d by reference, and here delegate 169 does use ref IntPtr.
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
  /// Last array, slot 177. Like slots 175 and 176 it is empty.
  /// </summary>
  private static System.Type[] swigMethodTypes177 = new System.Type[] {  };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // The tests are independent, so their order does not affect the result. What matters is that
    // each delegate lands in the field with its own slot number, because the final call reads the
    // fields by position.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbEntRef_0(SwigDirectorMethodqueryX);
    // Slot 1 uses the same name and array as the test inside isA. Overriding isA therefore both
    // connects this callback and switches isA to the explicit entry point.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbEntRef_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbEntRef_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbEntRef_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbEntRef_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbEntRef_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbEntRef_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbEntRef_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbEntRef_8(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbEntRef_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbEntRef_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbEntRef_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbEntRef_12(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are tested with arrays 13, 14 and 15. A subclass that
    // overrides only the two-argument form fills only slot 14.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbEntRef_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbEntRef_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbEntRef_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbEntRef_16(SwigDirectorMethodaudit);
    // The filer methods from dxfIn to dxfOutFields_R12 share argument types, so the method name is
    // what picks the slot.
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbEntRef_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbEntRef_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbEntRef_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbEntRef_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbEntRef_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbEntRef_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbEntRef_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbEntRef_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbEntRef_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbEntRef_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbEntRef_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbEntRef_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbEntRef_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbEntRef_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbEntRef_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbEntRef_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbEntRef_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbEntRef_34(SwigDirectorMethodcopied);
    // Slots 35 and 36 are the two erased overloads, with and without the bool. Their callbacks
    // carry the suffixes __SWIG_0 and __SWIG_1.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbEntRef_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbEntRef_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbEntRef_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbEntRef_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbEntRef_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbEntRef_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbEntRef_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbEntRef_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbEntRef_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbEntRef_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbEntRef_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbEntRef_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbEntRef_47(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion overloads are slot 48, with the by-reference MaintReleaseVer, and
    // slot 49, with the filer only.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbEntRef_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbEntRef_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbEntRef_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbEntRef_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbEntRef_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbEntRef_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbEntRef_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbEntRef_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbEntRef_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbEntRef_57(SwigDirectorMethodsaveAsClass);
    // Each setter pair has its own test, so overriding only the doSubents form connects slot 58
    // and leaves slot 59 null.
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbEntRef_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbEntRef_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbEntRef_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbEntRef_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbEntRef_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbEntRef_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbEntRef_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbEntRef_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbEntRef_66(SwigDirectorMethodsetTransparency__SWIG_1);
    // Five tests for setPlotStyleName fill slots 67 to 71. Callback suffixes __SWIG_0 to __SWIG_4
    // follow the same order.
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbEntRef_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbEntRef_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbEntRef_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbEntRef_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbEntRef_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    // Six tests for setLayer fill slots 72 to 77, names first and then ids.
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbEntRef_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbEntRef_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbEntRef_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbEntRef_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbEntRef_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbEntRef_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbEntRef_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbEntRef_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbEntRef_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbEntRef_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbEntRef_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbEntRef_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbEntRef_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbEntRef_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbEntRef_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbEntRef_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbEntRef_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbEntRef_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbEntRef_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbEntRef_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbEntRef_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbEntRef_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbEntRef_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbEntRef_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbEntRef_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbEntRef_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbEntRef_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbEntRef_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbEntRef_100(SwigDirectorMethodgetPlane);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbEntRef_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbEntRef_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbEntRef_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbEntRef_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbEntRef_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbEntRef_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbEntRef_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbEntRef_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbEntRef_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbEntRef_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbEntRef_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbEntRef_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbEntRef_113(SwigDirectorMethodsubIsContentSnappable);
    // For subIntersectWith the callback suffix is not the overload's position among the slots.
    // Slots 114 and 115 use __SWIG_0 and __SWIG_1, while slot 116 uses __SWIG_3.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbEntRef_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbEntRef_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbEntRef_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbEntRef_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbEntRef_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    // Three subHighlight tests. Slot 121's empty array matches only an override with no
    // parameters.
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbEntRef_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbEntRef_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbEntRef_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbEntRef_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbEntRef_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbEntRef_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbEntRef_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbEntRef_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbEntRef_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbEntRef_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbEntRef_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbEntRef_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbEntRef_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbEntRef_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbEntRef_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbEntRef_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbEntRef_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbEntRef_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbEntRef_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbEntRef_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbEntRef_139(SwigDirectorMethodisPeriodic);
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbEntRef_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbEntRef_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbEntRef_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbEntRef_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbEntRef_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbEntRef_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbEntRef_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbEntRef_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbEntRef_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbEntRef_149(SwigDirectorMethodgetPointAtDist);
    // Slot 150's callback has no suffix while slot 151's is __SWIG_1, so callback names can't be
    // derived from slot numbers.
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbEntRef_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbEntRef_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbEntRef_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbEntRef_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    // Four getClosestPointTo tests, slots 154 to 157, with and without a normal and an extend
    // flag.
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbEntRef_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbEntRef_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbEntRef_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbEntRef_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbEntRef_158(SwigDirectorMethodgetSpline);
    // The extend overloads differ in kind: slot 159 takes a parameter value and slot 160 a flag
    // and a point.
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbEntRef_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbEntRef_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbEntRef_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbEntRef_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbEntRef_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbEntRef_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbEntRef_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    // getSplitCurves splits either by a double array (slot 166) or by a point array (slot 167).
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbEntRef_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbEntRef_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbEntRef_168(SwigDirectorMethodreverseCurve);
    // getOdGeCurve with and without a tolerance, both returning the curve through a ref pointer.
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbEntRef_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbEntRef_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbEntRef_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbEntRef_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbEntRef_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbEntRef_174(SwigDirectorMethodfindVertexIndex);
    // The last three slots take no arguments. Slots 175 and 176 return ushort and slot 177 returns
    // int.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbEntRef_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbEntRef_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbEntRef_177(SwigDirectorMethodGetRelGraphStrategy);
    // Runs after every test, so every field is decided before native code sees it. All 178 fields
    // are passed in slot order, and null fields go through as null.
    AecBase_GlobalsPINVOKE.AECDbEntRef_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177);
  }

}

}
