/*
 * Wraps one native slice object for managed code. It holds the native pointer and deletes the
 * native object on disposal when it owns it. It forwards class queries to native entry points and
 * lets native virtual calls reach managed overrides. The parameterless constructor creates the
 * native object, then SwigDirectorConnect checks each slot: it tests whether the runtime type
 * overrides the named virtual with the parameter list in the matching swigMethodTypes array,
 * builds a delegate only for those, and passes all 182 slots to native code in one call. Slot n
 * ties together delegate type n, field swigDelegate n, type array n and argument position n, so
 * the four must stay aligned.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbSlice: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbSlice : AECDbLayoutTool {
  /// <summary>
  /// Native pointer as this class sees it, held in a HandleRef so the wrapper stays reachable until
  /// any P/Invoke call that receives it returns. It is separate from the pointer the base class got
  /// through AECDbSlice_SWIGUpcast, and every native entry point of this class is passed this one.
  /// Dispose sets it to IntPtr.Zero, and that zero is also what makes a second Dispose skip the
  /// native delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbSlice(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbSlice_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored only after the base constructor has returned, so while the base constructor runs this
    // field still holds a default HandleRef whose handle is IntPtr.Zero. cMemoryOwn goes only to
    // the base constructor; this constructor records nothing but the pointer, and Dispose reads
    // ownership from swigCMemOwn.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the pointer that other wrappers pass when they hand this object to native code. A null
  /// argument yields a HandleRef around IntPtr.Zero, so a null reference reaches native code as a
  /// null pointer instead of raising a NullReferenceException here. A disposed object yields its
  /// reset handle, which is also IntPtr.Zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbSlice obj) {
    // Hands out this level's pointer, not the upcast one the base holds, so native entry points of
    // this class receive the address they expect.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native side under lock(this), so two threads disposing the same wrapper cannot
  /// both see a live handle in this method and delete the native object twice. The disposing flag
  /// is not read at this level; it only travels on to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already released or never had a pointer. The block is
      // then skipped but base.Dispose still runs, so repeated calls reach only the base.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so anything that checks swigCMemOwn afterwards,
          // base.Dispose included, sees the object as no longer owned. A wrapper built with
          // cMemoryOwn false skips the delete entirely and only drops its handle, leaving the
          // native object alive.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbSlice(swigCPtr);
        }
        // Reset whether or not the wrapper owned the object, so getCPtr, isA and queryX pass
        // IntPtr.Zero to native code from now on instead of an address that may no longer be
        // valid.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this level has been cleared, so the base releases its own
      // state only once the derived handle is already gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes pObj's native pointer, obtained through OdRxObject.getCPtr, to the native cast entry
  /// and wraps what comes back as an AECDbSlice. The test is therefore made on the native object,
  /// not on the managed type of pObj. This is the one call here that passes true as the second
  /// GetRXObject argument; desc, isA and queryX pass false.
  /// </summary>
  public static AECDbSlice cast(OdRxObject pObj) {
    AECDbSlice ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbSlice>(AecBase_GlobalsPINVOKE.AECDbSlice_cast(OdRxObject.getCPtr(pObj)), true, true);
    // An error from the native call is recorded as a pending exception rather than thrown during
    // the call; it is rethrown here, and the wrapper already built in ret is dropped without being
    // returned.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no swigCPtr. It returns the class descriptor as an
  /// OdRxClass, the same type that isA returns for an instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbSlice_desc(), false, true);
    // Same pending-error check as in every other native call of this class: an error recorded by
    // native code becomes a thrown managed exception before ret can reach the caller.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // SwigDerivedClassHasMethod is evaluated on every call, with the empty swigMethodTypes1 array
    // selecting the parameterless isA. Both branches pass swigCPtr, so after Dispose either one
    // hands IntPtr.Zero to native code.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbSlice_isASwigExplicitAECDbSlice(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbSlice_isA(swigCPtr)), false, true);
    // Read right after the native call returns; if an error is pending, the exception is thrown
    // and ret never reaches the caller.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, keyed on swigMethodTypes0. That array holds the single OdRxClass
  /// parameter, so only a queryX(OdRxClass) override selects the explicit entry. protocolClass is
  /// converted with OdRxClass.getCPtr, so a null argument becomes a zero handle in the same way
  /// getCPtr of this class does it.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The result is wrapped by GetRXObject with false as its second argument, as in isA and desc.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbSlice_queryXSwigExplicitAECDbSlice(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbSlice_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbSlice() : this(AecBase_GlobalsPINVOKE.new_AECDbSlice(), true) {
    // Checked after this(...) has created the native object and stored swigCPtr, and before
    // SwigDirectorConnect runs. A failed native construction therefore throws before any delegate
    // is built or handed to native code.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs here and not in the (IntPtr, bool) constructor. It needs swigCPtr, which the chained
    // constructor has already set, because it passes that pointer to native code along with the
    // delegates.
    SwigDirectorConnect();
    // Receives the wrapper after SwigDirectorConnect has filled its swigDelegate fields, so the
    // delegates that exist at this point are the ones native code will call.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbSlice_0(IntPtr protocolClass);
  /// <summary>
  /// Slot 1 takes nothing and returns a native pointer, and SwigDirectorConnect binds it to the isA
  /// callback. Every slot has its own delegate type even when its signature repeats another's, as
  /// slots 5, 7 and 53 do, so each swigDelegate field and each argument position has one fixed
  /// type.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbSlice_1();
  /// <summary>
  /// Native objects arrive as raw IntPtr values, here the source for copyFrom. The type array for
  /// the same slot names OdRxObject, so a conversion lies between this delegate and the overriding
  /// method.
  /// </summary>
  public delegate void SwigDelegateAECDbSlice_2(IntPtr pSource);
  /// <summary>
  /// Enum and status results cross as plain int. The type arrays list parameters only, so they do
  /// not record what a slot returns.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_3();
  /// <summary>
  /// bool results and parameters carry no MarshalAs attribute, so they use the default interop
  /// marshaling for bool in delegates.
  /// </summary>
  public delegate bool SwigDelegateAECDbSlice_4();
  public delegate IntPtr SwigDelegateAECDbSlice_5();
  /// <summary>
  /// Slot 6 belongs to setGsNode, whose managed parameter is OdGsCache according to
  /// swigMethodTypes6, while this delegate carries the same object as the pointer pNode.
  /// </summary>
  public delegate void SwigDelegateAECDbSlice_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbSlice_7();
  /// <summary>
  /// ownerId arrives as IntPtr although swigMethodTypes8 lists OdDbObjectId, so object identifiers
  /// cross as native pointers rather than as the managed OdDbObjectId.
  /// </summary>
  public delegate void SwigDelegateAECDbSlice_8(IntPtr ownerId);
  /// <summary>
  /// mode is an int on this side and OdDb_OpenMode in swigMethodTypes9; the enum value crosses in
  /// its integer form.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_9(int mode);
  public delegate void SwigDelegateAECDbSlice_10();
  /// <summary>
  /// Slot 11 takes the erasing flag and returns int; SwigDirectorConnect binds it to the subErase
  /// callback.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_11(bool erasing);
  public delegate void SwigDelegateAECDbSlice_12(IntPtr pNewObject);
  /// <summary>
  /// Slots 13 to 15 are the three subSwapIdWith overloads, going from three parameters down to one.
  /// Each has its own delegate type, so a subclass that overrides only the one-parameter form fills
  /// slot 15 alone.
  /// </summary>
  public delegate void SwigDelegateAECDbSlice_13(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbSlice_14(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbSlice_15(IntPtr otherId);
  public delegate void SwigDelegateAECDbSlice_16(IntPtr pAuditInfo);
  /// <summary>
  /// Slots 17 to 24 all take one filer pointer and alternate between int and void returns. They are
  /// told apart only by slot index, by the callback each is bound to, and by the filer type in the
  /// matching swigMethodTypes entry, which is OdDbDxfFiler or OdDbDwgFiler.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_17(IntPtr pFiler);
  public delegate void SwigDelegateAECDbSlice_18(IntPtr pFiler);
  public delegate int SwigDelegateAECDbSlice_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbSlice_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbSlice_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbSlice_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbSlice_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbSlice_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbSlice_25();
  /// <summary>
  /// LPWStr marshals regappName from a pointer to a null-terminated UTF-16 string; a null pointer
  /// from native code arrives as a null string.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbSlice_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbSlice_27(IntPtr pRb);
  /// <summary>
  /// Slot 28 carries two pointers, the undo filer and a class object, which swigMethodTypes28 lists
  /// as OdDbDwgFiler and OdRxClass.
  /// </summary>
  public delegate void SwigDelegateAECDbSlice_28(IntPtr pUndoFiler, IntPtr pClassObj);
  /// <summary>
  /// Slots 29 and 30 share the shape (IntPtr objId) yet remain two types: addPersistentReactor
  /// binds to 29 and removePersistentReactor to 30.
  /// </summary>
  public delegate void SwigDelegateAECDbSlice_29(IntPtr objId);
  public delegate void SwigDelegateAECDbSlice_30(IntPtr objId);
  public delegate void SwigDelegateAECDbSlice_31(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbSlice_32();
  /// <summary>
  /// Slot 33 passes ownerIdMap as a plain IntPtr, while swigMethodTypes33 lists OdDbIdMapping by
  /// reference. The type array describes the overriding managed method, not this native signature.
  /// </summary>
  public delegate void SwigDelegateAECDbSlice_33(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateAECDbSlice_34(IntPtr pObject, IntPtr pNewObject);
  /// <summary>
  /// Slots 35 and 36 are the two erased overloads, with and without the erasing flag. Slots 36 to
  /// 39 and 41 to 44 all take one object pointer and differ only in the callback
  /// SwigDirectorConnect assigns to them.
  /// </summary>
  public delegate void SwigDelegateAECDbSlice_35(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbSlice_36(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlice_37(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlice_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlice_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlice_40(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbSlice_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlice_42(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlice_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlice_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlice_45(IntPtr objectId);
  /// <summary>
  /// From here on the pointer type is written as global::System.IntPtr. It is the same type as
  /// IntPtr above; only the spelling changes, not the marshaling.
  /// </summary>
  public delegate void SwigDelegateAECDbSlice_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbSlice_47(global::System.IntPtr pSource);
  /// <summary>
  /// pMaintVer is passed by reference, so a value the callback stores in it is seen by native code
  /// after the call. swigMethodTypes48 records this with MakeByRefType.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_48(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbSlice_49(global::System.IntPtr pFiler);
  /// <summary>
  /// Slots 50 and 51 differ by the leading format argument. exchangeXData is by reference in both,
  /// both return a native pointer, and ver is an int here but DwgVersion in the type arrays.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbSlice_50(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbSlice_51(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbSlice_52(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbSlice_53();
  /// <summary>
  /// fieldName is a UTF-16 string like regappName. Slot 54 returns a pointer; of the two
  /// removeField overloads, slot 55 returns int and slot 56 returns a pointer, so overloads of one
  /// name can differ in return type as well as in parameters.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbSlice_54([MarshalAs(UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbSlice_55(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbSlice_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbSlice_57(global::System.IntPtr pClass);
  /// <summary>
  /// Slots 58 to 86 come mostly in pairs that differ by a trailing doSubents flag, such as 58 and
  /// 59 for setColor. The form without the flag is a separate slot, so overriding only one form
  /// connects only that slot.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_58(global::System.IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_59(global::System.IntPtr color);
  public delegate global::System.IntPtr SwigDelegateAECDbSlice_60();
  /// <summary>
  /// colorIndex is a ushort on both sides, one of the few values here that is neither widened to
  /// int nor turned into a pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_62(ushort colorIndex);
  public delegate int SwigDelegateAECDbSlice_63(IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_64(IntPtr colorId);
  public delegate int SwigDelegateAECDbSlice_65(global::System.IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_66(global::System.IntPtr transparency);
  public delegate int SwigDelegateAECDbSlice_67([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_68([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
  /// <summary>
  /// Slots 67 to 71 are five setPlotStyleName overloads: two by name, two by type and identifier,
  /// and slot 71 by type alone. plotStyleNameType crosses as int and is PlotStyleNameType in the
  /// type arrays.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_69(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_70(int plotStyleNameType, global::System.IntPtr plotStyleNameId);
  public delegate int SwigDelegateAECDbSlice_71(int plotStyleNameType);
  /// <summary>
  /// Slots 72 to 77 are six setLayer overloads. The three name forms come first, with three, two
  /// and one arguments, and then the identifier forms with the same counts.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_72([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbSlice_73([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_74([MarshalAs(UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateAECDbSlice_75(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbSlice_76(global::System.IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_77(global::System.IntPtr layerId);
  /// <summary>
  /// The linetype and material setters follow the same name-then-identifier layout, four slots
  /// each: 78 to 81 and 82 to 85.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_78([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_79([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateAECDbSlice_80(global::System.IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_81(global::System.IntPtr linetypeID);
  public delegate int SwigDelegateAECDbSlice_82([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_83([MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateAECDbSlice_84(global::System.IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_85(global::System.IntPtr materialID);
  /// <summary>
  /// Slot 86 is the only setVisualStyle slot and has no form without doSubents. vstype is int here
  /// and OdDbEntity_VisualStyleType in swigMethodTypes86.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_86(global::System.IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate global::System.IntPtr SwigDelegateAECDbSlice_87();
  public delegate void SwigDelegateAECDbSlice_88(global::System.IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECDbSlice_89(global::System.IntPtr mapper);
  /// <summary>
  /// linetypeScale is a double on both sides; lineWeight, below, is int here and LineWeight in the
  /// type arrays.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_91(double linetypeScale);
  public delegate int SwigDelegateAECDbSlice_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_93(int lineWeight);
  /// <summary>
  /// Slots 94 to 97 alternate a parameterless bool query with a one-bool setter, first for
  /// castShadows and then for receiveShadows. Slots 94 and 96 have identical signatures and are
  /// kept apart only by slot.
  /// </summary>
  public delegate bool SwigDelegateAECDbSlice_94();
  public delegate void SwigDelegateAECDbSlice_95(bool castShadows);
  public delegate bool SwigDelegateAECDbSlice_96();
  public delegate void SwigDelegateAECDbSlice_97(bool receiveShadows);
  public delegate int SwigDelegateAECDbSlice_98();
  public delegate bool SwigDelegateAECDbSlice_99();
  /// <summary>
  /// planarity is by reference, so the callback's value for it is written back to native code along
  /// with the int result.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_100(global::System.IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  /// <summary>
  /// Slots 101 to 105 take block record, identifier array or entity set pointers and return int.
  /// Slots 101 and 104 have the same signature, as do 102 and 105; they are bound to explodeToBlock
  /// and explodeGeometryToBlock respectively.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_101(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate int SwigDelegateAECDbSlice_102(global::System.IntPtr pBlockRecord);
  public delegate int SwigDelegateAECDbSlice_103(global::System.IntPtr entitySet);
  public delegate int SwigDelegateAECDbSlice_104(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate int SwigDelegateAECDbSlice_105(global::System.IntPtr pBlockRecord);
  public delegate void SwigDelegateAECDbSlice_106(global::System.IntPtr pDb, bool doSubents);
  public delegate void SwigDelegateAECDbSlice_107();
  /// <summary>
  /// status crosses as int and is OdDb_DragStat in swigMethodTypes108.
  /// </summary>
  public delegate void SwigDelegateAECDbSlice_108(int status);
  /// <summary>
  /// Slot 109 takes the pointer that swigMethodTypes109 lists as OdGiWorldDraw, plus a version that
  /// is int here and DwgVersion there.
  /// </summary>
  public delegate void SwigDelegateAECDbSlice_109(global::System.IntPtr pWd, int ver);
  public delegate global::System.IntPtr SwigDelegateAECDbSlice_110();
  /// <summary>
  /// pCopy is passed as a pointer value, while swigMethodTypes111 marks the entity parameter by
  /// reference. Detection therefore looks for an override whose signature has that ref parameter.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_111(global::System.IntPtr xfm, global::System.IntPtr pCopy);
  public delegate int SwigDelegateAECDbSlice_112(global::System.IntPtr xM);
  public delegate bool SwigDelegateAECDbSlice_113();
  /// <summary>
  /// Slots 114 to 118 are subIntersectWith overloads. Slots 114 and 115 have no projection plane,
  /// 116 to 118 take projPlane, and each extra trailing marker pointer adds another slot. The
  /// marker pointers are also typeof(IntPtr) in the type arrays, so an override must declare them
  /// as IntPtr to match.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_114(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbSlice_115(global::System.IntPtr pEnt, int intType, global::System.IntPtr points);
  public delegate int SwigDelegateAECDbSlice_116(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbSlice_117(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbSlice_118(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points);
  /// <summary>
  /// Slots 119 to 121 are three subHighlight forms, going down to the parameterless slot 121; bDoIt
  /// is the only flag carried.
  /// </summary>
  public delegate void SwigDelegateAECDbSlice_119(bool bDoIt, global::System.IntPtr pSubId);
  public delegate void SwigDelegateAECDbSlice_120(bool bDoIt);
  public delegate void SwigDelegateAECDbSlice_121();
  public delegate int SwigDelegateAECDbSlice_122();
  /// <summary>
  /// visibility crosses as int and is OdDb_Visibility in the type arrays; slot 123 adds doSubents
  /// to it.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbSlice_124(int visibility);
  /// <summary>
  /// Slots 125 to 137 take subentity paths, arrays and extents as pointers and mostly return int.
  /// Slots 126 and 127 share a signature and bind to subDeleteSubentPaths and subAddSubentPaths.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_125(global::System.IntPtr extents);
  public delegate int SwigDelegateAECDbSlice_126(global::System.IntPtr paths);
  public delegate int SwigDelegateAECDbSlice_127(global::System.IntPtr paths);
  /// <summary>
  /// bitflags is an unsigned 32-bit value on both sides. In slot 129, curViewUnitSize and gripSize
  /// keep their double and int types instead of becoming pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_128(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags);
  public delegate int SwigDelegateAECDbSlice_129(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// Slot 130 has one more pointer than 131, pEntAndInsertStack, which swigMethodTypes130 lists as
  /// OdDbObjectIdArray; gsMark is typeof(IntPtr) in both type arrays.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_130(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbSlice_131(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths);
  public delegate int SwigDelegateAECDbSlice_132(global::System.IntPtr subPath, global::System.IntPtr gsMarkers);
  public delegate global::System.IntPtr SwigDelegateAECDbSlice_133(global::System.IntPtr path);
  public delegate int SwigDelegateAECDbSlice_134(global::System.IntPtr paths, global::System.IntPtr xform);
  public delegate int SwigDelegateAECDbSlice_135(global::System.IntPtr path, global::System.IntPtr clsId);
  public delegate int SwigDelegateAECDbSlice_136(global::System.IntPtr path, global::System.IntPtr extents);
  /// <summary>
  /// status crosses as int and is OdDb_GripStat in swigMethodTypes137.
  /// </summary>
  public delegate void SwigDelegateAECDbSlice_137(int status, global::System.IntPtr subentity);
  /// <summary>
  /// Slots 138 to 181 cover the curve and layout members. Scalar results come back through ref
  /// double, while points, vectors and arrays travel as pointers.
  /// </summary>
  public delegate bool SwigDelegateAECDbSlice_138();
  public delegate bool SwigDelegateAECDbSlice_139();
  /// <summary>
  /// param is by reference, so the callback's value is written back to native code beside the int
  /// return. Slots 140, 141 and 161 all have this single ref double shape.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_140(ref double param);
  public delegate int SwigDelegateAECDbSlice_141(ref double param);
  public delegate int SwigDelegateAECDbSlice_142(global::System.IntPtr pt);
  public delegate int SwigDelegateAECDbSlice_143(global::System.IntPtr pt);
  /// <summary>
  /// Slots 144 and 149 share the shape (double, pointer), and 145 and 148 share (pointer, ref
  /// double). Only the binding in SwigDirectorConnect tells each pair apart.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_144(double arg0, global::System.IntPtr arg1);
  public delegate int SwigDelegateAECDbSlice_145(global::System.IntPtr arg0, ref double arg1);
  /// <summary>
  /// Slots 146 and 147 both take a double in and write a double out by reference, so their
  /// signatures are identical and only the bound callback differs.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbSlice_147(double dist, ref double param);
  public delegate int SwigDelegateAECDbSlice_148(global::System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbSlice_149(double arg0, global::System.IntPtr arg1);
  /// <summary>
  /// Slots 150 to 153 each take either a parameter value or a point, together with a vector
  /// pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_150(double param, global::System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbSlice_151(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbSlice_152(double param, global::System.IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbSlice_153(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv);
  /// <summary>
  /// Slots 154 to 157 are four getClosestPointTo forms: with or without a normal, each with or
  /// without the trailing extend flag.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_154(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbSlice_155(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbSlice_156(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbSlice_157(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve);
  /// <summary>
  /// spline is a plain pointer here, while swigMethodTypes158 lists OdDbSpline by reference.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_158(global::System.IntPtr spline);
  public delegate int SwigDelegateAECDbSlice_159(double param);
  /// <summary>
  /// extendStart is a bool and toPoint a pointer; slot 159 is the other extend overload and takes
  /// only a double.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_160(bool extendStart, global::System.IntPtr toPoint);
  public delegate int SwigDelegateAECDbSlice_161(ref double area);
  /// <summary>
  /// Slots 162 and 163 pass the projected curve as a plain pointer, while their type arrays mark
  /// OdDbCurve by reference; slot 163 adds a direction vector.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_162(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbSlice_163(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve);
  /// <summary>
  /// Slots 164 to 167 all end with the pointer that the type arrays list as OdRxObjectPtrArray,
  /// after a distance, a normal and distance, a parameter array or a point array.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_164(double offsetDistance, global::System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbSlice_165(global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbSlice_166(global::System.IntPtr params_, global::System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbSlice_167(global::System.IntPtr points, global::System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbSlice_168();
  /// <summary>
  /// pGeCurve is a pointer passed by reference, so the callback can give native code a different
  /// pointer from the one it received. swigMethodTypes169 and 170 mark OdGeCurve3d by reference to
  /// match.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_169(ref global::System.IntPtr pGeCurve, global::System.IntPtr tol);
  public delegate int SwigDelegateAECDbSlice_170(ref global::System.IntPtr pGeCurve);
  /// <summary>
  /// Slots 171 to 173 are setFromOdGeCurve with a normal and tolerance, with a normal only, and
  /// with the curve alone, all passed by pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_171(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol);
  public delegate int SwigDelegateAECDbSlice_172(global::System.IntPtr geCurve, global::System.IntPtr normal);
  public delegate int SwigDelegateAECDbSlice_173(global::System.IntPtr geCurve);
  /// <summary>
  /// arg0 carries the object that swigMethodTypes174 lists as OdDbVertex.
  /// </summary>
  public delegate int SwigDelegateAECDbSlice_174(global::System.IntPtr arg0);
  /// <summary>
  /// Slots 175 and 176 take no parameters and return ushort directly; they bind to GetAECType and
  /// minSupportedVersion.
  /// </summary>
  public delegate ushort SwigDelegateAECDbSlice_175();
  public delegate ushort SwigDelegateAECDbSlice_176();
  public delegate int SwigDelegateAECDbSlice_177();
  /// <summary>
  /// Slots 178 to 181 use unsigned 32-bit counts and positions. Slot 178 returns one, 179 and 180
  /// take iPos, and 181 writes iIndex back by reference beside its int result.
  /// </summary>
  public delegate uint SwigDelegateAECDbSlice_178();
  public delegate uint SwigDelegateAECDbSlice_179(uint iPos);
  public delegate global::System.IntPtr SwigDelegateAECDbSlice_180(uint iPos);
  public delegate int SwigDelegateAECDbSlice_181(global::System.IntPtr ptGivenPoint, ref uint iIndex);

  /// <summary>
  /// Each field keeps its delegate reachable for as long as this wrapper is. After
  /// director_connect, native code holds only a function pointer, and that pointer stops being
  /// valid once its delegate is collected. A field stays null when the runtime type does not
  /// override the virtual of its slot.
  /// </summary>
  private SwigDelegateAECDbSlice_0 swigDelegate0;
  /// <summary>
  /// Fields are numbered by slot, and each one is declared with the delegate type of the same
  /// number, so a field can only hold a callback of that slot's exact signature.
  /// </summary>
  private SwigDelegateAECDbSlice_1 swigDelegate1;
  private SwigDelegateAECDbSlice_2 swigDelegate2;
  private SwigDelegateAECDbSlice_3 swigDelegate3;
  private SwigDelegateAECDbSlice_4 swigDelegate4;
  private SwigDelegateAECDbSlice_5 swigDelegate5;
  private SwigDelegateAECDbSlice_6 swigDelegate6;
  private SwigDelegateAECDbSlice_7 swigDelegate7;
  private SwigDelegateAECDbSlice_8 swigDelegate8;
  private SwigDelegateAECDbSlice_9 swigDelegate9;
  private SwigDelegateAECDbSlice_10 swigDelegate10;
  private SwigDelegateAECDbSlice_11 swigDelegate11;
  private SwigDelegateAECDbSlice_12 swigDelegate12;
  private SwigDelegateAECDbSlice_13 swigDelegate13;
  private SwigDelegateAECDbSlice_14 swigDelegate14;
  private SwigDelegateAECDbSlice_15 swigDelegate15;
  private SwigDelegateAECDbSlice_16 swigDelegate16;
  private SwigDelegateAECDbSlice_17 swigDelegate17;
  private SwigDelegateAECDbSlice_18 swigDelegate18;
  private SwigDelegateAECDbSlice_19 swigDelegate19;
  private SwigDelegateAECDbSlice_20 swigDelegate20;
  private SwigDelegateAECDbSlice_21 swigDelegate21;
  private SwigDelegateAECDbSlice_22 swigDelegate22;
  private SwigDelegateAECDbSlice_23 swigDelegate23;
  private SwigDelegateAECDbSlice_24 swigDelegate24;
  private SwigDelegateAECDbSlice_25 swigDelegate25;
  private SwigDelegateAECDbSlice_26 swigDelegate26;
  private SwigDelegateAECDbSlice_27 swigDelegate27;
  private SwigDelegateAECDbSlice_28 swigDelegate28;
  private SwigDelegateAECDbSlice_29 swigDelegate29;
  private SwigDelegateAECDbSlice_30 swigDelegate30;
  private SwigDelegateAECDbSlice_31 swigDelegate31;
  private SwigDelegateAECDbSlice_32 swigDelegate32;
  private SwigDelegateAECDbSlice_33 swigDelegate33;
  private SwigDelegateAECDbSlice_34 swigDelegate34;
  private SwigDelegateAECDbSlice_35 swigDelegate35;
  private SwigDelegateAECDbSlice_36 swigDelegate36;
  private SwigDelegateAECDbSlice_37 swigDelegate37;
  private SwigDelegateAECDbSlice_38 swigDelegate38;
  private SwigDelegateAECDbSlice_39 swigDelegate39;
  private SwigDelegateAECDbSlice_40 swigDelegate40;
  private SwigDelegateAECDbSlice_41 swigDelegate41;
  private SwigDelegateAECDbSlice_42 swigDelegate42;
  private SwigDelegateAECDbSlice_43 swigDelegate43;
  private SwigDelegateAECDbSlice_44 swigDelegate44;
  private SwigDelegateAECDbSlice_45 swigDelegate45;
  private SwigDelegateAECDbSlice_46 swigDelegate46;
  private SwigDelegateAECDbSlice_47 swigDelegate47;
  private SwigDelegateAECDbSlice_48 swigDelegate48;
  private SwigDelegateAECDbSlice_49 swigDelegate49;
  private SwigDelegateAECDbSlice_50 swigDelegate50;
  private SwigDelegateAECDbSlice_51 swigDelegate51;
  private SwigDelegateAECDbSlice_52 swigDelegate52;
  private SwigDelegateAECDbSlice_53 swigDelegate53;
  private SwigDelegateAECDbSlice_54 swigDelegate54;
  private SwigDelegateAECDbSlice_55 swigDelegate55;
  private SwigDelegateAECDbSlice_56 swigDelegate56;
  private SwigDelegateAECDbSlice_57 swigDelegate57;
  private SwigDelegateAECDbSlice_58 swigDelegate58;
  private SwigDelegateAECDbSlice_59 swigDelegate59;
  private SwigDelegateAECDbSlice_60 swigDelegate60;
  private SwigDelegateAECDbSlice_61 swigDelegate61;
  private SwigDelegateAECDbSlice_62 swigDelegate62;
  private SwigDelegateAECDbSlice_63 swigDelegate63;
  private SwigDelegateAECDbSlice_64 swigDelegate64;
  private SwigDelegateAECDbSlice_65 swigDelegate65;
  private SwigDelegateAECDbSlice_66 swigDelegate66;
  private SwigDelegateAECDbSlice_67 swigDelegate67;
  private SwigDelegateAECDbSlice_68 swigDelegate68;
  private SwigDelegateAECDbSlice_69 swigDelegate69;
  private SwigDelegateAECDbSlice_70 swigDelegate70;
  private SwigDelegateAECDbSlice_71 swigDelegate71;
  private SwigDelegateAECDbSlice_72 swigDelegate72;
  private SwigDelegateAECDbSlice_73 swigDelegate73;
  private SwigDelegateAECDbSlice_74 swigDelegate74;
  private SwigDelegateAECDbSlice_75 swigDelegate75;
  private SwigDelegateAECDbSlice_76 swigDelegate76;
  private SwigDelegateAECDbSlice_77 swigDelegate77;
  private SwigDelegateAECDbSlice_78 swigDelegate78;
  private SwigDelegateAECDbSlice_79 swigDelegate79;
  private SwigDelegateAECDbSlice_80 swigDelegate80;
  private SwigDelegateAECDbSlice_81 swigDelegate81;
  private SwigDelegateAECDbSlice_82 swigDelegate82;
  private SwigDelegateAECDbSlice_83 swigDelegate83;
  private SwigDelegateAECDbSlice_84 swigDelegate84;
  private SwigDelegateAECDbSlice_85 swigDelegate85;
  private SwigDelegateAECDbSlice_86 swigDelegate86;
  private SwigDelegateAECDbSlice_87 swigDelegate87;
  private SwigDelegateAECDbSlice_88 swigDelegate88;
  private SwigDelegateAECDbSlice_89 swigDelegate89;
  private SwigDelegateAECDbSlice_90 swigDelegate90;
  private SwigDelegateAECDbSlice_91 swigDelegate91;
  private SwigDelegateAECDbSlice_92 swigDelegate92;
  private SwigDelegateAECDbSlice_93 swigDelegate93;
  private SwigDelegateAECDbSlice_94 swigDelegate94;
  private SwigDelegateAECDbSlice_95 swigDelegate95;
  private SwigDelegateAECDbSlice_96 swigDelegate96;
  private SwigDelegateAECDbSlice_97 swigDelegate97;
  private SwigDelegateAECDbSlice_98 swigDelegate98;
  private SwigDelegateAECDbSlice_99 swigDelegate99;
  private SwigDelegateAECDbSlice_100 swigDelegate100;
  private SwigDelegateAECDbSlice_101 swigDelegate101;
  private SwigDelegateAECDbSlice_102 swigDelegate102;
  private SwigDelegateAECDbSlice_103 swigDelegate103;
  private SwigDelegateAECDbSlice_104 swigDelegate104;
  private SwigDelegateAECDbSlice_105 swigDelegate105;
  private SwigDelegateAECDbSlice_106 swigDelegate106;
  private SwigDelegateAECDbSlice_107 swigDelegate107;
  private SwigDelegateAECDbSlice_108 swigDelegate108;
  private SwigDelegateAECDbSlice_109 swigDelegate109;
  private SwigDelegateAECDbSlice_110 swigDelegate110;
  private SwigDelegateAECDbSlice_111 swigDelegate111;
  private SwigDelegateAECDbSlice_112 swigDelegate112;
  private SwigDelegateAECDbSlice_113 swigDelegate113;
  private SwigDelegateAECDbSlice_114 swigDelegate114;
  private SwigDelegateAECDbSlice_115 swigDelegate115;
  private SwigDelegateAECDbSlice_116 swigDelegate116;
  private SwigDelegateAECDbSlice_117 swigDelegate117;
  private SwigDelegateAECDbSlice_118 swigDelegate118;
  private SwigDelegateAECDbSlice_119 swigDelegate119;
  private SwigDelegateAECDbSlice_120 swigDelegate120;
  private SwigDelegateAECDbSlice_121 swigDelegate121;
  private SwigDelegateAECDbSlice_122 swigDelegate122;
  private SwigDelegateAECDbSlice_123 swigDelegate123;
  private SwigDelegateAECDbSlice_124 swigDelegate124;
  private SwigDelegateAECDbSlice_125 swigDelegate125;
  private SwigDelegateAECDbSlice_126 swigDelegate126;
  private SwigDelegateAECDbSlice_127 swigDelegate127;
  private SwigDelegateAECDbSlice_128 swigDelegate128;
  private SwigDelegateAECDbSlice_129 swigDelegate129;
  private SwigDelegateAECDbSlice_130 swigDelegate130;
  private SwigDelegateAECDbSlice_131 swigDelegate131;
  private SwigDelegateAECDbSlice_132 swigDelegate132;
  private SwigDelegateAECDbSlice_133 swigDelegate133;
  private SwigDelegateAECDbSlice_134 swigDelegate134;
  private SwigDelegateAECDbSlice_135 swigDelegate135;
  private SwigDelegateAECDbSlice_136 swigDelegate136;
  private SwigDelegateAECDbSlice_137 swigDelegate137;
  private SwigDelegateAECDbSlice_138 swigDelegate138;
  private SwigDelegateAECDbSlice_139 swigDelegate139;
  private SwigDelegateAECDbSlice_140 swigDelegate140;
  private SwigDelegateAECDbSlice_141 swigDelegate141;
  private SwigDelegateAECDbSlice_142 swigDelegate142;
  private SwigDelegateAECDbSlice_143 swigDelegate143;
  private SwigDelegateAECDbSlice_144 swigDelegate144;
  private SwigDelegateAECDbSlice_145 swigDelegate145;
  private SwigDelegateAECDbSlice_146 swigDelegate146;
  private SwigDelegateAECDbSlice_147 swigDelegate147;
  private SwigDelegateAECDbSlice_148 swigDelegate148;
  private SwigDelegateAECDbSlice_149 swigDelegate149;
  private SwigDelegateAECDbSlice_150 swigDelegate150;
  private SwigDelegateAECDbSlice_151 swigDelegate151;
  private SwigDelegateAECDbSlice_152 swigDelegate152;
  private SwigDelegateAECDbSlice_153 swigDelegate153;
  private SwigDelegateAECDbSlice_154 swigDelegate154;
  private SwigDelegateAECDbSlice_155 swigDelegate155;
  private SwigDelegateAECDbSlice_156 swigDelegate156;
  private SwigDelegateAECDbSlice_157 swigDelegate157;
  private SwigDelegateAECDbSlice_158 swigDelegate158;
  private SwigDelegateAECDbSlice_159 swigDelegate159;
  private SwigDelegateAECDbSlice_160 swigDelegate160;
  private SwigDelegateAECDbSlice_161 swigDelegate161;
  private SwigDelegateAECDbSlice_162 swigDelegate162;
  private SwigDelegateAECDbSlice_163 swigDelegate163;
  private SwigDelegateAECDbSlice_164 swigDelegate164;
  private SwigDelegateAECDbSlice_165 swigDelegate165;
  private SwigDelegateAECDbSlice_166 swigDelegate166;
  private SwigDelegateAECDbSlice_167 swigDelegate167;
  private SwigDelegateAECDbSlice_168 swigDelegate168;
  private SwigDelegateAECDbSlice_169 swigDelegate169;
  private SwigDelegateAECDbSlice_170 swigDelegate170;
  private SwigDelegateAECDbSlice_171 swigDelegate171;
  private SwigDelegateAECDbSlice_172 swigDelegate172;
  private SwigDelegateAECDbSlice_173 swigDelegate173;
  private SwigDelegateAECDbSlice_174 swigDelegate174;
  private SwigDelegateAECDbSlice_175 swigDelegate175;
  private SwigDelegateAECDbSlice_176 swigDelegate176;
  private SwigDelegateAECDbSlice_177 swigDelegate177;
  private SwigDelegateAECDbSlice_178 swigDelegate178;
  private SwigDelegateAECDbSlice_179 swigDelegate179;
  private SwigDelegateAECDbSlice_180 swigDelegate180;
  /// <summary>
  /// Slot 181 is the last one. director_connect receives swigDelegate0 through this field in this
  /// order, so a new slot has to be added at the same position in the delegate types, the fields,
  /// the type arrays, the checks and the argument list.
  /// </summary>
  private SwigDelegateAECDbSlice_181 swigDelegate181;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array stands for a parameterless overload, so isA is detected here only if the
  /// runtime type declares an isA() override.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  /// <summary>
  /// The arrays are static, shared by every instance and every subclass, and passed unchanged to
  /// SwigDerivedClassHasMethod. Changing an entry would change which overloads are detected for all
  /// of them.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  /// <summary>
  /// Types from the drawing namespace are written fully qualified, as here; others such as
  /// OdRxClass and OdGsCache rely on the using directives at the top.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Enum parameters are listed by their managed enum type even where the matching delegate passes
  /// int, because the arrays describe the overriding method and not the native slot.
  /// </summary>
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Arrays 13 to 15 differ only in length, and that difference is all that separates the three
  /// subSwapIdWith overloads.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// Arrays 17 and 18 list OdDbDxfFiler, while 19 and 20 list OdDbDwgFiler. An override whose
  /// parameter type differs, such as the OdDbFiler used by arrays 48 and 49, matches none of these
  /// slots.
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
  /// typeof(string) pairs with the LPWStr string parameter of delegate 26.
  /// </summary>
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType marks a ref or out parameter. Here the third parameter of appendToOwner is
  /// OdDbIdMapping by reference, while delegate 33 passes a plain pointer.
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
  /// MaintReleaseVer by reference matches the ref pMaintVer of delegate 48, so here both sides
  /// agree on by-reference passing.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// DwgVersion is listed where delegate 50 passes int ver; the bool by reference matches its ref
  /// exchangeXData.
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
  /// ushort colorIndex has the same type on both sides, unlike the enum parameters around it.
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
  /// PlotStyleNameType appears unqualified and is resolved through the using directives; delegate
  /// 69 carries it as int.
  /// </summary>
  private static System.Type[] swigMethodTypes69 = new System.Type[] { typeof(PlotStyleNameType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes70 = new System.Type[] { typeof(PlotStyleNameType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes71 = new System.Type[] { typeof(PlotStyleNameType) };
  /// <summary>
  /// Arrays 72 to 77 list the name forms first, string with two, one and zero flags, and then the
  /// OdDbObjectId forms in the same order.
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
  /// OdDbEntity_VisualStyleType is the enum that delegate 86 passes as int vstype.
  /// </summary>
  private static System.Type[] swigMethodTypes86 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType), typeof(bool) };
  private static System.Type[] swigMethodTypes87 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes88 = new System.Type[] { typeof(OdGiMapper), typeof(bool) };
  private static System.Type[] swigMethodTypes89 = new System.Type[] { typeof(OdGiMapper) };
  private static System.Type[] swigMethodTypes90 = new System.Type[] { typeof(double), typeof(bool) };
  private static System.Type[] swigMethodTypes91 = new System.Type[] { typeof(double) };
  /// <summary>
  /// LineWeight corresponds to the int lineWeight parameter of delegate 92.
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
  /// OdDb_Planarity by reference matches the ref planarity parameter of delegate 100.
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
  /// OdDbEntity by reference here, against a plain pCopy pointer in delegate 111.
  /// </summary>
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// typeof(IntPtr) for the marker parameters means the override has to declare them as IntPtr, not
  /// as any managed marker type.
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
  /// double and int for curViewUnitSize and gripSize, and uint for bitflags, line up type for type
  /// with delegate 129.
  /// </summary>
  private static System.Type[] swigMethodTypes129 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(OdDbGripDataPtrArray), typeof(double), typeof(int), typeof(OdGeVector3d), typeof(uint) };
  /// <summary>
  /// OdDb_SubentType stands where delegate 130 passes int type; gsMark stays IntPtr on both sides.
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
  /// double by reference matches the ref double of delegate 140; array 141 is identical and pairs
  /// with getEndParam.
  /// </summary>
  private static System.Type[] swigMethodTypes140 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes141 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes142 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes143 = new System.Type[] { typeof(OdGePoint3d) };
  /// <summary>
  /// Arrays 144 and 149 are identical, as are 145 and 148 and also 146 and 147. The method name
  /// passed to SwigDerivedClassHasMethod is therefore what separates them.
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
  /// OdDbSpline by reference, while delegate 158 carries a plain pointer.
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
  /// OdGeCurve3d by reference, with a tolerance in array 169 and without one in 170, matching the
  /// ref pGeCurve of delegates 169 and 170.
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
  /// OdGePoint3d plus uint by reference, matching the ref iIndex of delegate 181.
  /// </summary>
  private static System.Type[] swigMethodTypes181 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check passes a name and a type array. For queryX the single OdRxClass entry means only
    // an override taking OdRxClass builds swigDelegate0, and the delegate's target is the
    // SwigDirectorMethod callback, not the override itself.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbSlice_0(SwigDirectorMethodqueryX);
    // The checks are independent ifs, so any mix of slots can be filled. Nothing is assigned for a
    // slot whose check fails, so its field keeps its current value, which is null for a new
    // wrapper.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbSlice_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbSlice_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbSlice_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbSlice_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbSlice_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbSlice_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbSlice_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbSlice_8(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbSlice_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbSlice_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbSlice_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbSlice_12(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith checks share one name and differ in the array. Each binds a
    // different callback, from __SWIG_0 for three parameters down to __SWIG_2 for one.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbSlice_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbSlice_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbSlice_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbSlice_16(SwigDirectorMethodaudit);
    // Slots 17 to 24 pair with the filer callbacks in order, and their arrays decide whether an
    // override on OdDbDxfFiler or on OdDbDwgFiler is looked for.
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbSlice_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbSlice_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbSlice_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbSlice_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbSlice_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbSlice_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbSlice_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbSlice_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbSlice_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbSlice_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbSlice_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbSlice_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbSlice_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbSlice_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbSlice_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbSlice_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbSlice_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbSlice_34(SwigDirectorMethodcopied);
    // erased has two slots, 35 with the bool and 36 without; a subclass overriding both forms gets
    // both delegates built.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbSlice_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbSlice_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbSlice_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbSlice_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbSlice_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbSlice_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbSlice_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbSlice_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbSlice_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbSlice_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbSlice_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbSlice_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbSlice_47(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion has two slots: array 48 lists OdDbFiler and MaintReleaseVer by
    // reference, and array 49 lists OdDbFiler alone.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbSlice_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbSlice_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbSlice_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbSlice_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbSlice_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbSlice_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbSlice_54(SwigDirectorMethodsetField);
    // removeField's two forms are told apart by an identifier parameter in array 55 versus a
    // string in array 56.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbSlice_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbSlice_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbSlice_57(SwigDirectorMethodsaveAsClass);
    // Slots 58 to 98 follow the same one-slot-per-overload pattern. The __SWIG_ suffix numbers the
    // callbacks of one name from 0, so the setColorIndex slots 61 and 62 bind __SWIG_0 and
    // __SWIG_1.
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbSlice_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbSlice_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbSlice_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbSlice_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbSlice_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbSlice_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbSlice_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbSlice_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbSlice_66(SwigDirectorMethodsetTransparency__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbSlice_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbSlice_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbSlice_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbSlice_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbSlice_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    // Worked case: a subclass that overrides only setLayer(OdDbObjectId) matches array 77 alone.
    // swigDelegate77 is then the one setLayer delegate created, and native calls to the other five
    // setLayer forms run native code.
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbSlice_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbSlice_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbSlice_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbSlice_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbSlice_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbSlice_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbSlice_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbSlice_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbSlice_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbSlice_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbSlice_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbSlice_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbSlice_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbSlice_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbSlice_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbSlice_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbSlice_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbSlice_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbSlice_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbSlice_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbSlice_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbSlice_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbSlice_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbSlice_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbSlice_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbSlice_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbSlice_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbSlice_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbSlice_100(SwigDirectorMethodgetPlane);
    // The explodeToBlock slots 101 and 102, and the explodeGeometryToBlock slots 104 and 105,
    // differ by the trailing identifier array.
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbSlice_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbSlice_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbSlice_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbSlice_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbSlice_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbSlice_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbSlice_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbSlice_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbSlice_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbSlice_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbSlice_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbSlice_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbSlice_113(SwigDirectorMethodsubIsContentSnappable);
    // The subIntersectWith callbacks are __SWIG_0 and __SWIG_1, then __SWIG_3 to __SWIG_5 for
    // slots 114 to 118. The suffix names the callback, so it need not equal the slot's position
    // among the overloads.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbSlice_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbSlice_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbSlice_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbSlice_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbSlice_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    // subHighlight's three slots go from two parameters down to none and bind __SWIG_0 through
    // __SWIG_2.
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbSlice_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbSlice_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbSlice_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbSlice_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbSlice_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbSlice_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbSlice_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbSlice_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbSlice_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbSlice_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbSlice_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbSlice_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbSlice_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbSlice_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbSlice_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbSlice_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbSlice_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbSlice_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbSlice_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbSlice_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbSlice_139(SwigDirectorMethodisPeriodic);
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbSlice_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbSlice_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbSlice_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbSlice_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbSlice_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbSlice_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbSlice_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbSlice_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbSlice_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbSlice_149(SwigDirectorMethodgetPointAtDist);
    // getFirstDeriv's slot 150 binds a callback without a suffix, while slot 151 binds __SWIG_1;
    // getSecondDeriv uses __SWIG_0 and __SWIG_1.
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbSlice_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbSlice_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbSlice_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbSlice_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    // getClosestPointTo takes four slots, 154 to 157. Its arrays separate the forms with and
    // without a normal vector, and with and without the extend flag.
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbSlice_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbSlice_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbSlice_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbSlice_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbSlice_158(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbSlice_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbSlice_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbSlice_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbSlice_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbSlice_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbSlice_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbSlice_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbSlice_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbSlice_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbSlice_168(SwigDirectorMethodreverseCurve);
    // Both getOdGeCurve arrays mark OdGeCurve3d by reference, so an override must declare that
    // parameter ref to be detected.
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbSlice_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbSlice_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbSlice_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbSlice_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbSlice_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbSlice_174(SwigDirectorMethodfindVertexIndex);
    // The last seven checks, slots 175 to 181, cover the names from GetAECType to
    // GetClosestNodeTo.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbSlice_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbSlice_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbSlice_177(SwigDirectorMethodGetRelGraphStrategy);
    if (SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178))
      swigDelegate178 = new SwigDelegateAECDbSlice_178(SwigDirectorMethodGetLayoutNodeCount);
    if (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179))
      swigDelegate179 = new SwigDelegateAECDbSlice_179(SwigDirectorMethodGetLayoutNodeIndex);
    if (SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180))
      swigDelegate180 = new SwigDelegateAECDbSlice_180(SwigDirectorMethodGetLayoutNodeTransform);
    if (SwigDerivedClassHasMethod("GetClosestNodeTo", swigMethodTypes181))
      swigDelegate181 = new SwigDelegateAECDbSlice_181(SwigDirectorMethodGetClosestNodeTo);
    // Passes all 182 fields in slot order in one call, null ones included; each argument's
    // position is the slot native code uses. Adding or removing a slot therefore means changing
    // the delegate type, field, type array, check and this argument list together. swigCPtr must
    // already hold the native pointer, which the parameterless constructor ensures before calling
    // this method.
    AecBase_GlobalsPINVOKE.AECDbSlice_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177, swigDelegate178, swigDelegate179, swigDelegate180, swigDelegate181);
  }

}

}
