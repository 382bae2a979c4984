/*
 * Wraps a native AECSDbMember object for managed code and lets a managed subclass stand in for its
 * virtual methods. The default constructor creates the native object, keeps its pointer in
 * swigCPtr and then calls SwigDirectorConnect. That method uses reflection through
 * SwigDerivedClassHasMethod to find the virtuals the runtime type overrides, wraps each in a
 * delegate, and passes all 182 slots to native code in one call. isA and queryX run the same
 * reflection test on every call to pick their native entry point. Dispose deletes the native
 * object once when the wrapper owns it. cast and desc are static lookups that need no instance.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

using QUALENIX.Architecture.AecBase;

namespace QUALENIX.Architecture.AecStructureBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECSDbMember: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECSDbMember : AECDbLayoutTool {
  /// <summary>
  /// Native address used by every call made at this level. HandleRef ties the wrapper to the
  /// address, so the wrapper stays reachable for the whole of each native call that receives it.
  /// Dispose sets it back to a zero handle, after which getCPtr returns zero and calls through it
  /// pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECSDbMember(IntPtr cPtr, bool cMemoryOwn) : base(AecStructureBase_GlobalsPINVOKE.AECSDbMember_SWIGUpcast(cPtr), cMemoryOwn) {
    // A constructor body runs after the base call, so this field is set only once the base
    // constructor has finished; nothing at this level can use swigCPtr before then. The default
    // constructor relies on the field being set here before SwigDirectorConnect passes it to
    // native code.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that P/Invoke calls take for an AECSDbMember argument. A null wrapper maps
  /// to a zero handle rather than throwing, so native code receives a null pointer. A disposed
  /// wrapper also yields a zero handle, because Dispose resets swigCPtr. The returned HandleRef
  /// keeps obj reachable while the native call that receives it is running.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECSDbMember obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, then lets the base class release its own part. A
  /// second call finds a zero handle, skips the inner block and only calls base.Dispose again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock is taken on the wrapper itself, so two threads disposing at once cannot both reach
    // delete_AECSDbMember. Any other code that locks the same object waits for disposal to finish,
    // or holds it up.
    lock(this) {
      // A zero handle means this level has already been released. Only the base call is left to
      // run.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false never deletes the native object; it only forgets
        // the address, and the native object's lifetime stays with whoever does own it.
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete runs. If delete_AECSDbMember throws, or
          // Dispose is entered again, the native object is still not deleted a second time.
          swigCMemOwn = false;
          // This is the only call in the class that frees native memory. It receives swigCPtr,
          // whose wrapper reference keeps this object reachable until the call returns.
          AecStructureBase_GlobalsPINVOKE.delete_AECSDbMember(swigCPtr);
        }
        // Reset whether or not the wrapper owned the object. Later calls and getCPtr then see a
        // zero handle instead of an address that may no longer be valid.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including repeat calls and wrappers that never owned the native
      // object. It runs still inside the lock, so the base release cannot interleave with the
      // release at this level.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any runtime object to an AECSDbMember wrapper through the native cast. A null pObj is
  /// passed as a zero handle. Helpers.GetRXObject builds the wrapper from whatever address the
  /// native cast returns. The pending-exception check runs only after that, so on a native failure
  /// the built value is dropped and a managed exception is thrown instead.
  /// </summary>
  public static AECSDbMember cast(OdRxObject pObj) {
    AECSDbMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECSDbMember>(AecStructureBase_GlobalsPINVOKE.AECSDbMember_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native error raised during the call is stored as a pending exception rather than thrown
    // across the native boundary; this check rethrows it on the managed side. The same check
    // follows the native calls in desc, isA, queryX and the default constructor.
    if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class description for AECSDbMember itself, with no instance involved. isA,
  /// by contrast, reports the class of a given object and can be overridden by a subclass.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecStructureBase_GlobalsPINVOKE.AECSDbMember_desc(), false, true);
    if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // SwigDerivedClassHasMethod is evaluated on every call, so each isA call costs a reflection
    // lookup. For a plain AECSDbMember it yields false, and the ordinary virtual native entry is
    // used. For a subclass that declares isA() it yields true, and the explicit entry runs the
    // native AECSDbMember code directly.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecStructureBase_GlobalsPINVOKE.AECSDbMember_isASwigExplicitAECSDbMember(swigCPtr) : AecStructureBase_GlobalsPINVOKE.AECSDbMember_isA(swigCPtr)), false, true);
    if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatch works as in isA, but the reflection test uses swigMethodTypes0, so only an override
  /// that takes exactly one OdRxClass counts. A null protocolClass is passed as a zero handle, and
  /// the native code decides the result for it.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecStructureBase_GlobalsPINVOKE.AECSDbMember_queryXSwigExplicitAECSDbMember(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecStructureBase_GlobalsPINVOKE.AECSDbMember_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECSDbMember() : this(AecStructureBase_GlobalsPINVOKE.new_AECSDbMember(), true) {
    // Checked right after the native object is created and before any delegate is built. A failed
    // allocation therefore throws here, and SwigDirectorConnect never runs.
    if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the this(...) call, because the connection passes swigCPtr, which that
    // constructor has just set. It runs once per object, so the set of connected slots is fixed by
    // the runtime type at construction.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so every swigDelegate field for an overridden slot is
    // already filled in when the wrapper is passed here.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is not stored. Only the call itself matters here.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECSDbMember_0(IntPtr protocolClass);
  /// <summary>
  /// Returns a native address as IntPtr. No managed wrapper crosses the boundary, so the callback
  /// behind this delegate must hand back an address native code can use.
  /// </summary>
  public delegate IntPtr SwigDelegateAECSDbMember_1();
  /// <summary>
  /// Object arguments arrive as raw IntPtr values, here copyFrom's source. A managed override needs
  /// a wrapper, so the address has to be wrapped before the override can use it.
  /// </summary>
  public delegate void SwigDelegateAECSDbMember_2(IntPtr pSource);
  public delegate int SwigDelegateAECSDbMember_3();
  /// <summary>
  /// By default a bool in a delegate signature is marshalled as a four-byte Windows BOOL. The
  /// native callback type must use the same width for the value to be read back correctly.
  /// </summary>
  public delegate bool SwigDelegateAECSDbMember_4();
  public delegate IntPtr SwigDelegateAECSDbMember_5();
  public delegate void SwigDelegateAECSDbMember_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECSDbMember_7();
  public delegate void SwigDelegateAECSDbMember_8(IntPtr ownerId);
  /// <summary>
  /// The open mode crosses as a plain int, although swigMethodTypes9 lists OdDb_OpenMode for the
  /// managed override. The delegates describe the native side and the type arrays describe the
  /// managed side, so their types need not be the same.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_9(int mode);
  public delegate void SwigDelegateAECSDbMember_10();
  public delegate int SwigDelegateAECSDbMember_11(bool erasing);
  public delegate void SwigDelegateAECSDbMember_12(IntPtr pNewObject);
  /// <summary>
  /// subSwapIdWith has three overloads, with three, two and one parameters. Each has its own
  /// delegate type and slot (13, 14 and 15), so a subclass can override one overload without
  /// changing how native code reaches the others.
  /// </summary>
  public delegate void SwigDelegateAECSDbMember_13(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECSDbMember_14(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECSDbMember_15(IntPtr otherId);
  public delegate void SwigDelegateAECSDbMember_16(IntPtr pAuditInfo);
  /// <summary>
  /// The filer callbacks alternate by slot. Slots 17, 19, 21 and 23 return int and slots 18, 20, 22
  /// and 24 return void, all taking the same IntPtr filer. Only the slot position and the managed
  /// filer type in the matching array tell them apart.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_17(IntPtr pFiler);
  public delegate void SwigDelegateAECSDbMember_18(IntPtr pFiler);
  public delegate int SwigDelegateAECSDbMember_19(IntPtr pFiler);
  public delegate void SwigDelegateAECSDbMember_20(IntPtr pFiler);
  public delegate int SwigDelegateAECSDbMember_21(IntPtr pFiler);
  public delegate void SwigDelegateAECSDbMember_22(IntPtr pFiler);
  public delegate int SwigDelegateAECSDbMember_23(IntPtr pFiler);
  public delegate void SwigDelegateAECSDbMember_24(IntPtr pFiler);
  /// <summary>
  /// A no-argument delegate such as slot 25 still pairs with an empty type array, and that array
  /// matches only a parameterless override.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_25();
  /// <summary>
  /// The name arrives as a managed string marshalled from a null-terminated UTF-16 pointer
  /// (LPWStr). Every string parameter in these delegates carries the same attribute, so native code
  /// must pass wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateAECSDbMember_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECSDbMember_27(IntPtr pRb);
  /// <summary>
  /// Both pointers arrive unwrapped. swigMethodTypes28 shows that the managed override takes
  /// OdDbDwgFiler and OdRxClass, in that order.
  /// </summary>
  public delegate void SwigDelegateAECSDbMember_28(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECSDbMember_29(IntPtr objId);
  public delegate void SwigDelegateAECSDbMember_30(IntPtr objId);
  public delegate void SwigDelegateAECSDbMember_31(IntPtr pSubObj);
  public delegate void SwigDelegateAECSDbMember_32();
  /// <summary>
  /// ownerIdMap arrives as a plain IntPtr, while swigMethodTypes33 declares the managed third
  /// parameter as OdDbIdMapping by reference. The same slot therefore has differently shaped
  /// signatures on the two sides.
  /// </summary>
  public delegate void SwigDelegateAECSDbMember_33(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateAECSDbMember_34(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECSDbMember_35(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECSDbMember_36(IntPtr pObject);
  public delegate void SwigDelegateAECSDbMember_37(IntPtr pObject);
  public delegate void SwigDelegateAECSDbMember_38(IntPtr pObject);
  public delegate void SwigDelegateAECSDbMember_39(IntPtr pObject);
  public delegate void SwigDelegateAECSDbMember_40(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECSDbMember_41(IntPtr pObject);
  public delegate void SwigDelegateAECSDbMember_42(IntPtr pObject);
  public delegate void SwigDelegateAECSDbMember_43(IntPtr pObject);
  public delegate void SwigDelegateAECSDbMember_44(IntPtr pObject);
  public delegate void SwigDelegateAECSDbMember_45(IntPtr objectId);
  /// <summary>
  /// From slot 46 on, parameters carry the native pointee type in an inline comment, such as
  /// OdDbObject here. The comment documents the native type only and has no effect on marshalling.
  /// </summary>
  public delegate void SwigDelegateAECSDbMember_46(/*OdDbObject **/ System.IntPtr pObject);
  public delegate void SwigDelegateAECSDbMember_47(/*const OdRxObject **/ System.IntPtr pSource);
  /// <summary>
  /// The maintenance version is passed by ref, so the callback can write a value back into the
  /// native caller's variable while also returning an int.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_48(/*OdDbFiler **/ System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECSDbMember_49(/*OdDbFiler **/ System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by ref in both slot 50 and slot 51: its value goes in, and whatever the
  /// callback leaves there comes back. Slot 51 adds a leading format argument before the version.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECSDbMember_50(int ver, /*OdDbObjectId **/ System.IntPtr replaceId, ref bool exchangeXData);
  public delegate System.IntPtr SwigDelegateAECSDbMember_51(int format, int ver, /*OdDbObjectId **/ System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// format and version cross as ints; they match OdDb_SaveType and DwgVersion in
  /// swigMethodTypes52.
  /// </summary>
  public delegate void SwigDelegateAECSDbMember_52(int format, int version, /*OdDbAuditInfo **/ System.IntPtr pAuditInfo);
  public delegate System.IntPtr SwigDelegateAECSDbMember_53();
  public delegate System.IntPtr SwigDelegateAECSDbMember_54([MarshalAs(UnmanagedType.LPWStr) ] string fieldName, /*OdDbField **/ System.IntPtr pField);
  public delegate int SwigDelegateAECSDbMember_55(System.IntPtr fieldId);
  public delegate System.IntPtr SwigDelegateAECSDbMember_56([MarshalAs(UnmanagedType.LPWStr) ] string fieldName);
  public delegate System.IntPtr SwigDelegateAECSDbMember_57(/*const OdRxClass **/ System.IntPtr pClass);
  public delegate int SwigDelegateAECSDbMember_58(System.IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_59(System.IntPtr color);
  public delegate System.IntPtr SwigDelegateAECSDbMember_60();
  /// <summary>
  /// colorIndex keeps its unsigned 16-bit type on both sides, unlike enum parameters, which cross
  /// as int. The managed override in swigMethodTypes62 takes ushort as well.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_62(ushort colorIndex);
  public delegate int SwigDelegateAECSDbMember_63(System.IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_64(System.IntPtr colorId);
  public delegate int SwigDelegateAECSDbMember_65(System.IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_66(System.IntPtr transparency);
  public delegate int SwigDelegateAECSDbMember_67([MarshalAs(UnmanagedType.LPWStr) ] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_68([MarshalAs(UnmanagedType.LPWStr) ] string plotStyleName);
  /// <summary>
  /// setPlotStyleName has five slots, 67 to 71. They are: by name with and without doSubents, by
  /// type plus id with and without doSubents, and by type alone. Each is matched and connected on
  /// its own.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_69(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_70(int plotStyleNameType, System.IntPtr plotStyleNameId);
  public delegate int SwigDelegateAECSDbMember_71(int plotStyleNameType);
  /// <summary>
  /// setLayer spans six slots, 72 to 77: three by name and three by id, each group with three, two
  /// and one parameters. allowHiddenLayer appears only in the longest form of each group.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_72([MarshalAs(UnmanagedType.LPWStr) ] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECSDbMember_73([MarshalAs(UnmanagedType.LPWStr) ] string layerName, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_74([MarshalAs(UnmanagedType.LPWStr) ] string layerName);
  public delegate int SwigDelegateAECSDbMember_75(System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECSDbMember_76(System.IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_77(System.IntPtr layerId);
  /// <summary>
  /// setLinetype (slots 78 to 81) and setMaterial (slots 82 to 85) follow one pattern: by name or
  /// by id, each with and without doSubents.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_78([MarshalAs(UnmanagedType.LPWStr) ] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_79([MarshalAs(UnmanagedType.LPWStr) ] string linetypeName);
  public delegate int SwigDelegateAECSDbMember_80(System.IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_81(System.IntPtr linetypeID);
  public delegate int SwigDelegateAECSDbMember_82([MarshalAs(UnmanagedType.LPWStr) ] string materialName, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_83([MarshalAs(UnmanagedType.LPWStr) ] string materialName);
  public delegate int SwigDelegateAECSDbMember_84(System.IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_85(System.IntPtr materialID);
  public delegate int SwigDelegateAECSDbMember_86(System.IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate System.IntPtr SwigDelegateAECSDbMember_87();
  /// <summary>
  /// The mapper arrives as the address of a const native object. The setter pair 88 and 89 differs
  /// only by doSubents.
  /// </summary>
  public delegate void SwigDelegateAECSDbMember_88(/*const OdGiMapper **/ System.IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECSDbMember_89(/*const OdGiMapper **/ System.IntPtr mapper);
  /// <summary>
  /// The scale and the line weight pass by value. The managed overrides for slots 92 and 93 take
  /// LineWeight, which the int carries across.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_91(double linetypeScale);
  public delegate int SwigDelegateAECSDbMember_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_93(int lineWeight);
  public delegate bool SwigDelegateAECSDbMember_94();
  public delegate void SwigDelegateAECSDbMember_95(bool castShadows);
  public delegate bool SwigDelegateAECSDbMember_96();
  public delegate void SwigDelegateAECSDbMember_97(bool receiveShadows);
  public delegate int SwigDelegateAECSDbMember_98();
  public delegate bool SwigDelegateAECSDbMember_99();
  /// <summary>
  /// planarity is an enum passed by ref, so the callback can report a result through the native
  /// caller's variable while also returning an integer.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_100(/*OdGePlane **/ System.IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  public delegate int SwigDelegateAECSDbMember_101(/*OdDbBlockTableRecord **/ System.IntPtr pBlockRecord, /*OdDbObjectIdArray **/ System.IntPtr ids);
  public delegate int SwigDelegateAECSDbMember_102(/*OdDbBlockTableRecord **/ System.IntPtr pBlockRecord);
  public delegate int SwigDelegateAECSDbMember_103(/*OdRxObjectPtrArray **/ System.IntPtr entitySet);
  public delegate int SwigDelegateAECSDbMember_104(/*OdDbBlockTableRecord **/ System.IntPtr pBlockRecord, /*OdDbObjectIdArray **/ System.IntPtr ids);
  public delegate int SwigDelegateAECSDbMember_105(/*OdDbBlockTableRecord **/ System.IntPtr pBlockRecord);
  /// <summary>
  /// pDb is the native database address, and doSubents arrives as a BOOL like every other bool in
  /// these signatures.
  /// </summary>
  public delegate void SwigDelegateAECSDbMember_106(/*OdDbDatabase **/ System.IntPtr pDb, bool doSubents);
  public delegate void SwigDelegateAECSDbMember_107();
  public delegate void SwigDelegateAECSDbMember_108(int status);
  /// <summary>
  /// ver crosses as int and maps to DwgVersion in swigMethodTypes109.
  /// </summary>
  public delegate void SwigDelegateAECSDbMember_109(/*OdGiWorldDraw **/ System.IntPtr pWd, int ver);
  public delegate System.IntPtr SwigDelegateAECSDbMember_110();
  public delegate int SwigDelegateAECSDbMember_111(global::System.IntPtr xfm, global::System.IntPtr pCopy);
  public delegate int SwigDelegateAECSDbMember_112(global::System.IntPtr xM);
  public delegate bool SwigDelegateAECSDbMember_113();
  /// <summary>
  /// Intersection slots 114 to 118 all take the other entity, the intersection type as int and the
  /// points array. They differ in the optional projection plane and GS marker arguments. The
  /// markers cross as raw IntPtr and stay IntPtr on the managed side too.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_114(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECSDbMember_115(global::System.IntPtr pEnt, int intType, global::System.IntPtr points);
  public delegate int SwigDelegateAECSDbMember_116(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker);
  public delegate int SwigDelegateAECSDbMember_117(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECSDbMember_118(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points);
  public delegate void SwigDelegateAECSDbMember_119(bool bDoIt, global::System.IntPtr pSubId);
  public delegate void SwigDelegateAECSDbMember_120(bool bDoIt);
  public delegate void SwigDelegateAECSDbMember_121();
  public delegate int SwigDelegateAECSDbMember_122();
  public delegate int SwigDelegateAECSDbMember_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECSDbMember_124(int visibility);
  public delegate int SwigDelegateAECSDbMember_125(global::System.IntPtr extents);
  public delegate int SwigDelegateAECSDbMember_126(global::System.IntPtr paths);
  public delegate int SwigDelegateAECSDbMember_127(global::System.IntPtr paths);
  /// <summary>
  /// bitflags crosses as an unsigned 32-bit value, and the managed override in swigMethodTypes128
  /// also takes uint, so no sign conversion takes place.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_128(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags);
  /// <summary>
  /// curViewUnitSize and gripSize pass by value; the other arguments are native object addresses.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_129(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags);
  public delegate int SwigDelegateAECSDbMember_130(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECSDbMember_131(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths);
  public delegate int SwigDelegateAECSDbMember_132(global::System.IntPtr subPath, global::System.IntPtr gsMarkers);
  public delegate global::System.IntPtr SwigDelegateAECSDbMember_133(global::System.IntPtr path);
  public delegate int SwigDelegateAECSDbMember_134(global::System.IntPtr paths, global::System.IntPtr xform);
  public delegate int SwigDelegateAECSDbMember_135(global::System.IntPtr path, global::System.IntPtr clsId);
  public delegate int SwigDelegateAECSDbMember_136(global::System.IntPtr path, global::System.IntPtr extents);
  /// <summary>
  /// status crosses as int and matches OdDb_GripStat in swigMethodTypes137.
  /// </summary>
  public delegate void SwigDelegateAECSDbMember_137(int status, global::System.IntPtr subentity);
  public delegate bool SwigDelegateAECSDbMember_138();
  public delegate bool SwigDelegateAECSDbMember_139();
  /// <summary>
  /// param is by ref: the callback stores its result in the native caller's double. This is how
  /// slots 140 and 141 return a value alongside the integer.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_140(ref double param);
  public delegate int SwigDelegateAECSDbMember_141(ref double param);
  public delegate int SwigDelegateAECSDbMember_142(global::System.IntPtr pt);
  public delegate int SwigDelegateAECSDbMember_143(global::System.IntPtr pt);
  /// <summary>
  /// Slots 144 and 149 have identical signatures, and so do slots 145 and 148. Only the slot
  /// number, and the method name passed to SwigDerivedClassHasMethod, tell each pair apart.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_144(double arg0, global::System.IntPtr arg1);
  public delegate int SwigDelegateAECSDbMember_145(global::System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECSDbMember_146(double param, ref double dist);
  public delegate int SwigDelegateAECSDbMember_147(double dist, ref double param);
  public delegate int SwigDelegateAECSDbMember_148(global::System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECSDbMember_149(double arg0, global::System.IntPtr arg1);
  public delegate int SwigDelegateAECSDbMember_150(double param, global::System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECSDbMember_151(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECSDbMember_152(double param, global::System.IntPtr secondDeriv);
  public delegate int SwigDelegateAECSDbMember_153(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv);
  public delegate int SwigDelegateAECSDbMember_154(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECSDbMember_155(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve);
  public delegate int SwigDelegateAECSDbMember_156(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECSDbMember_157(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve);
  /// <summary>
  /// The spline is passed as a plain IntPtr, while swigMethodTypes158 gives the managed override
  /// OdDbSpline by ref.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_158(global::System.IntPtr spline);
  public delegate int SwigDelegateAECSDbMember_159(double param);
  public delegate int SwigDelegateAECSDbMember_160(bool extendStart, global::System.IntPtr toPoint);
  public delegate int SwigDelegateAECSDbMember_161(ref double area);
  public delegate int SwigDelegateAECSDbMember_162(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECSDbMember_163(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECSDbMember_164(double offsetDistance, global::System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECSDbMember_165(global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves);
  /// <summary>
  /// params_ carries a trailing underscore so that the parameter name does not clash with the C#
  /// keyword params.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_166(global::System.IntPtr params_, global::System.IntPtr curveSegments);
  public delegate int SwigDelegateAECSDbMember_167(global::System.IntPtr points, global::System.IntPtr curveSegments);
  public delegate int SwigDelegateAECSDbMember_168();
  /// <summary>
  /// pGeCurve is an address passed by ref, so the callback can return a curve address through the
  /// caller's variable. Managed overrides see it as OdGeCurve3d by reference.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_169(ref global::System.IntPtr pGeCurve, global::System.IntPtr tol);
  public delegate int SwigDelegateAECSDbMember_170(ref global::System.IntPtr pGeCurve);
  public delegate int SwigDelegateAECSDbMember_171(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol);
  public delegate int SwigDelegateAECSDbMember_172(global::System.IntPtr geCurve, global::System.IntPtr normal);
  public delegate int SwigDelegateAECSDbMember_173(global::System.IntPtr geCurve);
  /// <summary>
  /// arg0 is a vertex address; swigMethodTypes174 declares the managed parameter as OdDbVertex.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_174(global::System.IntPtr arg0);
  /// <summary>
  /// Slots 175 and 176 return ushort, so the values come back as unsigned 16-bit numbers without
  /// widening.
  /// </summary>
  public delegate ushort SwigDelegateAECSDbMember_175();
  public delegate ushort SwigDelegateAECSDbMember_176();
  public delegate int SwigDelegateAECSDbMember_177();
  public delegate uint SwigDelegateAECSDbMember_178();
  /// <summary>
  /// The position is an unsigned 32-bit index on both sides. Slots 179 and 180 take it, and slot
  /// 178 returns a value of the same type.
  /// </summary>
  public delegate uint SwigDelegateAECSDbMember_179(uint iPos);
  public delegate global::System.IntPtr SwigDelegateAECSDbMember_180(uint iPos);
  /// <summary>
  /// iIndex is by ref, so the callback reports the found index through the caller's variable while
  /// the int return carries its own result.
  /// </summary>
  public delegate int SwigDelegateAECSDbMember_181(global::System.IntPtr ptGivenPoint, ref uint iIndex);

  /// <summary>
  /// Holds the delegate for slot 0 when a subclass overrides queryX; otherwise it stays null. These
  /// fields keep each delegate reachable for as long as the wrapper lives. Native code keeps only
  /// the function pointer made from a delegate, so if the delegate were collected, a later native
  /// call through that pointer would fail.
  /// </summary>
  private SwigDelegateAECSDbMember_0 swigDelegate0;
  /// <summary>
  /// Slot 1, isA. Its delegate exists only when isA() is overridden, which is the same condition
  /// under which isA picks the explicit native entry.
  /// </summary>
  private SwigDelegateAECSDbMember_1 swigDelegate1;
  private SwigDelegateAECSDbMember_2 swigDelegate2;
  private SwigDelegateAECSDbMember_3 swigDelegate3;
  private SwigDelegateAECSDbMember_4 swigDelegate4;
  private SwigDelegateAECSDbMember_5 swigDelegate5;
  private SwigDelegateAECSDbMember_6 swigDelegate6;
  private SwigDelegateAECSDbMember_7 swigDelegate7;
  private SwigDelegateAECSDbMember_8 swigDelegate8;
  private SwigDelegateAECSDbMember_9 swigDelegate9;
  private SwigDelegateAECSDbMember_10 swigDelegate10;
  private SwigDelegateAECSDbMember_11 swigDelegate11;
  private SwigDelegateAECSDbMember_12 swigDelegate12;
  private SwigDelegateAECSDbMember_13 swigDelegate13;
  private SwigDelegateAECSDbMember_14 swigDelegate14;
  private SwigDelegateAECSDbMember_15 swigDelegate15;
  private SwigDelegateAECSDbMember_16 swigDelegate16;
  private SwigDelegateAECSDbMember_17 swigDelegate17;
  private SwigDelegateAECSDbMember_18 swigDelegate18;
  private SwigDelegateAECSDbMember_19 swigDelegate19;
  private SwigDelegateAECSDbMember_20 swigDelegate20;
  private SwigDelegateAECSDbMember_21 swigDelegate21;
  private SwigDelegateAECSDbMember_22 swigDelegate22;
  private SwigDelegateAECSDbMember_23 swigDelegate23;
  private SwigDelegateAECSDbMember_24 swigDelegate24;
  private SwigDelegateAECSDbMember_25 swigDelegate25;
  private SwigDelegateAECSDbMember_26 swigDelegate26;
  private SwigDelegateAECSDbMember_27 swigDelegate27;
  private SwigDelegateAECSDbMember_28 swigDelegate28;
  private SwigDelegateAECSDbMember_29 swigDelegate29;
  private SwigDelegateAECSDbMember_30 swigDelegate30;
  private SwigDelegateAECSDbMember_31 swigDelegate31;
  private SwigDelegateAECSDbMember_32 swigDelegate32;
  private SwigDelegateAECSDbMember_33 swigDelegate33;
  private SwigDelegateAECSDbMember_34 swigDelegate34;
  private SwigDelegateAECSDbMember_35 swigDelegate35;
  private SwigDelegateAECSDbMember_36 swigDelegate36;
  private SwigDelegateAECSDbMember_37 swigDelegate37;
  private SwigDelegateAECSDbMember_38 swigDelegate38;
  private SwigDelegateAECSDbMember_39 swigDelegate39;
  private SwigDelegateAECSDbMember_40 swigDelegate40;
  private SwigDelegateAECSDbMember_41 swigDelegate41;
  private SwigDelegateAECSDbMember_42 swigDelegate42;
  private SwigDelegateAECSDbMember_43 swigDelegate43;
  private SwigDelegateAECSDbMember_44 swigDelegate44;
  private SwigDelegateAECSDbMember_45 swigDelegate45;
  private SwigDelegateAECSDbMember_46 swigDelegate46;
  private SwigDelegateAECSDbMember_47 swigDelegate47;
  private SwigDelegateAECSDbMember_48 swigDelegate48;
  private SwigDelegateAECSDbMember_49 swigDelegate49;
  private SwigDelegateAECSDbMember_50 swigDelegate50;
  private SwigDelegateAECSDbMember_51 swigDelegate51;
  private SwigDelegateAECSDbMember_52 swigDelegate52;
  private SwigDelegateAECSDbMember_53 swigDelegate53;
  private SwigDelegateAECSDbMember_54 swigDelegate54;
  private SwigDelegateAECSDbMember_55 swigDelegate55;
  private SwigDelegateAECSDbMember_56 swigDelegate56;
  private SwigDelegateAECSDbMember_57 swigDelegate57;
  private SwigDelegateAECSDbMember_58 swigDelegate58;
  private SwigDelegateAECSDbMember_59 swigDelegate59;
  private SwigDelegateAECSDbMember_60 swigDelegate60;
  private SwigDelegateAECSDbMember_61 swigDelegate61;
  private SwigDelegateAECSDbMember_62 swigDelegate62;
  private SwigDelegateAECSDbMember_63 swigDelegate63;
  private SwigDelegateAECSDbMember_64 swigDelegate64;
  private SwigDelegateAECSDbMember_65 swigDelegate65;
  private SwigDelegateAECSDbMember_66 swigDelegate66;
  private SwigDelegateAECSDbMember_67 swigDelegate67;
  private SwigDelegateAECSDbMember_68 swigDelegate68;
  private SwigDelegateAECSDbMember_69 swigDelegate69;
  private SwigDelegateAECSDbMember_70 swigDelegate70;
  private SwigDelegateAECSDbMember_71 swigDelegate71;
  private SwigDelegateAECSDbMember_72 swigDelegate72;
  private SwigDelegateAECSDbMember_73 swigDelegate73;
  private SwigDelegateAECSDbMember_74 swigDelegate74;
  private SwigDelegateAECSDbMember_75 swigDelegate75;
  private SwigDelegateAECSDbMember_76 swigDelegate76;
  private SwigDelegateAECSDbMember_77 swigDelegate77;
  private SwigDelegateAECSDbMember_78 swigDelegate78;
  private SwigDelegateAECSDbMember_79 swigDelegate79;
  private SwigDelegateAECSDbMember_80 swigDelegate80;
  private SwigDelegateAECSDbMember_81 swigDelegate81;
  private SwigDelegateAECSDbMember_82 swigDelegate82;
  private SwigDelegateAECSDbMember_83 swigDelegate83;
  private SwigDelegateAECSDbMember_84 swigDelegate84;
  private SwigDelegateAECSDbMember_85 swigDelegate85;
  private SwigDelegateAECSDbMember_86 swigDelegate86;
  private SwigDelegateAECSDbMember_87 swigDelegate87;
  private SwigDelegateAECSDbMember_88 swigDelegate88;
  private SwigDelegateAECSDbMember_89 swigDelegate89;
  private SwigDelegateAECSDbMember_90 swigDelegate90;
  private SwigDelegateAECSDbMember_91 swigDelegate91;
  private SwigDelegateAECSDbMember_92 swigDelegate92;
  private SwigDelegateAECSDbMember_93 swigDelegate93;
  private SwigDelegateAECSDbMember_94 swigDelegate94;
  private SwigDelegateAECSDbMember_95 swigDelegate95;
  private SwigDelegateAECSDbMember_96 swigDelegate96;
  private SwigDelegateAECSDbMember_97 swigDelegate97;
  private SwigDelegateAECSDbMember_98 swigDelegate98;
  private SwigDelegateAECSDbMember_99 swigDelegate99;
  private SwigDelegateAECSDbMember_100 swigDelegate100;
  private SwigDelegateAECSDbMember_101 swigDelegate101;
  private SwigDelegateAECSDbMember_102 swigDelegate102;
  private SwigDelegateAECSDbMember_103 swigDelegate103;
  private SwigDelegateAECSDbMember_104 swigDelegate104;
  private SwigDelegateAECSDbMember_105 swigDelegate105;
  private SwigDelegateAECSDbMember_106 swigDelegate106;
  private SwigDelegateAECSDbMember_107 swigDelegate107;
  private SwigDelegateAECSDbMember_108 swigDelegate108;
  private SwigDelegateAECSDbMember_109 swigDelegate109;
  private SwigDelegateAECSDbMember_110 swigDelegate110;
  private SwigDelegateAECSDbMember_111 swigDelegate111;
  private SwigDelegateAECSDbMember_112 swigDelegate112;
  private SwigDelegateAECSDbMember_113 swigDelegate113;
  private SwigDelegateAECSDbMember_114 swigDelegate114;
  private SwigDelegateAECSDbMember_115 swigDelegate115;
  private SwigDelegateAECSDbMember_116 swigDelegate116;
  private SwigDelegateAECSDbMember_117 swigDelegate117;
  private SwigDelegateAECSDbMember_118 swigDelegate118;
  private SwigDelegateAECSDbMember_119 swigDelegate119;
  private SwigDelegateAECSDbMember_120 swigDelegate120;
  private SwigDelegateAECSDbMember_121 swigDelegate121;
  private SwigDelegateAECSDbMember_122 swigDelegate122;
  private SwigDelegateAECSDbMember_123 swigDelegate123;
  private SwigDelegateAECSDbMember_124 swigDelegate124;
  private SwigDelegateAECSDbMember_125 swigDelegate125;
  private SwigDelegateAECSDbMember_126 swigDelegate126;
  private SwigDelegateAECSDbMember_127 swigDelegate127;
  private SwigDelegateAECSDbMember_128 swigDelegate128;
  private SwigDelegateAECSDbMember_129 swigDelegate129;
  private SwigDelegateAECSDbMember_130 swigDelegate130;
  private SwigDelegateAECSDbMember_131 swigDelegate131;
  private SwigDelegateAECSDbMember_132 swigDelegate132;
  private SwigDelegateAECSDbMember_133 swigDelegate133;
  private SwigDelegateAECSDbMember_134 swigDelegate134;
  private SwigDelegateAECSDbMember_135 swigDelegate135;
  private SwigDelegateAECSDbMember_136 swigDelegate136;
  private SwigDelegateAECSDbMember_137 swigDelegate137;
  private SwigDelegateAECSDbMember_138 swigDelegate138;
  private SwigDelegateAECSDbMember_139 swigDelegate139;
  private SwigDelegateAECSDbMember_140 swigDelegate140;
  private SwigDelegateAECSDbMember_141 swigDelegate141;
  private SwigDelegateAECSDbMember_142 swigDelegate142;
  private SwigDelegateAECSDbMember_143 swigDelegate143;
  private SwigDelegateAECSDbMember_144 swigDelegate144;
  private SwigDelegateAECSDbMember_145 swigDelegate145;
  private SwigDelegateAECSDbMember_146 swigDelegate146;
  private SwigDelegateAECSDbMember_147 swigDelegate147;
  private SwigDelegateAECSDbMember_148 swigDelegate148;
  private SwigDelegateAECSDbMember_149 swigDelegate149;
  private SwigDelegateAECSDbMember_150 swigDelegate150;
  private SwigDelegateAECSDbMember_151 swigDelegate151;
  private SwigDelegateAECSDbMember_152 swigDelegate152;
  private SwigDelegateAECSDbMember_153 swigDelegate153;
  private SwigDelegateAECSDbMember_154 swigDelegate154;
  private SwigDelegateAECSDbMember_155 swigDelegate155;
  private SwigDelegateAECSDbMember_156 swigDelegate156;
  private SwigDelegateAECSDbMember_157 swigDelegate157;
  private SwigDelegateAECSDbMember_158 swigDelegate158;
  private SwigDelegateAECSDbMember_159 swigDelegate159;
  private SwigDelegateAECSDbMember_160 swigDelegate160;
  private SwigDelegateAECSDbMember_161 swigDelegate161;
  private SwigDelegateAECSDbMember_162 swigDelegate162;
  private SwigDelegateAECSDbMember_163 swigDelegate163;
  private SwigDelegateAECSDbMember_164 swigDelegate164;
  private SwigDelegateAECSDbMember_165 swigDelegate165;
  private SwigDelegateAECSDbMember_166 swigDelegate166;
  private SwigDelegateAECSDbMember_167 swigDelegate167;
  private SwigDelegateAECSDbMember_168 swigDelegate168;
  private SwigDelegateAECSDbMember_169 swigDelegate169;
  private SwigDelegateAECSDbMember_170 swigDelegate170;
  private SwigDelegateAECSDbMember_171 swigDelegate171;
  private SwigDelegateAECSDbMember_172 swigDelegate172;
  private SwigDelegateAECSDbMember_173 swigDelegate173;
  private SwigDelegateAECSDbMember_174 swigDelegate174;
  private SwigDelegateAECSDbMember_175 swigDelegate175;
  private SwigDelegateAECSDbMember_176 swigDelegate176;
  private SwigDelegateAECSDbMember_177 swigDelegate177;
  private SwigDelegateAECSDbMember_178 swigDelegate178;
  private SwigDelegateAECSDbMember_179 swigDelegate179;
  private SwigDelegateAECSDbMember_180 swigDelegate180;
  /// <summary>
  /// This is the last slot. The fields run from 0 to 181 without gaps, in the same order as the
  /// arguments to AECSDbMember_director_connect, so a field added or removed here has to be matched
  /// in that call.
  /// </summary>
  private SwigDelegateAECSDbMember_181 swigDelegate181;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod look only for the parameterless overload of the name being
  /// tested.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  /// <summary>
  /// OdDbObjectId here is the managed type of the override's parameter. The delegate for slot 8
  /// carries the same value as an IntPtr.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Enum slots list the managed enum type, so the types here must agree with the override's
  /// declared parameters and not with the int in the delegate.
  /// </summary>
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith lookups use arrays of three, two and one types. Because the match is
  /// on the full parameter list, overriding only the two-parameter form connects slot 14 alone.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// The filer class differs by slot. Slots 17, 18 and 21 to 24 name OdDbDxfFiler, and slots 19 and
  /// 20 name OdDbDwgFiler, so each lookup matches only the override whose parameter is that class.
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
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType produces the type of a ref or out parameter. Without it, the lookup would look
  /// for OdDbIdMapping by value and would not match an override declared with ref.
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
  /// MaintReleaseVer is by ref on the managed side, matching the ref parameter of delegate 48.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Slots 50 and 51 differ by the leading OdDb_SaveType. The last element, bool by ref, pairs with
  /// the ref bool exchangeXData in both delegates.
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
  /// <summary>
  /// OdCmTransparency is matched by type here, while the delegate carries it as an IntPtr to the
  /// native value.
  /// </summary>
  private static System.Type[] swigMethodTypes65 = new System.Type[] { typeof(OdCmTransparency), typeof(bool) };
  private static System.Type[] swigMethodTypes66 = new System.Type[] { typeof(OdCmTransparency) };
  private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(string), typeof(bool) };
  private static System.Type[] swigMethodTypes68 = new System.Type[] { typeof(string) };
  /// <summary>
  /// PlotStyleNameType leads the three type-based setPlotStyleName forms. Together with the string
  /// forms at 67 and 68, that makes five distinct arrays, so each overload is looked up separately.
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
  /// IntPtr appears as a managed parameter type here, because the GS marker arguments stay raw
  /// addresses in the override too.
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
  /// The override takes a ref double, so getStartParam and getEndParam are found only when declared
  /// with ref or out, which share the same by-ref parameter type.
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
  /// OdDbSpline is by ref, so the override hands a spline back through the parameter.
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
  /// getOdGeCurve takes the curve by ref (slots 169 and 170), while setFromOdGeCurve takes it by
  /// value (slots 171 to 173). The lookups therefore differ in the by-ref flag as well as in name.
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
  /// This is the last array. Like the delegates and fields, the arrays run from 0 to 181, and index
  /// n must describe the same method as delegate n and as the check for slot n in
  /// SwigDirectorConnect.
  /// </summary>
  private static System.Type[] swigMethodTypes181 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };

  /// <summary>
  /// Reports whether a class below AECSDbMember declares the method with exactly these
  /// parameter types. The lookup searches public and non-public instance members of the runtime
  /// type, so a private or protected override still counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Without DeclaredOnly, GetMethod searches the runtime type together with the classes it
    // inherits from, and for a virtual it returns the most derived declaration. A null binder is
    // used, with the exact parameter types in methodTypes. For example, for a class Beam that
    // derives from AECSDbMember and overrides isA(), the call with "isA" and an empty array
    // returns Beam.isA. The lookup is case-sensitive, since IgnoreCase is not set.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the matching method is declared strictly below AECSDbMember. A
    // method declared on this class or on a base class gives false, because IsSubclassOf is false
    // for the type itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECSDbMember));
    // The result is not cached. Each caller pays for a fresh reflection lookup, including isA and
    // queryX on every call.
    return hasDerivedMethod;
  }

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check builds its delegate only when the override exists, and binds it to the matching
    // SwigDirectorMethod callback on this instance. The delegates are bound to the instance, so
    // each wrapper's callbacks reach its own overrides.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECSDbMember_0(SwigDirectorMethodqueryX);
    // isA appears both in the slot table and in the explicit-entry choice above. An override
    // therefore answers native callers through slot 1 and managed callers through ordinary virtual
    // dispatch.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECSDbMember_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECSDbMember_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECSDbMember_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECSDbMember_4(SwigDirectorMethodisPersistent);
    // The name string must match the managed method name exactly, including case. A subclass
    // method spelled differently is never found, and its slot stays null.
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECSDbMember_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECSDbMember_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECSDbMember_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECSDbMember_8(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECSDbMember_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECSDbMember_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECSDbMember_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECSDbMember_12(SwigDirectorMethodsubHandOverTo);
    // These three lookups share one name and differ only in the type array, so each overload of
    // subSwapIdWith is tested and connected on its own.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECSDbMember_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECSDbMember_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECSDbMember_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECSDbMember_16(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECSDbMember_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECSDbMember_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECSDbMember_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECSDbMember_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECSDbMember_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECSDbMember_22(SwigDirectorMethoddxfOutFields);
    // The R12 filer variants have their own names and slots, so overriding dxfInFields alone
    // leaves the R12 paths with their native behaviour.
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECSDbMember_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECSDbMember_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECSDbMember_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECSDbMember_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECSDbMember_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECSDbMember_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECSDbMember_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECSDbMember_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECSDbMember_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECSDbMember_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECSDbMember_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECSDbMember_34(SwigDirectorMethodcopied);
    // erased has two slots: slot 35 with the extra bool and slot 36 without. Overriding one leaves
    // the other on its native implementation.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECSDbMember_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECSDbMember_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECSDbMember_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECSDbMember_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECSDbMember_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECSDbMember_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECSDbMember_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECSDbMember_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECSDbMember_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECSDbMember_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECSDbMember_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECSDbMember_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECSDbMember_47(SwigDirectorMethodcopyMeFrom);
    // Both getObjectSaveVersion overloads take a filer first. Only slot 48's extra by-ref
    // MaintReleaseVer separates the two lookups.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECSDbMember_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECSDbMember_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECSDbMember_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECSDbMember_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECSDbMember_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECSDbMember_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECSDbMember_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECSDbMember_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECSDbMember_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECSDbMember_57(SwigDirectorMethodsaveAsClass);
    // The colour setters span slots 58 to 64: by OdCmColor, by index and by id, each with and
    // without doSubents.
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECSDbMember_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECSDbMember_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECSDbMember_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECSDbMember_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECSDbMember_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECSDbMember_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECSDbMember_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECSDbMember_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECSDbMember_66(SwigDirectorMethodsetTransparency__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECSDbMember_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECSDbMember_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    // The type-based plot style forms bind to __SWIG_2 through __SWIG_4, and the suffix numbers
    // follow the same order as slots 69 to 71.
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECSDbMember_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECSDbMember_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECSDbMember_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    // The six setLayer overloads bind to __SWIG_0 through __SWIG_5 in slot order, 72 to 77.
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECSDbMember_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECSDbMember_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECSDbMember_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECSDbMember_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECSDbMember_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECSDbMember_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECSDbMember_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECSDbMember_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECSDbMember_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECSDbMember_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECSDbMember_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECSDbMember_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECSDbMember_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECSDbMember_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECSDbMember_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECSDbMember_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECSDbMember_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECSDbMember_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECSDbMember_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECSDbMember_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECSDbMember_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECSDbMember_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    // Each shadow getter and setter has its own slot. A subclass may override castShadows without
    // setCastShadows, and native code then still runs the native setter.
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECSDbMember_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECSDbMember_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECSDbMember_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECSDbMember_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECSDbMember_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECSDbMember_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECSDbMember_100(SwigDirectorMethodgetPlane);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECSDbMember_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECSDbMember_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECSDbMember_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECSDbMember_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECSDbMember_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECSDbMember_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECSDbMember_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECSDbMember_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECSDbMember_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECSDbMember_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECSDbMember_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECSDbMember_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECSDbMember_113(SwigDirectorMethodsubIsContentSnappable);
    // Five intersection slots are tested, 114 to 118, each with its own callback. The match uses
    // the full argument list, from three to six types, taken from the matching type array.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECSDbMember_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECSDbMember_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECSDbMember_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECSDbMember_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECSDbMember_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    // subHighlight has three forms, with two, one and no parameters, at slots 119 to 121. The
    // parameterless form is matched through an empty type array.
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECSDbMember_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECSDbMember_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECSDbMember_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECSDbMember_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECSDbMember_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECSDbMember_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECSDbMember_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECSDbMember_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECSDbMember_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECSDbMember_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECSDbMember_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECSDbMember_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECSDbMember_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECSDbMember_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECSDbMember_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECSDbMember_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECSDbMember_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECSDbMember_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECSDbMember_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECSDbMember_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECSDbMember_139(SwigDirectorMethodisPeriodic);
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECSDbMember_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECSDbMember_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECSDbMember_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECSDbMember_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECSDbMember_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECSDbMember_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECSDbMember_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECSDbMember_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECSDbMember_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECSDbMember_149(SwigDirectorMethodgetPointAtDist);
    // getFirstDeriv at slots 150 and 151 shares one name. The first type, double or OdGePoint3d,
    // decides which override is detected.
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECSDbMember_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECSDbMember_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECSDbMember_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECSDbMember_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    // getClosestPointTo has four slots, 154 to 157: with and without a normal vector, each with
    // and without the extend flag.
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECSDbMember_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECSDbMember_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECSDbMember_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECSDbMember_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECSDbMember_158(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECSDbMember_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECSDbMember_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECSDbMember_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECSDbMember_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECSDbMember_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECSDbMember_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECSDbMember_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECSDbMember_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECSDbMember_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECSDbMember_168(SwigDirectorMethodreverseCurve);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECSDbMember_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECSDbMember_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECSDbMember_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECSDbMember_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECSDbMember_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECSDbMember_174(SwigDirectorMethodfindVertexIndex);
    // The last seven slots, 175 to 181, follow the same test-then-bind rule as the rest.
    // GetAECType and minSupportedVersion return ushort, matching delegates 175 and 176.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECSDbMember_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECSDbMember_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECSDbMember_177(SwigDirectorMethodGetRelGraphStrategy);
    if (SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178))
      swigDelegate178 = new SwigDelegateAECSDbMember_178(SwigDirectorMethodGetLayoutNodeCount);
    if (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179))
      swigDelegate179 = new SwigDelegateAECSDbMember_179(SwigDirectorMethodGetLayoutNodeIndex);
    if (SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180))
      swigDelegate180 = new SwigDelegateAECSDbMember_180(SwigDirectorMethodGetLayoutNodeTransform);
    // This is the final check. After it, every field from swigDelegate0 to swigDelegate181 holds
    // either a bound delegate or null.
    if (SwigDerivedClassHasMethod("GetClosestNodeTo", swigMethodTypes181))
      swigDelegate181 = new SwigDelegateAECSDbMember_181(SwigDirectorMethodGetClosestNodeTo);
    // All 182 fields are passed by position, so argument n must be the delegate for native slot n;
    // swapping two arguments would route one virtual to the other's callback. This call happens
    // once, in the default constructor, so a delegate assigned to a field afterwards is never seen
    // by native code.
    AecStructureBase_GlobalsPINVOKE.AECSDbMember_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177, swigDelegate178, swigDelegate179, swigDelegate180, swigDelegate181);
  }

}

}
