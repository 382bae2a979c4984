/*
 * Wraps a native polygon object so managed code can create, cast, query and dispose it, and so a
 * managed subclass can override its native virtuals. The parameterless constructor creates the
 * native object and passes it to the (IntPtr, bool) constructor, which stores the raw pointer
 * while the base keeps the upcast one. SwigDirectorConnect then tests each virtual by name and
 * parameter-type array and hands one delegate per slot, or null, to native code in slot order. isA
 * and queryX use the same override test to choose a native entry point. Every value-returning
 * native call here is followed by a pending-exception check.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbPolygon: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbPolygon : AECDbCellLayoutTool {
  /// <summary>
  /// Pointer of this exact native type, not the upcast form the base keeps; every native entry
  /// point in this class takes this one. Pairing it with the wrapper in a HandleRef keeps the
  /// wrapper from being collected while a platform call that received it is still running. Dispose
  /// replaces it with a zero handle, and getCPtr then returns that zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbPolygon(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbPolygon_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored only after the base constructor has run with the upcast pointer, so both levels point
    // at the same native object, each in the form its own calls need. A zero cPtr is stored as
    // given, and Dispose then skips the native delete for this level because its handle check
    // fails.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer to pass for a wrapper, including when the wrapper is missing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbPolygon obj) {
    // A null wrapper maps to a zero handle with no wrapper attached, so a caller can hand a
    // missing object to native code as a null pointer instead of dereferencing null here. A
    // disposed wrapper also yields a zero handle, because Dispose resets swigCPtr rather than
    // leaving the old pointer in place.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's native object, then runs the base cleanup. It may be called more than
  /// once: after the first pass the handle is zero, so later passes skip the delete and the reset
  /// and only repeat the base step.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the wrapper makes the handle check, the delete and the reset one step, so two
    // threads disposing the same wrapper at once cannot both see a live handle and delete the
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. The parameterless constructor passes true, so a wrapper
        // made with new AECDbPolygon() deletes its native object here, while one built over an
        // existing pointer with cMemoryOwn false leaves the native object alive and only forgets
        // the pointer.
        if (swigCMemOwn) {
          // Cleared before the delete call, not after. Because a C# lock is reentrant on the same
          // thread, a Dispose that is re-entered while the delete runs passes the handle check
          // again, but finds no ownership and does not delete a second time.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbPolygon(swigCPtr);
        }
        // Reset for owning and non-owning wrappers alike, so later calls through this level see a
        // zero handle instead of a pointer to an object that may already have been deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this level's own cleanup, on every call, whether or not a
      // handle was present, so the base always gets its chance to clean up.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hands pObj's native pointer, taken through OdRxObject.getCPtr, to the native cast and wraps
  /// whatever pointer comes back as this type. The flag pair passed to GetRXObject here differs
  /// from the one desc uses.
  /// </summary>
  public static AECDbPolygon cast(OdRxObject pObj) {
    AECDbPolygon ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbPolygon>(AecBase_GlobalsPINVOKE.AECDbPolygon_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A failure raised during the native call is left pending instead of crossing the boundary;
    // this check retrieves and throws it before ret reaches the caller. The same check follows
    // every value-returning native call in this class, and must stay directly after the call it
    // guards, before anything else uses the result.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the runtime class descriptor for this type, needing no instance, unlike isA,
  /// which goes through the object and its overrides.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbPolygon_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // Example: a subclass overrides isA() and calls base.isA() inside it. The connection made at
    // construction routes native calls of isA to that override; base.isA() then reaches this line,
    // the test with the empty swigMethodTypes1 array finds the override, and the explicit entry
    // point answers from the native implementation. A wrapper whose runtime type has no override
    // takes the plain entry point instead.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbPolygon_isASwigExplicitAECDbPolygon(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbPolygon_isA(swigCPtr)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same selection as isA, keyed on the name queryX with the single OdRxClass parameter listed in
  /// swigMethodTypes0. protocolClass crosses as the native pointer OdRxClass.getCPtr gives for it,
  /// and the returned pointer is wrapped as OdRxObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbPolygon_queryXSwigExplicitAECDbPolygon(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbPolygon_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbPolygon() : this(AecBase_GlobalsPINVOKE.new_AECDbPolygon(), true) {
    // The (IntPtr, bool) constructor has already stored the pointer new_AECDbPolygon returned. If
    // that creation call left a failure pending, it is thrown here, before SwigDirectorConnect
    // passes the pointer on to native code.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after swigCPtr has been set, because the connection call sends swigCPtr together with
    // the delegates. A subclass's constructor body runs only after this constructor finishes, so
    // any override is connected before that body executes.
    SwigDirectorConnect();
    // Placed after SwigDirectorConnect, so the instance passed on already carries every delegate
    // that the connection step created in its fields.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbPolygon_0(IntPtr protocolClass);
  /// <summary>
  /// Slot 1 pairs with isA(): no arguments, and the class descriptor comes back as a raw native
  /// pointer. Across these signatures wrapped objects travel as IntPtr, enums as int, and numbers
  /// and flags as plain value types, since only such shapes cross the native boundary directly.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbPolygon_1();
  /// <summary>
  /// Slot 2, copyFrom: the source object arrives as a native pointer, while swigMethodTypes2 types
  /// the same parameter as OdRxObject for the managed override that the connection step looks for.
  /// </summary>
  public delegate void SwigDelegateAECDbPolygon_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbPolygon_3();
  public delegate bool SwigDelegateAECDbPolygon_4();
  public delegate IntPtr SwigDelegateAECDbPolygon_5();
  public delegate void SwigDelegateAECDbPolygon_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbPolygon_7();
  public delegate void SwigDelegateAECDbPolygon_8(IntPtr ownerId);
  /// <summary>
  /// Slot 9, subOpen: the open mode crosses as int, while swigMethodTypes9 names OdDb_OpenMode. The
  /// delegate fixes the native call shape and the type array describes the managed overload, so the
  /// two need not match type for type.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_9(int mode);
  public delegate void SwigDelegateAECDbPolygon_10();
  public delegate int SwigDelegateAECDbPolygon_11(bool erasing);
  public delegate void SwigDelegateAECDbPolygon_12(IntPtr pNewObject);
  /// <summary>
  /// Slots 13 to 15 are three subSwapIdWith overloads that differ only by trailing flags. Each has
  /// its own slot, so a subclass overriding just the one-argument form connects slot 15 alone, and
  /// native calls of the other two keep their native behaviour.
  /// </summary>
  public delegate void SwigDelegateAECDbPolygon_13(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbPolygon_14(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbPolygon_15(IntPtr otherId);
  public delegate void SwigDelegateAECDbPolygon_16(IntPtr pAuditInfo);
  /// <summary>
  /// Slots 17 to 24 alternate int-returning reads and void writes over one filer pointer; their
  /// arrays type that pointer OdDbDwgFiler for slots 19 and 20 and OdDbDxfFiler for the other six.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_17(IntPtr pFiler);
  public delegate void SwigDelegateAECDbPolygon_18(IntPtr pFiler);
  public delegate int SwigDelegateAECDbPolygon_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbPolygon_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbPolygon_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbPolygon_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbPolygon_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbPolygon_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbPolygon_25();
  /// <summary>
  /// Slot 26, xData: the application name is marshalled as a null-terminated UTF-16 string
  /// (LPWStr), so the native wide string arrives as a managed string on each call, while the result
  /// goes back as a pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbPolygon_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbPolygon_27(IntPtr pRb);
  public delegate void SwigDelegateAECDbPolygon_28(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbPolygon_29(IntPtr objId);
  public delegate void SwigDelegateAECDbPolygon_30(IntPtr objId);
  public delegate void SwigDelegateAECDbPolygon_31(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbPolygon_32();
  /// <summary>
  /// Slot 33, appendToOwner: all three arguments cross as pointers, while swigMethodTypes33 marks
  /// the third managed parameter as a by-reference OdDbIdMapping, so the override has to declare
  /// that parameter ref for its signature to match the array.
  /// </summary>
  public delegate void SwigDelegateAECDbPolygon_33(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateAECDbPolygon_34(IntPtr pObject, IntPtr pNewObject);
  /// <summary>
  /// Slots 35 and 36 are both named erased; the bool in slot 35 is their only difference, and
  /// SwigDirectorConnect binds them to separate callbacks so each can be overridden on its own.
  /// </summary>
  public delegate void SwigDelegateAECDbPolygon_35(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbPolygon_36(IntPtr pObject);
  public delegate void SwigDelegateAECDbPolygon_37(IntPtr pObject);
  public delegate void SwigDelegateAECDbPolygon_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbPolygon_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbPolygon_40(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbPolygon_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbPolygon_42(IntPtr pObject);
  public delegate void SwigDelegateAECDbPolygon_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbPolygon_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbPolygon_45(IntPtr objectId);
  public delegate void SwigDelegateAECDbPolygon_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbPolygon_47(IntPtr pSource);
  /// <summary>
  /// Slot 48, getObjectSaveVersion: MaintReleaseVer is passed by ref, so native code sees whatever
  /// the managed override writes to it as well as the int result. Slot 49 is the same method with
  /// the filer alone.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_48(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbPolygon_49(IntPtr pFiler);
  /// <summary>
  /// Slots 50 and 51, decomposeForSave: version and save format cross as int, exchangeXData by ref
  /// so the override can set it for the caller, and the replacement id goes in as a pointer while
  /// the result returns as one.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbPolygon_50(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbPolygon_51(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbPolygon_52(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbPolygon_53();
  /// <summary>
  /// Slot 54, setField: this and the later name-taking slots spell out the MarshalAs attribute with
  /// its full namespace, which has the same effect as the short form on slot 26.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbPolygon_54([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbPolygon_55(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbPolygon_56([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbPolygon_57(IntPtr pClass);
  /// <summary>
  /// Slots 58 to 93 mostly set entity properties, many as a pair: with a doSubents flag and
  /// without. setColor, for example, has slot 58 (color, doSubents) and slot 59 (color); overriding
  /// only the one-argument form fills slot 59 and leaves slot 58 null.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_58(IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_59(IntPtr color);
  public delegate IntPtr SwigDelegateAECDbPolygon_60();
  /// <summary>
  /// Slot 61, setColorIndex: the index crosses as ushort, and swigMethodTypes61 uses ushort too,
  /// one of the places where the native and managed shapes agree exactly.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_62(ushort colorIndex);
  public delegate int SwigDelegateAECDbPolygon_63(IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_64(IntPtr colorId);
  public delegate int SwigDelegateAECDbPolygon_65(IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_66(IntPtr transparency);
  public delegate int SwigDelegateAECDbPolygon_67([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_68([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
  /// <summary>
  /// Slots 69 to 71 carry the plot style name type as int; swigMethodTypes69 to 71 type it as
  /// PlotStyleNameType for the managed overloads that the connection step tests for.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_69(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_70(int plotStyleNameType, IntPtr plotStyleNameId);
  public delegate int SwigDelegateAECDbPolygon_71(int plotStyleNameType);
  /// <summary>
  /// Six setLayer slots: by name in 72 to 74 or by id in 75 to 77, each group with doSubents and
  /// allowHiddenLayer, with doSubents only, or with neither.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_72([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbPolygon_73([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_74([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateAECDbPolygon_75(IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbPolygon_76(IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_77(IntPtr layerId);
  public delegate int SwigDelegateAECDbPolygon_78([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_79([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateAECDbPolygon_80(IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_81(IntPtr linetypeID);
  public delegate int SwigDelegateAECDbPolygon_82([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_83([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateAECDbPolygon_84(IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_85(IntPtr materialID);
  /// <summary>
  /// Slot 86, setVisualStyle: the style type crosses as int and is typed OdDbEntity_VisualStyleType
  /// in swigMethodTypes86; it has no companion slot without doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_86(IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate IntPtr SwigDelegateAECDbPolygon_87();
  public delegate void SwigDelegateAECDbPolygon_88(IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECDbPolygon_89(IntPtr mapper);
  /// <summary>
  /// Slots 90 to 93: linetype scale crosses as double and line weight as int; swigMethodTypes92 and
  /// 93 type the weight as LineWeight for the managed overloads.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_91(double linetypeScale);
  public delegate int SwigDelegateAECDbPolygon_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_93(int lineWeight);
  /// <summary>
  /// Slots 94 to 99 take no arguments except the two shadow setters, 95 and 97, which take one
  /// bool; the getters return bool or int directly, with no pointer to wrap.
  /// </summary>
  public delegate bool SwigDelegateAECDbPolygon_94();
  public delegate void SwigDelegateAECDbPolygon_95(bool castShadows);
  public delegate bool SwigDelegateAECDbPolygon_96();
  public delegate void SwigDelegateAECDbPolygon_97(bool receiveShadows);
  public delegate int SwigDelegateAECDbPolygon_98();
  public delegate bool SwigDelegateAECDbPolygon_99();
  /// <summary>
  /// Slot 100, getPlane: the plane travels as a pointer, and planarity is passed by ref as
  /// OdDb_Planarity, so the managed override reports it back through the caller's own variable.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_100(IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  public delegate int SwigDelegateAECDbPolygon_101(IntPtr pBlockRecord, IntPtr ids);
  public delegate int SwigDelegateAECDbPolygon_102(IntPtr pBlockRecord);
  public delegate int SwigDelegateAECDbPolygon_103(IntPtr entitySet);
  public delegate int SwigDelegateAECDbPolygon_104(IntPtr pBlockRecord, IntPtr ids);
  public delegate int SwigDelegateAECDbPolygon_105(IntPtr pBlockRecord);
  public delegate void SwigDelegateAECDbPolygon_106(IntPtr pDb, bool doSubents);
  public delegate void SwigDelegateAECDbPolygon_107();
  public delegate void SwigDelegateAECDbPolygon_108(int status);
  public delegate void SwigDelegateAECDbPolygon_109(IntPtr pWd, int ver);
  public delegate IntPtr SwigDelegateAECDbPolygon_110();
  /// <summary>
  /// Slot 111, subGetTransformedCopy: pCopy is a plain pointer here, while swigMethodTypes111
  /// declares the managed parameter as a by-reference OdDbEntity, through which the override
  /// returns the copy.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_111(IntPtr xfm, IntPtr pCopy);
  public delegate int SwigDelegateAECDbPolygon_112(IntPtr xM);
  public delegate bool SwigDelegateAECDbPolygon_113();
  /// <summary>
  /// Five subIntersectWith shapes: without a projection plane (114, 115) or with one (116 to 118),
  /// and with up to two GS marker pointers. The intersection type crosses as int and is typed
  /// Intersect in the managed overloads.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_114(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbPolygon_115(IntPtr pEnt, int intType, IntPtr points);
  public delegate int SwigDelegateAECDbPolygon_116(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbPolygon_117(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbPolygon_118(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points);
  /// <summary>
  /// Slots 119 to 121 are the three subHighlight overloads: with the flag and a subentity path,
  /// with the flag alone, and with no arguments.
  /// </summary>
  public delegate void SwigDelegateAECDbPolygon_119(bool bDoIt, IntPtr pSubId);
  public delegate void SwigDelegateAECDbPolygon_120(bool bDoIt);
  public delegate void SwigDelegateAECDbPolygon_121();
  public delegate int SwigDelegateAECDbPolygon_122();
  public delegate int SwigDelegateAECDbPolygon_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbPolygon_124(int visibility);
  public delegate int SwigDelegateAECDbPolygon_125(IntPtr extents);
  public delegate int SwigDelegateAECDbPolygon_126(IntPtr paths);
  public delegate int SwigDelegateAECDbPolygon_127(IntPtr paths);
  /// <summary>
  /// Slots 128 and 129 pass bit flags as uint and grip size as int, the same types their arrays
  /// name, and the view unit size as double; paths, grips and vectors cross as pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_128(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags);
  public delegate int SwigDelegateAECDbPolygon_129(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// Slots 130 and 131 differ only by the trailing pEntAndInsertStack; the subentity type crosses
  /// as int and is typed OdDb_SubentType in both managed overloads.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_130(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbPolygon_131(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths);
  public delegate int SwigDelegateAECDbPolygon_132(IntPtr subPath, IntPtr gsMarkers);
  public delegate IntPtr SwigDelegateAECDbPolygon_133(IntPtr path);
  public delegate int SwigDelegateAECDbPolygon_134(IntPtr paths, IntPtr xform);
  public delegate int SwigDelegateAECDbPolygon_135(IntPtr path, IntPtr clsId);
  public delegate int SwigDelegateAECDbPolygon_136(IntPtr path, IntPtr extents);
  public delegate void SwigDelegateAECDbPolygon_137(int status, IntPtr subentity);
  public delegate bool SwigDelegateAECDbPolygon_138();
  public delegate bool SwigDelegateAECDbPolygon_139();
  /// <summary>
  /// Slots 140 and 141 hand their parameter back through ref double with an int status result,
  /// matching typeof(double).MakeByRefType() in their arrays; the caller reads the value after the
  /// callback returns.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_140(ref double param);
  public delegate int SwigDelegateAECDbPolygon_141(ref double param);
  public delegate int SwigDelegateAECDbPolygon_142(IntPtr pt);
  public delegate int SwigDelegateAECDbPolygon_143(IntPtr pt);
  /// <summary>
  /// Slots 144 to 149 convert between parameter, distance and point: a computed double comes back
  /// by ref, while points cross as pointers, as in 144 (double in, point pointer) and 145 (point
  /// pointer in, double by ref).
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_144(double arg0, IntPtr arg1);
  public delegate int SwigDelegateAECDbPolygon_145(IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbPolygon_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbPolygon_147(double dist, ref double param);
  public delegate int SwigDelegateAECDbPolygon_148(IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbPolygon_149(double arg0, IntPtr arg1);
  public delegate int SwigDelegateAECDbPolygon_150(double param, IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbPolygon_151(IntPtr pointOnCurve, IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbPolygon_152(double param, IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbPolygon_153(IntPtr pointOnCurve, IntPtr secondDeriv);
  /// <summary>
  /// Slots 154 to 157, getClosestPointTo: with or without a normal, each with or without extend;
  /// the given point and the resulting point both cross as pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_154(IntPtr givenPoint, IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbPolygon_155(IntPtr givenPoint, IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbPolygon_156(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbPolygon_157(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbPolygon_158(IntPtr spline);
  public delegate int SwigDelegateAECDbPolygon_159(double param);
  public delegate int SwigDelegateAECDbPolygon_160(bool extendStart, IntPtr toPoint);
  public delegate int SwigDelegateAECDbPolygon_161(ref double area);
  public delegate int SwigDelegateAECDbPolygon_162(IntPtr projPlane, IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbPolygon_163(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbPolygon_164(double offsetDistance, IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbPolygon_165(IntPtr normal, double offsetDistance, IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbPolygon_166(IntPtr params_, IntPtr curveSegments);
  public delegate int SwigDelegateAECDbPolygon_167(IntPtr points, IntPtr curveSegments);
  public delegate int SwigDelegateAECDbPolygon_168();
  /// <summary>
  /// Slots 169 and 170, getOdGeCurve, pass the curve pointer by ref so the override can hand a
  /// curve back through it; slot 169 adds a tolerance pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_169(ref IntPtr pGeCurve, IntPtr tol);
  public delegate int SwigDelegateAECDbPolygon_170(ref IntPtr pGeCurve);
  public delegate int SwigDelegateAECDbPolygon_171(IntPtr geCurve, IntPtr normal, IntPtr tol);
  public delegate int SwigDelegateAECDbPolygon_172(IntPtr geCurve, IntPtr normal);
  public delegate int SwigDelegateAECDbPolygon_173(IntPtr geCurve);
  public delegate int SwigDelegateAECDbPolygon_174(IntPtr arg0);
  /// <summary>
  /// Slots 175 and 176 return ushort straight from the callback, with no arguments and no wrapping.
  /// </summary>
  public delegate ushort SwigDelegateAECDbPolygon_175();
  public delegate ushort SwigDelegateAECDbPolygon_176();
  public delegate int SwigDelegateAECDbPolygon_177();
  public delegate uint SwigDelegateAECDbPolygon_178();
  /// <summary>
  /// Slots 179 and 180 take a position as uint; 179 returns an index as uint and 180 a transform as
  /// a pointer. Slots 183 and 184 repeat this pair for cells.
  /// </summary>
  public delegate uint SwigDelegateAECDbPolygon_179(uint iPos);
  public delegate IntPtr SwigDelegateAECDbPolygon_180(uint iPos);
  /// <summary>
  /// Slot 181, GetClosestNodeTo: the index found comes back in a ref uint and the status as int;
  /// slot 186 has the same shape for cells.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_181(IntPtr ptGivenPoint, ref uint iIndex);
  public delegate uint SwigDelegateAECDbPolygon_182();
  public delegate uint SwigDelegateAECDbPolygon_183(uint iPos);
  public delegate IntPtr SwigDelegateAECDbPolygon_184(uint iPos);
  /// <summary>
  /// Slot 185, GetCellContour: the index crosses as uint and both contours as pointers;
  /// swigMethodTypes185 types the contours as FacetModeler_Contour2D.
  /// </summary>
  public delegate int SwigDelegateAECDbPolygon_185(uint iIndex, IntPtr rCellBoundContour, IntPtr rCellContour);
  public delegate int SwigDelegateAECDbPolygon_186(IntPtr ptGivenPoint, ref uint iIndex);

  /// <summary>
  /// Each field holds the delegate for the slot with its number and stays null unless
  /// SwigDirectorConnect finds the matching override. Keeping them in instance fields rather than
  /// locals keeps each delegate reachable as long as the wrapper is, since a function pointer held
  /// by native code does not stop the garbage collector from collecting the delegate behind it.
  /// </summary>
  private SwigDelegateAECDbPolygon_0 swigDelegate0;
  private SwigDelegateAECDbPolygon_1 swigDelegate1;
  private SwigDelegateAECDbPolygon_2 swigDelegate2;
  private SwigDelegateAECDbPolygon_3 swigDelegate3;
  private SwigDelegateAECDbPolygon_4 swigDelegate4;
  private SwigDelegateAECDbPolygon_5 swigDelegate5;
  private SwigDelegateAECDbPolygon_6 swigDelegate6;
  private SwigDelegateAECDbPolygon_7 swigDelegate7;
  private SwigDelegateAECDbPolygon_8 swigDelegate8;
  private SwigDelegateAECDbPolygon_9 swigDelegate9;
  private SwigDelegateAECDbPolygon_10 swigDelegate10;
  private SwigDelegateAECDbPolygon_11 swigDelegate11;
  private SwigDelegateAECDbPolygon_12 swigDelegate12;
  private SwigDelegateAECDbPolygon_13 swigDelegate13;
  private SwigDelegateAECDbPolygon_14 swigDelegate14;
  private SwigDelegateAECDbPolygon_15 swigDelegate15;
  private SwigDelegateAECDbPolygon_16 swigDelegate16;
  private SwigDelegateAECDbPolygon_17 swigDelegate17;
  private SwigDelegateAECDbPolygon_18 swigDelegate18;
  private SwigDelegateAECDbPolygon_19 swigDelegate19;
  private SwigDelegateAECDbPolygon_20 swigDelegate20;
  private SwigDelegateAECDbPolygon_21 swigDelegate21;
  private SwigDelegateAECDbPolygon_22 swigDelegate22;
  private SwigDelegateAECDbPolygon_23 swigDelegate23;
  private SwigDelegateAECDbPolygon_24 swigDelegate24;
  private SwigDelegateAECDbPolygon_25 swigDelegate25;
  /// <summary>
  /// swigDelegate26 backs xData; like the others it is assigned in SwigDirectorConnect and passed
  /// on in that same method's connection call.
  /// </summary>
  private SwigDelegateAECDbPolygon_26 swigDelegate26;
  private SwigDelegateAECDbPolygon_27 swigDelegate27;
  private SwigDelegateAECDbPolygon_28 swigDelegate28;
  private SwigDelegateAECDbPolygon_29 swigDelegate29;
  private SwigDelegateAECDbPolygon_30 swigDelegate30;
  private SwigDelegateAECDbPolygon_31 swigDelegate31;
  private SwigDelegateAECDbPolygon_32 swigDelegate32;
  private SwigDelegateAECDbPolygon_33 swigDelegate33;
  private SwigDelegateAECDbPolygon_34 swigDelegate34;
  private SwigDelegateAECDbPolygon_35 swigDelegate35;
  private SwigDelegateAECDbPolygon_36 swigDelegate36;
  private SwigDelegateAECDbPolygon_37 swigDelegate37;
  private SwigDelegateAECDbPolygon_38 swigDelegate38;
  private SwigDelegateAECDbPolygon_39 swigDelegate39;
  private SwigDelegateAECDbPolygon_40 swigDelegate40;
  private SwigDelegateAECDbPolygon_41 swigDelegate41;
  private SwigDelegateAECDbPolygon_42 swigDelegate42;
  private SwigDelegateAECDbPolygon_43 swigDelegate43;
  private SwigDelegateAECDbPolygon_44 swigDelegate44;
  private SwigDelegateAECDbPolygon_45 swigDelegate45;
  private SwigDelegateAECDbPolygon_46 swigDelegate46;
  private SwigDelegateAECDbPolygon_47 swigDelegate47;
  private SwigDelegateAECDbPolygon_48 swigDelegate48;
  private SwigDelegateAECDbPolygon_49 swigDelegate49;
  private SwigDelegateAECDbPolygon_50 swigDelegate50;
  private SwigDelegateAECDbPolygon_51 swigDelegate51;
  private SwigDelegateAECDbPolygon_52 swigDelegate52;
  private SwigDelegateAECDbPolygon_53 swigDelegate53;
  private SwigDelegateAECDbPolygon_54 swigDelegate54;
  private SwigDelegateAECDbPolygon_55 swigDelegate55;
  /// <summary>
  /// swigDelegate55 and swigDelegate56 back the two removeField overloads, by object id and by
  /// name; whichever overload a subclass overrides decides which of the two is non-null.
  /// </summary>
  private SwigDelegateAECDbPolygon_56 swigDelegate56;
  private SwigDelegateAECDbPolygon_57 swigDelegate57;
  private SwigDelegateAECDbPolygon_58 swigDelegate58;
  private SwigDelegateAECDbPolygon_59 swigDelegate59;
  private SwigDelegateAECDbPolygon_60 swigDelegate60;
  private SwigDelegateAECDbPolygon_61 swigDelegate61;
  private SwigDelegateAECDbPolygon_62 swigDelegate62;
  private SwigDelegateAECDbPolygon_63 swigDelegate63;
  private SwigDelegateAECDbPolygon_64 swigDelegate64;
  private SwigDelegateAECDbPolygon_65 swigDelegate65;
  private SwigDelegateAECDbPolygon_66 swigDelegate66;
  private SwigDelegateAECDbPolygon_67 swigDelegate67;
  private SwigDelegateAECDbPolygon_68 swigDelegate68;
  private SwigDelegateAECDbPolygon_69 swigDelegate69;
  private SwigDelegateAECDbPolygon_70 swigDelegate70;
  private SwigDelegateAECDbPolygon_71 swigDelegate71;
  private SwigDelegateAECDbPolygon_72 swigDelegate72;
  private SwigDelegateAECDbPolygon_73 swigDelegate73;
  private SwigDelegateAECDbPolygon_74 swigDelegate74;
  private SwigDelegateAECDbPolygon_75 swigDelegate75;
  private SwigDelegateAECDbPolygon_76 swigDelegate76;
  private SwigDelegateAECDbPolygon_77 swigDelegate77;
  private SwigDelegateAECDbPolygon_78 swigDelegate78;
  private SwigDelegateAECDbPolygon_79 swigDelegate79;
  private SwigDelegateAECDbPolygon_80 swigDelegate80;
  private SwigDelegateAECDbPolygon_81 swigDelegate81;
  private SwigDelegateAECDbPolygon_82 swigDelegate82;
  private SwigDelegateAECDbPolygon_83 swigDelegate83;
  private SwigDelegateAECDbPolygon_84 swigDelegate84;
  private SwigDelegateAECDbPolygon_85 swigDelegate85;
  private SwigDelegateAECDbPolygon_86 swigDelegate86;
  private SwigDelegateAECDbPolygon_87 swigDelegate87;
  private SwigDelegateAECDbPolygon_88 swigDelegate88;
  private SwigDelegateAECDbPolygon_89 swigDelegate89;
  private SwigDelegateAECDbPolygon_90 swigDelegate90;
  private SwigDelegateAECDbPolygon_91 swigDelegate91;
  private SwigDelegateAECDbPolygon_92 swigDelegate92;
  private SwigDelegateAECDbPolygon_93 swigDelegate93;
  private SwigDelegateAECDbPolygon_94 swigDelegate94;
  private SwigDelegateAECDbPolygon_95 swigDelegate95;
  private SwigDelegateAECDbPolygon_96 swigDelegate96;
  private SwigDelegateAECDbPolygon_97 swigDelegate97;
  private SwigDelegateAECDbPolygon_98 swigDelegate98;
  private SwigDelegateAECDbPolygon_99 swigDelegate99;
  private SwigDelegateAECDbPolygon_100 swigDelegate100;
  private SwigDelegateAECDbPolygon_101 swigDelegate101;
  private SwigDelegateAECDbPolygon_102 swigDelegate102;
  private SwigDelegateAECDbPolygon_103 swigDelegate103;
  private SwigDelegateAECDbPolygon_104 swigDelegate104;
  private SwigDelegateAECDbPolygon_105 swigDelegate105;
  /// <summary>
  /// swigDelegate106 backs subSetDatabaseDefaults; a subclass that overrides nothing leaves this
  /// and every other field null, and native code then keeps its own behaviour for each slot.
  /// </summary>
  private SwigDelegateAECDbPolygon_106 swigDelegate106;
  private SwigDelegateAECDbPolygon_107 swigDelegate107;
  private SwigDelegateAECDbPolygon_108 swigDelegate108;
  private SwigDelegateAECDbPolygon_109 swigDelegate109;
  private SwigDelegateAECDbPolygon_110 swigDelegate110;
  private SwigDelegateAECDbPolygon_111 swigDelegate111;
  private SwigDelegateAECDbPolygon_112 swigDelegate112;
  private SwigDelegateAECDbPolygon_113 swigDelegate113;
  private SwigDelegateAECDbPolygon_114 swigDelegate114;
  private SwigDelegateAECDbPolygon_115 swigDelegate115;
  private SwigDelegateAECDbPolygon_116 swigDelegate116;
  private SwigDelegateAECDbPolygon_117 swigDelegate117;
  private SwigDelegateAECDbPolygon_118 swigDelegate118;
  private SwigDelegateAECDbPolygon_119 swigDelegate119;
  private SwigDelegateAECDbPolygon_120 swigDelegate120;
  private SwigDelegateAECDbPolygon_121 swigDelegate121;
  private SwigDelegateAECDbPolygon_122 swigDelegate122;
  private SwigDelegateAECDbPolygon_123 swigDelegate123;
  private SwigDelegateAECDbPolygon_124 swigDelegate124;
  private SwigDelegateAECDbPolygon_125 swigDelegate125;
  private SwigDelegateAECDbPolygon_126 swigDelegate126;
  private SwigDelegateAECDbPolygon_127 swigDelegate127;
  private SwigDelegateAECDbPolygon_128 swigDelegate128;
  private SwigDelegateAECDbPolygon_129 swigDelegate129;
  private SwigDelegateAECDbPolygon_130 swigDelegate130;
  private SwigDelegateAECDbPolygon_131 swigDelegate131;
  private SwigDelegateAECDbPolygon_132 swigDelegate132;
  private SwigDelegateAECDbPolygon_133 swigDelegate133;
  private SwigDelegateAECDbPolygon_134 swigDelegate134;
  private SwigDelegateAECDbPolygon_135 swigDelegate135;
  private SwigDelegateAECDbPolygon_136 swigDelegate136;
  private SwigDelegateAECDbPolygon_137 swigDelegate137;
  private SwigDelegateAECDbPolygon_138 swigDelegate138;
  private SwigDelegateAECDbPolygon_139 swigDelegate139;
  private SwigDelegateAECDbPolygon_140 swigDelegate140;
  private SwigDelegateAECDbPolygon_141 swigDelegate141;
  private SwigDelegateAECDbPolygon_142 swigDelegate142;
  private SwigDelegateAECDbPolygon_143 swigDelegate143;
  private SwigDelegateAECDbPolygon_144 swigDelegate144;
  private SwigDelegateAECDbPolygon_145 swigDelegate145;
  /// <summary>
  /// swigDelegate146 and swigDelegate147 back the distance and parameter conversions, whose
  /// signatures return their results through ref double.
  /// </summary>
  private SwigDelegateAECDbPolygon_146 swigDelegate146;
  private SwigDelegateAECDbPolygon_147 swigDelegate147;
  private SwigDelegateAECDbPolygon_148 swigDelegate148;
  private SwigDelegateAECDbPolygon_149 swigDelegate149;
  private SwigDelegateAECDbPolygon_150 swigDelegate150;
  private SwigDelegateAECDbPolygon_151 swigDelegate151;
  private SwigDelegateAECDbPolygon_152 swigDelegate152;
  private SwigDelegateAECDbPolygon_153 swigDelegate153;
  private SwigDelegateAECDbPolygon_154 swigDelegate154;
  private SwigDelegateAECDbPolygon_155 swigDelegate155;
  private SwigDelegateAECDbPolygon_156 swigDelegate156;
  private SwigDelegateAECDbPolygon_157 swigDelegate157;
  private SwigDelegateAECDbPolygon_158 swigDelegate158;
  private SwigDelegateAECDbPolygon_159 swigDelegate159;
  private SwigDelegateAECDbPolygon_160 swigDelegate160;
  private SwigDelegateAECDbPolygon_161 swigDelegate161;
  private SwigDelegateAECDbPolygon_162 swigDelegate162;
  private SwigDelegateAECDbPolygon_163 swigDelegate163;
  private SwigDelegateAECDbPolygon_164 swigDelegate164;
  private SwigDelegateAECDbPolygon_165 swigDelegate165;
  private SwigDelegateAECDbPolygon_166 swigDelegate166;
  private SwigDelegateAECDbPolygon_167 swigDelegate167;
  private SwigDelegateAECDbPolygon_168 swigDelegate168;
  private SwigDelegateAECDbPolygon_169 swigDelegate169;
  private SwigDelegateAECDbPolygon_170 swigDelegate170;
  private SwigDelegateAECDbPolygon_171 swigDelegate171;
  private SwigDelegateAECDbPolygon_172 swigDelegate172;
  private SwigDelegateAECDbPolygon_173 swigDelegate173;
  private SwigDelegateAECDbPolygon_174 swigDelegate174;
  private SwigDelegateAECDbPolygon_175 swigDelegate175;
  private SwigDelegateAECDbPolygon_176 swigDelegate176;
  private SwigDelegateAECDbPolygon_177 swigDelegate177;
  /// <summary>
  /// swigDelegate178 to swigDelegate186 back the node and cell queries, the last slots in the
  /// connection call.
  /// </summary>
  private SwigDelegateAECDbPolygon_178 swigDelegate178;
  private SwigDelegateAECDbPolygon_179 swigDelegate179;
  private SwigDelegateAECDbPolygon_180 swigDelegate180;
  private SwigDelegateAECDbPolygon_181 swigDelegate181;
  private SwigDelegateAECDbPolygon_182 swigDelegate182;
  private SwigDelegateAECDbPolygon_183 swigDelegate183;
  private SwigDelegateAECDbPolygon_184 swigDelegate184;
  private SwigDelegateAECDbPolygon_185 swigDelegate185;
  private SwigDelegateAECDbPolygon_186 swigDelegate186;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches a parameterless override. isA uses swigMethodTypes1 both in
  /// SwigDirectorConnect and in its own dispatch, so the connection step and the isA method test
  /// against the same array.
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
  /// These arrays hold managed parameter types, not marshalled ones: OdDb_OpenMode here, where
  /// delegate 9 carries an int. Each array goes to SwigDerivedClassHasMethod with its method name,
  /// so the array, not the delegate, is what the override test sees.
  /// </summary>
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Arrays 13 to 15 give subSwapIdWith three, two and one parameters; since the three overloads
  /// share one name, the array is what tells their tests apart.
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
  /// MakeByRefType marks a ref parameter: here the third parameter of the managed appendToOwner
  /// overload is a ref OdDbIdMapping.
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
  /// typeof(MaintReleaseVer).MakeByRefType() stands for the ref parameter that delegate 48 also
  /// declares as ref MaintReleaseVer.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The by-reference bool pairs with exchangeXData in delegates 50 and 51; DwgVersion and
  /// OdDb_SaveType name the types that those delegates carry as int.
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
  /// Managed and native sides agree here: ushort in this array and in delegate 61.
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
  /// <summary>
  /// The by-reference OdDbEntity is the managed side of pCopy, which delegate 111 carries as a
  /// plain IntPtr.
  /// </summary>
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// typeof(IntPtr) means the managed overload itself takes the GS marker as a raw pointer rather
  /// than as a wrapped type.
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
  /// Arrays 140, 141 and 161 each hold one by-reference double, the output of getStartParam,
  /// getEndParam and getArea.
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
  /// getSpline's managed parameter is a by-reference OdDbSpline, though delegate 158 passes a plain
  /// pointer.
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
  /// A by-reference OdGeCurve3d, paired with the ref IntPtr of delegates 169 and 170.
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
  /// Arrays 181 and 186 are identical; the two tests still tell GetClosestNodeTo from
  /// GetClosestCellTo because the name travels with the array.
  /// </summary>
  private static System.Type[] swigMethodTypes181 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };
  private static System.Type[] swigMethodTypes182 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes183 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes184 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// FacetModeler_Contour2D comes from another namespace and is spelled out in full.
  /// </summary>
  private static System.Type[] swigMethodTypes185 = new System.Type[] { typeof(uint), typeof(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D), typeof(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D) };
  private static System.Type[] swigMethodTypes186 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each pair of lines tests one slot by name and parameter array and, only on a match, creates
    // a delegate bound to that slot's callback; with no match the field stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbPolygon_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbPolygon_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbPolygon_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbPolygon_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbPolygon_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbPolygon_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbPolygon_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbPolygon_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbPolygon_8(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbPolygon_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbPolygon_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbPolygon_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbPolygon_12(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith tests differ only in their arrays; the callback suffixes __SWIG_0 to
    // __SWIG_2 follow slots 13 to 15 in order.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbPolygon_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbPolygon_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbPolygon_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbPolygon_16(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbPolygon_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbPolygon_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbPolygon_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbPolygon_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbPolygon_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbPolygon_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbPolygon_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbPolygon_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbPolygon_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbPolygon_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbPolygon_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbPolygon_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbPolygon_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbPolygon_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbPolygon_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbPolygon_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbPolygon_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbPolygon_34(SwigDirectorMethodcopied);
    // erased has two overloads, with and without the erasing flag; each test uses its own array,
    // so overriding one overload connects one slot.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbPolygon_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbPolygon_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbPolygon_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbPolygon_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbPolygon_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbPolygon_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbPolygon_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbPolygon_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbPolygon_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbPolygon_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbPolygon_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbPolygon_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbPolygon_47(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion is tested twice, once with the filer and a by-reference version and
    // once with the filer alone.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbPolygon_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbPolygon_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbPolygon_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbPolygon_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbPolygon_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbPolygon_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbPolygon_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbPolygon_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbPolygon_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbPolygon_57(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbPolygon_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbPolygon_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbPolygon_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbPolygon_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbPolygon_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbPolygon_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbPolygon_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbPolygon_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbPolygon_66(SwigDirectorMethodsetTransparency__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbPolygon_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbPolygon_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    // Five setPlotStyleName tests cover arrays 67 to 71; a subclass may override any subset, and
    // each match sets only its own slot.
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbPolygon_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbPolygon_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbPolygon_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    // setLayer has six tests, slots 72 to 77. Example: overriding setLayer(string) alone matches
    // only swigMethodTypes74, so swigDelegate74 is set while 72, 73, 75, 76 and 77 stay null.
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbPolygon_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbPolygon_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbPolygon_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbPolygon_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbPolygon_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbPolygon_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbPolygon_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbPolygon_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbPolygon_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbPolygon_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbPolygon_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbPolygon_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbPolygon_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbPolygon_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbPolygon_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbPolygon_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbPolygon_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbPolygon_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbPolygon_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbPolygon_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbPolygon_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbPolygon_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbPolygon_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbPolygon_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbPolygon_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbPolygon_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbPolygon_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbPolygon_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbPolygon_100(SwigDirectorMethodgetPlane);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbPolygon_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbPolygon_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbPolygon_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbPolygon_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbPolygon_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbPolygon_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbPolygon_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbPolygon_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbPolygon_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbPolygon_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbPolygon_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbPolygon_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbPolygon_113(SwigDirectorMethodsubIsContentSnappable);
    // The subIntersectWith callbacks run __SWIG_0, __SWIG_1, __SWIG_3, __SWIG_4 and __SWIG_5, so a
    // suffix is not a slot offset; the slot comes from the field and its position in the
    // connection call.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbPolygon_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbPolygon_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbPolygon_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbPolygon_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbPolygon_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbPolygon_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbPolygon_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbPolygon_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbPolygon_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbPolygon_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbPolygon_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbPolygon_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbPolygon_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbPolygon_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbPolygon_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbPolygon_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbPolygon_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbPolygon_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbPolygon_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbPolygon_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbPolygon_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbPolygon_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbPolygon_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbPolygon_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbPolygon_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbPolygon_139(SwigDirectorMethodisPeriodic);
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbPolygon_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbPolygon_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbPolygon_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbPolygon_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbPolygon_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbPolygon_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbPolygon_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbPolygon_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbPolygon_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbPolygon_149(SwigDirectorMethodgetPointAtDist);
    // getFirstDeriv's first overload binds to the unsuffixed callback and the second to __SWIG_1;
    // the arrays (double, vector) and (point, vector) keep them apart.
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbPolygon_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbPolygon_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbPolygon_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbPolygon_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbPolygon_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbPolygon_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbPolygon_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbPolygon_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbPolygon_158(SwigDirectorMethodgetSpline);
    // extend has two forms: by parameter in slot 159, and by an extendStart flag with a point in
    // slot 160.
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbPolygon_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbPolygon_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbPolygon_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbPolygon_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbPolygon_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbPolygon_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbPolygon_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbPolygon_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbPolygon_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbPolygon_168(SwigDirectorMethodreverseCurve);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbPolygon_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbPolygon_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbPolygon_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbPolygon_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbPolygon_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbPolygon_174(SwigDirectorMethodfindVertexIndex);
    // The remaining tests, slots 175 to 186, keep the order of the delegate declarations and the
    // fields.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbPolygon_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbPolygon_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbPolygon_177(SwigDirectorMethodGetRelGraphStrategy);
    // Node queries, slots 178 to 181, come before cell queries, 182 to 186; both groups have
    // count, index at a position, transform at a position and closest item, and the cells add
    // GetCellContour.
    if (SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178))
      swigDelegate178 = new SwigDelegateAECDbPolygon_178(SwigDirectorMethodGetLayoutNodeCount);
    if (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179))
      swigDelegate179 = new SwigDelegateAECDbPolygon_179(SwigDirectorMethodGetLayoutNodeIndex);
    if (SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180))
      swigDelegate180 = new SwigDelegateAECDbPolygon_180(SwigDirectorMethodGetLayoutNodeTransform);
    if (SwigDerivedClassHasMethod("GetClosestNodeTo", swigMethodTypes181))
      swigDelegate181 = new SwigDelegateAECDbPolygon_181(SwigDirectorMethodGetClosestNodeTo);
    if (SwigDerivedClassHasMethod("GetLayoutCellCount", swigMethodTypes182))
      swigDelegate182 = new SwigDelegateAECDbPolygon_182(SwigDirectorMethodGetLayoutCellCount);
    if (SwigDerivedClassHasMethod("GetLayoutCellIndex", swigMethodTypes183))
      swigDelegate183 = new SwigDelegateAECDbPolygon_183(SwigDirectorMethodGetLayoutCellIndex);
    if (SwigDerivedClassHasMethod("GetLayoutCellTransform", swigMethodTypes184))
      swigDelegate184 = new SwigDelegateAECDbPolygon_184(SwigDirectorMethodGetLayoutCellTransform);
    if (SwigDerivedClassHasMethod("GetCellContour", swigMethodTypes185))
      swigDelegate185 = new SwigDelegateAECDbPolygon_185(SwigDirectorMethodGetCellContour);
    if (SwigDerivedClassHasMethod("GetClosestCellTo", swigMethodTypes186))
      swigDelegate186 = new SwigDelegateAECDbPolygon_186(SwigDirectorMethodGetClosestCellTo);
    // Argument position is the slot number: swigDelegate0 first, swigDelegate186 last, 187 in all,
    // any of them possibly null. Every assignment above must finish first, because this call reads
    // each field once. Adding or reordering a slot means changing the delegate type, field, array,
    // test and this position together.
    AecBase_GlobalsPINVOKE.AECDbPolygon_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177, swigDelegate178, swigDelegate179, swigDelegate180, swigDelegate181, swigDelegate182, swigDelegate183, swigDelegate184, swigDelegate185, swigDelegate186);
  }

}

}
