/*
 * Wraps one native grid-assembly object for managed code and lets a managed subclass override its
 * native virtuals. The (IntPtr, bool) constructor adopts an existing pointer, while the
 * parameterless one creates a native object it owns and then calls SwigDirectorConnect, which
 * tests 191 virtual slots against the runtime type and hands native code a delegate for each slot
 * that passes, null for the rest, in one call. After each native call the code checks the
 * pending-exception store, so an error recorded natively is thrown as a managed exception. isA and
 * queryX use the same override test to pick a native entry point, and Dispose releases the native
 * object at most once, under a lock.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbGridAssembly: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbGridAssembly : AECDbCellLayoutTool {
  /// <summary>
  /// Native pointer for this level, stored exactly as passed in, not the upcast form the base
  /// receives. While a native call is running, HandleRef keeps the wrapper it names reachable, so
  /// the collector cannot finalize the wrapper mid-call. Dispose resets it to a zero handle, and
  /// from then on getCPtr returns that zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbGridAssembly(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbGridAssembly_SWIGUpcast(cPtr), cMemoryOwn) {
    // Only the handle is set here. cMemoryOwn goes to the base constructor, and this level keeps
    // no copy of it. No native call is made, so nothing here can leave a pending exception to
    // check.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives interop code the handle of an instance and accepts null: getCPtr(null) returns a
  /// HandleRef with no wrapper and IntPtr.Zero, so a null argument reaches native code as a null
  /// pointer instead of throwing. For a disposed wrapper it returns the zero handle that Dispose
  /// stored.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbGridAssembly obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once per wrapper. Example: a wrapper made by the
  /// parameterless constructor owns its object, so the first Dispose clears the flag, deletes,
  /// zeroes the handle and calls the base. A second Dispose finds the handle zero and only calls
  /// the base. A wrapper built with cMemoryOwn false still has its handle zeroed but deletes
  /// nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper serializes concurrent Dispose calls on the same instance, so two
    // threads cannot both pass the handle test and delete twice.
    lock(this) {
      // A zero handle means this level has already been released, or was never given a pointer, so
      // the delete step is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete. If the delete throws, no later pass tries it
          // again, and a base Dispose that tests the same flag skips its own delete.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbGridAssembly(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so getCPtr and native
        // calls through this wrapper no longer see the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base call runs on every Dispose, including repeats, so each level of the hierarchy
      // gets a chance to release its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the returned pointer as
  /// AECDbGridAssembly. The argument goes through OdRxObject.getCPtr before the call.
  /// </summary>
  public static AECDbGridAssembly cast(OdRxObject pObj) {
    // Both flags passed to GetRXObject are true here, while desc, isA and queryX pass false then
    // true. That difference is the only one among these wrapping calls.
    AECDbGridAssembly ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbGridAssembly>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_cast(OdRxObject.getCPtr(pObj)), true, true);
    // This runs after the wrapper is built. If native code recorded an exception, the value in ret
    // is discarded and the stored exception is thrown, so a caller never gets a result from a
    // failed call.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class description. It needs no instance, so it works before any wrapper
  /// exists, and it wraps the pointer from AECDbGridAssembly_desc as OdRxClass.
  /// </summary>
  public static OdRxClass desc() {
    // The result comes straight from the native call, with nothing passed in.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_desc(), false, true);
    // The same pending-exception rule as in cast: a stored native error replaces the return value.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // Trace: for a subclass that overrides isA, the check passes and
    // AECDbGridAssembly_isASwigExplicitAECDbGridAssembly runs. For a plain instance it fails and
    // AECDbGridAssembly_isA runs. swigMethodTypes1 is the empty array, matching isA's empty
    // parameter list, and SwigDirectorConnect uses the same array for slot 1, so the entry chosen
    // here agrees with whether callback 1 was installed.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_isASwigExplicitAECDbGridAssembly(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_isA(swigCPtr)), false, true);
    // Checked after the result is wrapped, so a native error is thrown in place of the returned
    // description.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same dispatch as isA, for slot 0. When queryX is overridden, native virtual dispatch would
  /// run callback 0 and re-enter the override, so a base call from that override has to use the
  /// explicit entry to reach the native implementation. protocolClass is converted with
  /// OdRxClass.getCPtr on both branches, and the result is wrapped as OdRxObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The test uses swigMethodTypes0, the single OdRxClass parameter, so only an override with
    // exactly that signature selects the explicit entry.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_queryXSwigExplicitAECDbGridAssembly(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbGridAssembly() : this(AecBase_GlobalsPINVOKE.new_AECDbGridAssembly(), true) {
    // By this point the chained constructor has created the native object and set both handles.
    // Checking here means a failed creation throws before any callback is built or connected.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr to be set already, which the chained constructor did. Only slots whose
    // override check passes get a delegate.
    SwigDirectorConnect();
    // Runs once the delegate fields are filled. Before SwigDirectorConnect every one of those
    // fields would still be null.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbGridAssembly_0(IntPtr protocolClass);
  /// <summary>
  /// Slot 1, isA: no arguments. The managed result has to leave as a bare IntPtr, since that is all
  /// this signature can return.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbGridAssembly_1();
  /// <summary>
  /// Slot 2, copyFrom: the source arrives as a bare IntPtr, and its managed counterpart in
  /// swigMethodTypes2 is OdRxObject.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_2(IntPtr pSource);
  /// <summary>
  /// Slot 3, drawableType: returns int, so the managed override's result crosses as that plain
  /// integer.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_3();
  /// <summary>
  /// Slot 4, isPersistent: the bool return uses default delegate marshaling, which is a 4-byte
  /// Win32 BOOL unless the type says otherwise.
  /// </summary>
  public delegate bool SwigDelegateAECDbGridAssembly_4();
  public delegate IntPtr SwigDelegateAECDbGridAssembly_5();
  /// <summary>
  /// Slots 6 and 7 pair setGsNode with gsNode. One takes a node pointer and returns nothing, the
  /// other takes nothing and returns a pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbGridAssembly_7();
  /// <summary>
  /// Slot 8, setOwnerId: the id crosses as a pointer, while the managed overload listed in
  /// swigMethodTypes8 takes OdDbObjectId.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_8(IntPtr ownerId);
  /// <summary>
  /// Slot 9, subOpen: mode is an int here but OdDb_OpenMode in swigMethodTypes9, so the enum
  /// crosses as its integer value. Whatever integer the enum member holds is the number native code
  /// sees.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_9(int mode);
  public delegate void SwigDelegateAECDbGridAssembly_10();
  /// <summary>
  /// Slot 11, subErase: the erasing flag goes in as bool, and the int result goes back to native
  /// code.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_11(bool erasing);
  public delegate void SwigDelegateAECDbGridAssembly_12(IntPtr pNewObject);
  /// <summary>
  /// Slots 13, 14 and 15 are three subSwapIdWith overloads taking 3, 2 and 1 arguments. Each
  /// overload has its own delegate type, field and parameter array, so each one is tested and
  /// connected on its own.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_13(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbGridAssembly_14(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbGridAssembly_15(IntPtr otherId);
  /// <summary>
  /// Slot 16, audit: one audit-info pointer, no result.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_16(IntPtr pAuditInfo);
  /// <summary>
  /// Slots 17 to 24 take only a filer pointer. The In entries (17, 19, 21, 23) return int and the
  /// Out entries (18, 20, 22, 24) return nothing.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_17(IntPtr pFiler);
  public delegate void SwigDelegateAECDbGridAssembly_18(IntPtr pFiler);
  public delegate int SwigDelegateAECDbGridAssembly_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbGridAssembly_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbGridAssembly_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbGridAssembly_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbGridAssembly_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbGridAssembly_24(IntPtr pFiler);
  /// <summary>
  /// Slot 25, mergeStyle: no arguments, int result.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_25();
  /// <summary>
  /// Slot 26, xData: regappName is marshaled as LPWStr, a null-terminated UTF-16 string, so the
  /// callback receives a managed string that is already converted. A null native pointer arrives as
  /// a null string.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbGridAssembly_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  /// <summary>
  /// Slot 27, setXData: the result-buffer chain arrives as one pointer, which matches OdResBuf in
  /// swigMethodTypes27.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_27(IntPtr pRb);
  /// <summary>
  /// Slot 28, applyPartialUndo: two pointers, an undo filer and a class object, in that order,
  /// matching swigMethodTypes28.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_28(IntPtr pUndoFiler, IntPtr pClassObj);
  /// <summary>
  /// Slots 29 and 30 have the same shape, one object-id pointer, and are told apart only by the
  /// names addPersistentReactor and removePersistentReactor passed to the check.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_29(IntPtr objId);
  public delegate void SwigDelegateAECDbGridAssembly_30(IntPtr objId);
  /// <summary>
  /// Slot 31, recvPropagateModify, takes a sub-object pointer. Slot 32, xmitPropagateModify, takes
  /// nothing.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_31(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbGridAssembly_32();
  /// <summary>
  /// Slot 33, appendToOwner: ownerIdMap crosses as a plain IntPtr even though swigMethodTypes33
  /// marks the managed parameter as by-reference. The pointer value itself is passed by value.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_33(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  /// <summary>
  /// Slot 34, copied: two object pointers, the original first and the new object second.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_34(IntPtr pObject, IntPtr pNewObject);
  /// <summary>
  /// Slots 35 and 36 are the two erased overloads. Only 35 carries the erasing flag.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_35(IntPtr pObject, bool erasing);
  /// <summary>
  /// Slots 36 to 39 and 41 to 44 all take one object pointer and return nothing. Only the names
  /// passed to the override check keep them apart.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_36(IntPtr pObject);
  public delegate void SwigDelegateAECDbGridAssembly_37(IntPtr pObject);
  public delegate void SwigDelegateAECDbGridAssembly_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbGridAssembly_39(IntPtr pObject);
  /// <summary>
  /// Slot 40, subObjModified: the object pointer and the sub-object pointer, in that order.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_40(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbGridAssembly_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbGridAssembly_42(IntPtr pObject);
  public delegate void SwigDelegateAECDbGridAssembly_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbGridAssembly_44(IntPtr pObject);
  /// <summary>
  /// Slot 45, objectClosed: one object-id pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_45(IntPtr objectId);
  /// <summary>
  /// From slot 46 on, pointers are written System.IntPtr, which is the same type as IntPtr, so the
  /// marshaling does not change.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_46(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbGridAssembly_47(System.IntPtr pSource);
  /// <summary>
  /// Slot 48: pMaintVer is passed by reference, so the callback can write a value back for native
  /// code to read. Its managed side is MaintReleaseVer by reference in swigMethodTypes48.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_48(System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  /// <summary>
  /// Slot 49 is the one-argument getObjectSaveVersion, with the filer only.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_49(System.IntPtr pFiler);
  /// <summary>
  /// Slots 50 and 51 are the decomposeForSave overloads. ver, and in 51 format as well, cross as
  /// int for DwgVersion and OdDb_SaveType. exchangeXData is a ref bool, matching
  /// typeof(bool).MakeByRefType(), so a change made by the override reaches native code.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbGridAssembly_50(int ver, System.IntPtr replaceId, ref bool exchangeXData);
  public delegate System.IntPtr SwigDelegateAECDbGridAssembly_51(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Slot 52, composeForLoad: two ints for the save type and version, then the audit-info pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_52(int format, int version, System.IntPtr pAuditInfo);
  /// <summary>
  /// Slot 53, drawable: no arguments, returns a pointer.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbGridAssembly_53();
  /// <summary>
  /// Slot 54, setField: the field name as a UTF-16 string plus the field pointer, returning a
  /// pointer.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbGridAssembly_54([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
  /// <summary>
  /// Slots 55 and 56 both remove a field, by id and by name. They share the name removeField, so
  /// only their parameter arrays tell the checks apart.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_55(System.IntPtr fieldId);
  public delegate System.IntPtr SwigDelegateAECDbGridAssembly_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  /// <summary>
  /// Slot 57, saveAsClass: takes a class pointer and returns one.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbGridAssembly_57(System.IntPtr pClass);
  /// <summary>
  /// Slots 58 to 93 are mostly setter overload pairs with and without a trailing doSubents flag.
  /// Each overload passes or fails its own check, so overriding one member of a pair connects only
  /// that slot.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_58(System.IntPtr color, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_59(System.IntPtr color);
  /// <summary>
  /// Slot 60, entityColor, is the only getter in the color group: no arguments, pointer result.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbGridAssembly_60();
  /// <summary>
  /// Slots 61 and 62 take the color index as ushort, matching typeof(ushort) in their parameter
  /// arrays.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_62(ushort colorIndex);
  public delegate int SwigDelegateAECDbGridAssembly_63(System.IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_64(System.IntPtr colorId);
  /// <summary>
  /// Slots 65 and 66 pass the transparency as a pointer, while the managed overloads take
  /// OdCmTransparency.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_65(System.IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_66(System.IntPtr transparency);
  /// <summary>
  /// Slots 67 and 68 take the plot style by name as a UTF-16 string.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_67([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_68([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
  /// <summary>
  /// Slots 69 to 71 take plotStyleNameType as int for the PlotStyleNameType enum. 71 carries only
  /// the type, 70 adds the id, and 69 adds doSubents as well.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_69(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_70(int plotStyleNameType, System.IntPtr plotStyleNameId);
  public delegate int SwigDelegateAECDbGridAssembly_71(int plotStyleNameType);
  /// <summary>
  /// Slots 72 to 77 are six setLayer overloads, by name (72 to 74) or by id pointer (75 to 77),
  /// each with three, two or one arguments. allowHiddenLayer appears only in the three-argument
  /// forms.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_72([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbGridAssembly_73([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_74([MarshalAs(UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateAECDbGridAssembly_75(System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateAECDbGridAssembly_76(System.IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_77(System.IntPtr layerId);
  /// <summary>
  /// Slots 78 to 81 set the linetype by name (78, 79) or by id pointer (80, 81), each with and
  /// without doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_78([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_79([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateAECDbGridAssembly_80(System.IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_81(System.IntPtr linetypeID);
  /// <summary>
  /// Slots 82 to 85 repeat the same name-or-id, with-or-without-doSubents pattern for setMaterial.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_82([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_83([MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateAECDbGridAssembly_84(System.IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_85(System.IntPtr materialID);
  /// <summary>
  /// Slot 86, setVisualStyle: vstype is an int for OdDbEntity_VisualStyleType, between the id
  /// pointer and doSubents.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_86(System.IntPtr visualStyleId, int vstype, bool doSubents);
  /// <summary>
  /// Slot 87, materialMapper, returns a pointer. Slots 88 and 89 pass one back in, with and without
  /// doSubents.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbGridAssembly_87();
  public delegate void SwigDelegateAECDbGridAssembly_88(System.IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateAECDbGridAssembly_89(System.IntPtr mapper);
  /// <summary>
  /// Slots 90 and 91 pass linetypeScale as a double, which crosses unchanged.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_91(double linetypeScale);
  /// <summary>
  /// Slots 92 and 93 take lineWeight as int, while the managed overloads take LineWeight.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_93(int lineWeight);
  /// <summary>
  /// Slots 94 to 97 are two getter/setter pairs, castShadows and receiveShadows, with a bool on
  /// each side.
  /// </summary>
  public delegate bool SwigDelegateAECDbGridAssembly_94();
  public delegate void SwigDelegateAECDbGridAssembly_95(bool castShadows);
  public delegate bool SwigDelegateAECDbGridAssembly_96();
  public delegate void SwigDelegateAECDbGridAssembly_97(bool receiveShadows);
  /// <summary>
  /// Slot 98, collisionType, returns int. Slot 99, isPlanar, returns bool.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_98();
  public delegate bool SwigDelegateAECDbGridAssembly_99();
  /// <summary>
  /// Slot 100, getPlane: planarity is an out parameter here but appears as
  /// OdDb_Planarity.MakeByRefType() in swigMethodTypes100. Reflection does not distinguish out from
  /// ref, so that array still describes the managed overload.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_100(System.IntPtr plane, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  /// <summary>
  /// Slots 101 and 102 are the explodeToBlock overloads: a block-record pointer, with an id-array
  /// pointer in the longer form.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_101(System.IntPtr pBlockRecord, System.IntPtr ids);
  public delegate int SwigDelegateAECDbGridAssembly_102(System.IntPtr pBlockRecord);
  /// <summary>
  /// Slot 103, explodeGeometry: one entity-set pointer that the managed overload sees as
  /// OdRxObjectPtrArray.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_103(System.IntPtr entitySet);
  /// <summary>
  /// Slots 104 and 105 repeat the shape of 101 and 102 under the name explodeGeometryToBlock.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_104(System.IntPtr pBlockRecord, System.IntPtr ids);
  public delegate int SwigDelegateAECDbGridAssembly_105(System.IntPtr pBlockRecord);
  /// <summary>
  /// Slot 106, subSetDatabaseDefaults: a database pointer and the doSubents flag.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_106(System.IntPtr pDb, bool doSubents);
  /// <summary>
  /// Slot 107, subList, takes nothing. Slot 108, dragStatus, takes status as int for OdDb_DragStat.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_107();
  public delegate void SwigDelegateAECDbGridAssembly_108(int status);
  /// <summary>
  /// Slot 109, saveAs: the world-draw pointer, then ver as an int for DwgVersion.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_109(System.IntPtr pWd, int ver);
  /// <summary>
  /// Slot 110, getEcs: no arguments, returns a pointer.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbGridAssembly_110();
  /// <summary>
  /// Slot 111, subGetTransformedCopy: pCopy is a plain IntPtr, while swigMethodTypes111 lists
  /// OdDbEntity by reference.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_111(IntPtr xfm, IntPtr pCopy);
  /// <summary>
  /// Slot 112, subGetCompoundObjectTransform: one matrix pointer. Slot 113, subIsContentSnappable,
  /// returns bool.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_112(IntPtr xM);
  public delegate bool SwigDelegateAECDbGridAssembly_113();
  /// <summary>
  /// Slots 114 to 118 are subIntersectWith overloads. intType is an int for Intersect, and the
  /// GS-marker arguments stay IntPtr both here and in the parameter arrays.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_114(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbGridAssembly_115(IntPtr pEnt, int intType, IntPtr points);
  public delegate int SwigDelegateAECDbGridAssembly_116(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbGridAssembly_117(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbGridAssembly_118(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points);
  /// <summary>
  /// Slots 119 to 121 are subHighlight with two, one and zero arguments: bDoIt first, then the
  /// sub-entity path pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_119(bool bDoIt, IntPtr pSubId);
  public delegate void SwigDelegateAECDbGridAssembly_120(bool bDoIt);
  public delegate void SwigDelegateAECDbGridAssembly_121();
  /// <summary>
  /// Slot 122, subVisibility, returns int. Slots 123 and 124 take visibility as int for
  /// OdDb_Visibility.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_122();
  public delegate int SwigDelegateAECDbGridAssembly_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbGridAssembly_124(int visibility);
  /// <summary>
  /// Slot 125, subGetGeomExtents: an extents pointer, int result.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_125(IntPtr extents);
  /// <summary>
  /// Slots 126 and 127 share one signature, a path-array pointer, and differ only by name:
  /// subDeleteSubentPaths and subAddSubentPaths.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_126(IntPtr paths);
  public delegate int SwigDelegateAECDbGridAssembly_127(IntPtr paths);
  /// <summary>
  /// Slot 128: bitflags is a uint and crosses as-is, after the path, grip-data and offset pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_128(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags);
  /// <summary>
  /// Slot 129 mixes types: curViewUnitSize is a double, gripSize an int and bitflags a uint, with
  /// pointers in between.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_129(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// Slots 130 and 131 take type as an int for OdDb_SubentType. gsMark stays IntPtr in both the
  /// delegate and swigMethodTypes130.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_130(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbGridAssembly_131(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths);
  /// <summary>
  /// Slots 132 to 136 each take one sub-entity path pointer plus, except 133, a second pointer. 133
  /// returns a pointer rather than an int.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_132(IntPtr subPath, IntPtr gsMarkers);
  public delegate IntPtr SwigDelegateAECDbGridAssembly_133(IntPtr path);
  public delegate int SwigDelegateAECDbGridAssembly_134(IntPtr paths, IntPtr xform);
  public delegate int SwigDelegateAECDbGridAssembly_135(IntPtr path, IntPtr clsId);
  public delegate int SwigDelegateAECDbGridAssembly_136(IntPtr path, IntPtr extents);
  /// <summary>
  /// Slot 137, subSubentGripStatus: status is an int for OdDb_GripStat.
  /// </summary>
  public delegate void SwigDelegateAECDbGridAssembly_137(int status, IntPtr subentity);
  /// <summary>
  /// Slots 138 to 174 cover curve queries. 138 and 139, isClosed and isPeriodic, take nothing and
  /// return bool.
  /// </summary>
  public delegate bool SwigDelegateAECDbGridAssembly_138();
  public delegate bool SwigDelegateAECDbGridAssembly_139();
  /// <summary>
  /// Slots 140 and 141 return their value through ref double, matching
  /// typeof(double).MakeByRefType(). The int return is separate from the value written back.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_140(ref double param);
  public delegate int SwigDelegateAECDbGridAssembly_141(ref double param);
  /// <summary>
  /// Slots 142 and 143 take one point pointer each and differ only by name.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_142(IntPtr pt);
  public delegate int SwigDelegateAECDbGridAssembly_143(IntPtr pt);
  /// <summary>
  /// Slots 144 and 149 share the shape (double, IntPtr), and 145 and 148 share (IntPtr, ref
  /// double). Their arg0 and arg1 names carry no meaning, so only the names passed to the check
  /// separate them.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_144(double arg0, IntPtr arg1);
  public delegate int SwigDelegateAECDbGridAssembly_145(IntPtr arg0, ref double arg1);
  /// <summary>
  /// Slots 146 and 147: the input is a double by value and the output a ref double, param to dist
  /// and dist to param.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbGridAssembly_147(double dist, ref double param);
  public delegate int SwigDelegateAECDbGridAssembly_148(IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbGridAssembly_149(double arg0, IntPtr arg1);
  /// <summary>
  /// Slots 150 to 153 take the position as a double parameter (150, 152) or as a point pointer
  /// (151, 153), followed by the derivative pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_150(double param, IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbGridAssembly_151(IntPtr pointOnCurve, IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbGridAssembly_152(double param, IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbGridAssembly_153(IntPtr pointOnCurve, IntPtr secondDeriv);
  /// <summary>
  /// Slots 154 to 157 are getClosestPointTo overloads, with or without a normal pointer and with or
  /// without the extend flag.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_154(IntPtr givenPoint, IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbGridAssembly_155(IntPtr givenPoint, IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbGridAssembly_156(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbGridAssembly_157(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve);
  /// <summary>
  /// Slot 158, getSpline: one pointer, which swigMethodTypes158 lists as OdDbSpline by reference.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_158(IntPtr spline);
  /// <summary>
  /// Slots 159 and 160 are the extend overloads: a double parameter, or a bool and a point pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_159(double param);
  public delegate int SwigDelegateAECDbGridAssembly_160(bool extendStart, IntPtr toPoint);
  /// <summary>
  /// Slot 161, getArea: the area comes back through ref double.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_161(ref double area);
  /// <summary>
  /// Slots 162 and 163: the projected curve comes out through pProjCurve, which the parameter
  /// arrays list as OdDbCurve by reference.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_162(IntPtr projPlane, IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbGridAssembly_163(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve);
  /// <summary>
  /// Slots 164 and 165: offsetDistance is a double, and 165 adds the normal pointer before it.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_164(double offsetDistance, IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbGridAssembly_165(IntPtr normal, double offsetDistance, IntPtr offsetCurves);
  /// <summary>
  /// Slots 166 and 167 split the curve by a parameter array or by a point array. The segments come
  /// back through the second pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_166(IntPtr params_, IntPtr curveSegments);
  public delegate int SwigDelegateAECDbGridAssembly_167(IntPtr points, IntPtr curveSegments);
  /// <summary>
  /// Slot 168, reverseCurve, takes nothing and returns int.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_168();
  /// <summary>
  /// Slots 169 and 170: pGeCurve is ref IntPtr, so the override can hand a native pointer back.
  /// swigMethodTypes169 and swigMethodTypes170 list OdGeCurve3d by reference.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_169(ref IntPtr pGeCurve, IntPtr tol);
  public delegate int SwigDelegateAECDbGridAssembly_170(ref IntPtr pGeCurve);
  /// <summary>
  /// Slots 171 to 173 are the setFromOdGeCurve overloads with three, two and one pointers: curve,
  /// normal, tolerance.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_171(IntPtr geCurve, IntPtr normal, IntPtr tol);
  public delegate int SwigDelegateAECDbGridAssembly_172(IntPtr geCurve, IntPtr normal);
  public delegate int SwigDelegateAECDbGridAssembly_173(IntPtr geCurve);
  /// <summary>
  /// Slot 174, findVertexIndex: arg0 is a vertex pointer, OdDbVertex in swigMethodTypes174.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_174(IntPtr arg0);
  /// <summary>
  /// From slot 175 onward come the AEC and cell-layout members. GetAECType and minSupportedVersion
  /// both return ushort.
  /// </summary>
  public delegate ushort SwigDelegateAECDbGridAssembly_175();
  public delegate ushort SwigDelegateAECDbGridAssembly_176();
  /// <summary>
  /// Slot 177, GetRelGraphStrategy, returns int and takes nothing.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_177();
  /// <summary>
  /// Slots 178 to 181 cover layout nodes with a uint count, a uint lookup by position, a pointer
  /// transform by position and a closest search. Slots 182 to 186 repeat that shape for cells, with
  /// GetCellContour inserted at 185.
  /// </summary>
  public delegate uint SwigDelegateAECDbGridAssembly_178();
  public delegate uint SwigDelegateAECDbGridAssembly_179(uint iPos);
  public delegate IntPtr SwigDelegateAECDbGridAssembly_180(uint iPos);
  /// <summary>
  /// Slot 181: the found index is written back through ref uint, and the int return is kept
  /// separate from it.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_181(IntPtr ptGivenPoint, ref uint iIndex);
  public delegate uint SwigDelegateAECDbGridAssembly_182();
  public delegate uint SwigDelegateAECDbGridAssembly_183(uint iPos);
  public delegate IntPtr SwigDelegateAECDbGridAssembly_184(uint iPos);
  /// <summary>
  /// Slot 185: a uint cell index, then two contour pointers that the managed overload sees as
  /// FacetModeler_Contour2D.
  /// </summary>
  public delegate int SwigDelegateAECDbGridAssembly_185(uint iIndex, IntPtr rCellBoundContour, IntPtr rCellContour);
  public delegate int SwigDelegateAECDbGridAssembly_186(IntPtr ptGivenPoint, ref uint iIndex);
  /// <summary>
  /// Slot 187, GetAECProfile: a profile pointer in, bool out.
  /// </summary>
  public delegate bool SwigDelegateAECDbGridAssembly_187(IntPtr rProfile);
  /// <summary>
  /// Slot 188, GetBaseCurveRadius: a double result with no arguments.
  /// </summary>
  public delegate double SwigDelegateAECDbGridAssembly_188();
  /// <summary>
  /// Slots 189 and 190 take the cell index as ushort, narrower than the uint positions of slots 179
  /// to 186, plus an offset pointer that is OdGeVector2d on the managed side, and return bool.
  /// </summary>
  public delegate bool SwigDelegateAECDbGridAssembly_189(ushort iCellIndex, IntPtr offset);
  public delegate bool SwigDelegateAECDbGridAssembly_190(ushort iCellIndex, IntPtr offset);

  /// <summary>
  /// One field per slot, 0 to 190. Native code keeps only function pointers made from these
  /// delegates, and such a pointer does not keep its delegate alive. Storing the delegates here
  /// ties their lifetime to the wrapper, so none is collected while native code can still call it.
  /// A slot whose check fails stays null.
  /// </summary>
  private SwigDelegateAECDbGridAssembly_0 swigDelegate0;
  /// <summary>
  /// Field n holds delegate type n and is argument n + 2 of AECDbGridAssembly_director_connect,
  /// after the handle. For example, swigDelegate1 is the third argument.
  /// </summary>
  private SwigDelegateAECDbGridAssembly_1 swigDelegate1;
  private SwigDelegateAECDbGridAssembly_2 swigDelegate2;
  private SwigDelegateAECDbGridAssembly_3 swigDelegate3;
  private SwigDelegateAECDbGridAssembly_4 swigDelegate4;
  private SwigDelegateAECDbGridAssembly_5 swigDelegate5;
  private SwigDelegateAECDbGridAssembly_6 swigDelegate6;
  private SwigDelegateAECDbGridAssembly_7 swigDelegate7;
  private SwigDelegateAECDbGridAssembly_8 swigDelegate8;
  private SwigDelegateAECDbGridAssembly_9 swigDelegate9;
  private SwigDelegateAECDbGridAssembly_10 swigDelegate10;
  private SwigDelegateAECDbGridAssembly_11 swigDelegate11;
  private SwigDelegateAECDbGridAssembly_12 swigDelegate12;
  private SwigDelegateAECDbGridAssembly_13 swigDelegate13;
  private SwigDelegateAECDbGridAssembly_14 swigDelegate14;
  private SwigDelegateAECDbGridAssembly_15 swigDelegate15;
  private SwigDelegateAECDbGridAssembly_16 swigDelegate16;
  private SwigDelegateAECDbGridAssembly_17 swigDelegate17;
  private SwigDelegateAECDbGridAssembly_18 swigDelegate18;
  private SwigDelegateAECDbGridAssembly_19 swigDelegate19;
  private SwigDelegateAECDbGridAssembly_20 swigDelegate20;
  private SwigDelegateAECDbGridAssembly_21 swigDelegate21;
  private SwigDelegateAECDbGridAssembly_22 swigDelegate22;
  private SwigDelegateAECDbGridAssembly_23 swigDelegate23;
  private SwigDelegateAECDbGridAssembly_24 swigDelegate24;
  private SwigDelegateAECDbGridAssembly_25 swigDelegate25;
  private SwigDelegateAECDbGridAssembly_26 swigDelegate26;
  private SwigDelegateAECDbGridAssembly_27 swigDelegate27;
  private SwigDelegateAECDbGridAssembly_28 swigDelegate28;
  private SwigDelegateAECDbGridAssembly_29 swigDelegate29;
  private SwigDelegateAECDbGridAssembly_30 swigDelegate30;
  private SwigDelegateAECDbGridAssembly_31 swigDelegate31;
  private SwigDelegateAECDbGridAssembly_32 swigDelegate32;
  private SwigDelegateAECDbGridAssembly_33 swigDelegate33;
  private SwigDelegateAECDbGridAssembly_34 swigDelegate34;
  private SwigDelegateAECDbGridAssembly_35 swigDelegate35;
  private SwigDelegateAECDbGridAssembly_36 swigDelegate36;
  private SwigDelegateAECDbGridAssembly_37 swigDelegate37;
  private SwigDelegateAECDbGridAssembly_38 swigDelegate38;
  private SwigDelegateAECDbGridAssembly_39 swigDelegate39;
  private SwigDelegateAECDbGridAssembly_40 swigDelegate40;
  private SwigDelegateAECDbGridAssembly_41 swigDelegate41;
  private SwigDelegateAECDbGridAssembly_42 swigDelegate42;
  private SwigDelegateAECDbGridAssembly_43 swigDelegate43;
  private SwigDelegateAECDbGridAssembly_44 swigDelegate44;
  private SwigDelegateAECDbGridAssembly_45 swigDelegate45;
  private SwigDelegateAECDbGridAssembly_46 swigDelegate46;
  private SwigDelegateAECDbGridAssembly_47 swigDelegate47;
  private SwigDelegateAECDbGridAssembly_48 swigDelegate48;
  private SwigDelegateAECDbGridAssembly_49 swigDelegate49;
  private SwigDelegateAECDbGridAssembly_50 swigDelegate50;
  private SwigDelegateAECDbGridAssembly_51 swigDelegate51;
  private SwigDelegateAECDbGridAssembly_52 swigDelegate52;
  private SwigDelegateAECDbGridAssembly_53 swigDelegate53;
  private SwigDelegateAECDbGridAssembly_54 swigDelegate54;
  private SwigDelegateAECDbGridAssembly_55 swigDelegate55;
  private SwigDelegateAECDbGridAssembly_56 swigDelegate56;
  private SwigDelegateAECDbGridAssembly_57 swigDelegate57;
  private SwigDelegateAECDbGridAssembly_58 swigDelegate58;
  private SwigDelegateAECDbGridAssembly_59 swigDelegate59;
  private SwigDelegateAECDbGridAssembly_60 swigDelegate60;
  private SwigDelegateAECDbGridAssembly_61 swigDelegate61;
  private SwigDelegateAECDbGridAssembly_62 swigDelegate62;
  private SwigDelegateAECDbGridAssembly_63 swigDelegate63;
  private SwigDelegateAECDbGridAssembly_64 swigDelegate64;
  private SwigDelegateAECDbGridAssembly_65 swigDelegate65;
  private SwigDelegateAECDbGridAssembly_66 swigDelegate66;
  private SwigDelegateAECDbGridAssembly_67 swigDelegate67;
  private SwigDelegateAECDbGridAssembly_68 swigDelegate68;
  private SwigDelegateAECDbGridAssembly_69 swigDelegate69;
  private SwigDelegateAECDbGridAssembly_70 swigDelegate70;
  private SwigDelegateAECDbGridAssembly_71 swigDelegate71;
  private SwigDelegateAECDbGridAssembly_72 swigDelegate72;
  private SwigDelegateAECDbGridAssembly_73 swigDelegate73;
  private SwigDelegateAECDbGridAssembly_74 swigDelegate74;
  private SwigDelegateAECDbGridAssembly_75 swigDelegate75;
  private SwigDelegateAECDbGridAssembly_76 swigDelegate76;
  private SwigDelegateAECDbGridAssembly_77 swigDelegate77;
  private SwigDelegateAECDbGridAssembly_78 swigDelegate78;
  private SwigDelegateAECDbGridAssembly_79 swigDelegate79;
  private SwigDelegateAECDbGridAssembly_80 swigDelegate80;
  private SwigDelegateAECDbGridAssembly_81 swigDelegate81;
  private SwigDelegateAECDbGridAssembly_82 swigDelegate82;
  private SwigDelegateAECDbGridAssembly_83 swigDelegate83;
  private SwigDelegateAECDbGridAssembly_84 swigDelegate84;
  private SwigDelegateAECDbGridAssembly_85 swigDelegate85;
  private SwigDelegateAECDbGridAssembly_86 swigDelegate86;
  private SwigDelegateAECDbGridAssembly_87 swigDelegate87;
  private SwigDelegateAECDbGridAssembly_88 swigDelegate88;
  private SwigDelegateAECDbGridAssembly_89 swigDelegate89;
  private SwigDelegateAECDbGridAssembly_90 swigDelegate90;
  private SwigDelegateAECDbGridAssembly_91 swigDelegate91;
  private SwigDelegateAECDbGridAssembly_92 swigDelegate92;
  private SwigDelegateAECDbGridAssembly_93 swigDelegate93;
  private SwigDelegateAECDbGridAssembly_94 swigDelegate94;
  /// <summary>
  /// Slots 94 to 97 are kept in separate fields even though 94 and 96 share one delegate shape,
  /// because each field maps to its own native slot.
  /// </summary>
  private SwigDelegateAECDbGridAssembly_95 swigDelegate95;
  private SwigDelegateAECDbGridAssembly_96 swigDelegate96;
  private SwigDelegateAECDbGridAssembly_97 swigDelegate97;
  private SwigDelegateAECDbGridAssembly_98 swigDelegate98;
  private SwigDelegateAECDbGridAssembly_99 swigDelegate99;
  private SwigDelegateAECDbGridAssembly_100 swigDelegate100;
  private SwigDelegateAECDbGridAssembly_101 swigDelegate101;
  private SwigDelegateAECDbGridAssembly_102 swigDelegate102;
  private SwigDelegateAECDbGridAssembly_103 swigDelegate103;
  private SwigDelegateAECDbGridAssembly_104 swigDelegate104;
  private SwigDelegateAECDbGridAssembly_105 swigDelegate105;
  private SwigDelegateAECDbGridAssembly_106 swigDelegate106;
  private SwigDelegateAECDbGridAssembly_107 swigDelegate107;
  private SwigDelegateAECDbGridAssembly_108 swigDelegate108;
  private SwigDelegateAECDbGridAssembly_109 swigDelegate109;
  private SwigDelegateAECDbGridAssembly_110 swigDelegate110;
  private SwigDelegateAECDbGridAssembly_111 swigDelegate111;
  private SwigDelegateAECDbGridAssembly_112 swigDelegate112;
  private SwigDelegateAECDbGridAssembly_113 swigDelegate113;
  private SwigDelegateAECDbGridAssembly_114 swigDelegate114;
  private SwigDelegateAECDbGridAssembly_115 swigDelegate115;
  private SwigDelegateAECDbGridAssembly_116 swigDelegate116;
  private SwigDelegateAECDbGridAssembly_117 swigDelegate117;
  private SwigDelegateAECDbGridAssembly_118 swigDelegate118;
  private SwigDelegateAECDbGridAssembly_119 swigDelegate119;
  private SwigDelegateAECDbGridAssembly_120 swigDelegate120;
  private SwigDelegateAECDbGridAssembly_121 swigDelegate121;
  private SwigDelegateAECDbGridAssembly_122 swigDelegate122;
  private SwigDelegateAECDbGridAssembly_123 swigDelegate123;
  private SwigDelegateAECDbGridAssembly_124 swigDelegate124;
  private SwigDelegateAECDbGridAssembly_125 swigDelegate125;
  private SwigDelegateAECDbGridAssembly_126 swigDelegate126;
  private SwigDelegateAECDbGridAssembly_127 swigDelegate127;
  private SwigDelegateAECDbGridAssembly_128 swigDelegate128;
  private SwigDelegateAECDbGridAssembly_129 swigDelegate129;
  private SwigDelegateAECDbGridAssembly_130 swigDelegate130;
  private SwigDelegateAECDbGridAssembly_131 swigDelegate131;
  private SwigDelegateAECDbGridAssembly_132 swigDelegate132;
  private SwigDelegateAECDbGridAssembly_133 swigDelegate133;
  private SwigDelegateAECDbGridAssembly_134 swigDelegate134;
  private SwigDelegateAECDbGridAssembly_135 swigDelegate135;
  private SwigDelegateAECDbGridAssembly_136 swigDelegate136;
  private SwigDelegateAECDbGridAssembly_137 swigDelegate137;
  private SwigDelegateAECDbGridAssembly_138 swigDelegate138;
  private SwigDelegateAECDbGridAssembly_139 swigDelegate139;
  private SwigDelegateAECDbGridAssembly_140 swigDelegate140;
  private SwigDelegateAECDbGridAssembly_141 swigDelegate141;
  private SwigDelegateAECDbGridAssembly_142 swigDelegate142;
  private SwigDelegateAECDbGridAssembly_143 swigDelegate143;
  private SwigDelegateAECDbGridAssembly_144 swigDelegate144;
  private SwigDelegateAECDbGridAssembly_145 swigDelegate145;
  private SwigDelegateAECDbGridAssembly_146 swigDelegate146;
  private SwigDelegateAECDbGridAssembly_147 swigDelegate147;
  private SwigDelegateAECDbGridAssembly_148 swigDelegate148;
  private SwigDelegateAECDbGridAssembly_149 swigDelegate149;
  private SwigDelegateAECDbGridAssembly_150 swigDelegate150;
  private SwigDelegateAECDbGridAssembly_151 swigDelegate151;
  private SwigDelegateAECDbGridAssembly_152 swigDelegate152;
  private SwigDelegateAECDbGridAssembly_153 swigDelegate153;
  private SwigDelegateAECDbGridAssembly_154 swigDelegate154;
  private SwigDelegateAECDbGridAssembly_155 swigDelegate155;
  private SwigDelegateAECDbGridAssembly_156 swigDelegate156;
  private SwigDelegateAECDbGridAssembly_157 swigDelegate157;
  private SwigDelegateAECDbGridAssembly_158 swigDelegate158;
  private SwigDelegateAECDbGridAssembly_159 swigDelegate159;
  private SwigDelegateAECDbGridAssembly_160 swigDelegate160;
  private SwigDelegateAECDbGridAssembly_161 swigDelegate161;
  private SwigDelegateAECDbGridAssembly_162 swigDelegate162;
  private SwigDelegateAECDbGridAssembly_163 swigDelegate163;
  private SwigDelegateAECDbGridAssembly_164 swigDelegate164;
  private SwigDelegateAECDbGridAssembly_165 swigDelegate165;
  private SwigDelegateAECDbGridAssembly_166 swigDelegate166;
  private SwigDelegateAECDbGridAssembly_167 swigDelegate167;
  private SwigDelegateAECDbGridAssembly_168 swigDelegate168;
  private SwigDelegateAECDbGridAssembly_169 swigDelegate169;
  private SwigDelegateAECDbGridAssembly_170 swigDelegate170;
  private SwigDelegateAECDbGridAssembly_171 swigDelegate171;
  private SwigDelegateAECDbGridAssembly_172 swigDelegate172;
  private SwigDelegateAECDbGridAssembly_173 swigDelegate173;
  private SwigDelegateAECDbGridAssembly_174 swigDelegate174;
  private SwigDelegateAECDbGridAssembly_175 swigDelegate175;
  private SwigDelegateAECDbGridAssembly_176 swigDelegate176;
  private SwigDelegateAECDbGridAssembly_177 swigDelegate177;
  private SwigDelegateAECDbGridAssembly_178 swigDelegate178;
  private SwigDelegateAECDbGridAssembly_179 swigDelegate179;
  private SwigDelegateAECDbGridAssembly_180 swigDelegate180;
  private SwigDelegateAECDbGridAssembly_181 swigDelegate181;
  private SwigDelegateAECDbGridAssembly_182 swigDelegate182;
  private SwigDelegateAECDbGridAssembly_183 swigDelegate183;
  private SwigDelegateAECDbGridAssembly_184 swigDelegate184;
  private SwigDelegateAECDbGridAssembly_185 swigDelegate185;
  private SwigDelegateAECDbGridAssembly_186 swigDelegate186;
  private SwigDelegateAECDbGridAssembly_187 swigDelegate187;
  private SwigDelegateAECDbGridAssembly_188 swigDelegate188;
  private SwigDelegateAECDbGridAssembly_189 swigDelegate189;
  /// <summary>
  /// The last slot. Slots 0 to 190 give 191 fields, the number of delegates
  /// AECDbGridAssembly_director_connect receives.
  /// </summary>
  private SwigDelegateAECDbGridAssembly_190 swigDelegate190;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Empty array: the managed isA takes no parameters. isA passes this same array to the check, so
  /// its choice of native entry agrees with whether slot 1 was connected.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  /// <summary>
  /// Where a delegate receives a bare pointer, the array names the managed type of the override,
  /// here OdRxObject for copyFrom.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  /// <summary>
  /// OdDbObjectId here, against the IntPtr ownerId of delegate 8. The array describes the managed
  /// method, not the native signature.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// An enum type where the delegate takes int: the check looks for the enum parameter, and the
  /// callback receives its integer value.
  /// </summary>
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  /// <summary>
  /// typeof(bool) matches a subErase override with one bool parameter and no other.
  /// </summary>
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Arrays 13, 14 and 15 differ only in length, 3, 2 and 1. That difference lets one name,
  /// subSwapIdWith, be matched as three separate overloads.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// Arrays 17, 18 and 21 to 24 all hold OdDbDxfFiler, and 19 and 20 hold OdDbDwgFiler. The method
  /// names keep the checks distinct.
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
  /// typeof(string) pairs with the LPWStr regappName of delegate 26.
  /// </summary>
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType marks the third parameter as ref OdDbIdMapping, so an override declared without
  /// ref would not match this array.
  /// </summary>
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  /// <summary>
  /// Arrays 36 to 39 are identical. Each check still differs by the name passed alongside.
  /// </summary>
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
  /// MaintReleaseVer by reference, matching the ref parameter of delegate 48.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// typeof(bool).MakeByRefType() matches the ref bool exchangeXData of delegate 50. Array 51 puts
  /// OdDb_SaveType in front.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes53 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// OdCmColor with and without a bool, for the two setColor overloads in slots 58 and 59.
  /// </summary>
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor), typeof(bool) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor) };
  private static System.Type[] swigMethodTypes60 = new System.Type[] {  };
  /// <summary>
  /// ushort with and without bool, matching the colorIndex delegates 61 and 62.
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
  /// PlotStyleNameType lengths 3, 2 and 1 in arrays 69 to 71 separate the three enum-typed
  /// setPlotStyleName overloads from the two string ones in 67 and 68.
  /// </summary>
  private static System.Type[] swigMethodTypes69 = new System.Type[] { typeof(PlotStyleNameType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes70 = new System.Type[] { typeof(PlotStyleNameType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes71 = new System.Type[] { typeof(PlotStyleNameType) };
  /// <summary>
  /// string, bool, bool against OdDbObjectId, bool, bool in array 75. The first parameter type
  /// separates name from id for setLayer.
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
  /// <summary>
  /// LineWeight, the managed enum for the int lineWeight in delegates 92 and 93.
  /// </summary>
  private static System.Type[] swigMethodTypes92 = new System.Type[] { typeof(LineWeight), typeof(bool) };
  private static System.Type[] swigMethodTypes93 = new System.Type[] { typeof(LineWeight) };
  /// <summary>
  /// Arrays 94 and 96 are both empty, and so are 98 and 99. Zero-argument getters are told apart
  /// only by name.
  /// </summary>
  private static System.Type[] swigMethodTypes94 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes95 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes96 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes97 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes98 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes99 = new System.Type[] {  };
  /// <summary>
  /// The out parameter of delegate 100 appears as a by-reference type, since reflection does not
  /// distinguish out from ref.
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
  /// OdDbEntity by reference for pCopy, while delegate 111 passes a plain IntPtr.
  /// </summary>
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// typeof(IntPtr) stays in the array, so the managed overload keeps the GS marker as a raw
  /// pointer too.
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
  /// OdDb_SubentType leads arrays 130 and 131. The six-element form adds OdDbObjectIdArray at the
  /// end.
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
  /// Arrays 140 and 141 are the same single by-reference double. Only the names getStartParam and
  /// getEndParam separate them.
  /// </summary>
  private static System.Type[] swigMethodTypes140 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes141 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes142 = new System.Type[] { typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes143 = new System.Type[] { typeof(OdGePoint3d) };
  /// <summary>
  /// Arrays 144 and 149 are identical, as are 145 and 148. The method names keep the checks apart.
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
  /// OdDbSpline by reference for the single pointer of delegate 158.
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
  /// OdGeCurve3d by reference pairs with the ref IntPtr pGeCurve of delegates 169 and 170.
  /// </summary>
  private static System.Type[] swigMethodTypes169 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType(), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes170 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType() };
  private static System.Type[] swigMethodTypes171 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d), typeof(OdGeTol) };
  private static System.Type[] swigMethodTypes172 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdGeVector3d) };
  private static System.Type[] swigMethodTypes173 = new System.Type[] { typeof(OdGeCurve3d) };
  private static System.Type[] swigMethodTypes174 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex) };
  /// <summary>
  /// Arrays 175 to 178 are empty. GetAECType, minSupportedVersion, GetRelGraphStrategy and
  /// GetLayoutNodeCount differ only by name.
  /// </summary>
  private static System.Type[] swigMethodTypes175 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes176 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes177 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes178 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes179 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes180 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// typeof(uint).MakeByRefType() matches the ref uint iIndex of delegate 181. Array 186 repeats it
  /// for cells.
  /// </summary>
  private static System.Type[] swigMethodTypes181 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };
  private static System.Type[] swigMethodTypes182 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes183 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes184 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// FacetModeler_Contour2D twice, for the two contour pointers of delegate 185.
  /// </summary>
  private static System.Type[] swigMethodTypes185 = new System.Type[] { typeof(uint), typeof(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D), typeof(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D) };
  private static System.Type[] swigMethodTypes186 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };
  private static System.Type[] swigMethodTypes187 = new System.Type[] { typeof(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D) };
  private static System.Type[] swigMethodTypes188 = new System.Type[] {  };
  /// <summary>
  /// ushort then OdGeVector2d, the same array as 190. GetArchGridAssemblyCellStartOffset and
  /// GetArchGridAssemblyCellEndOffset are separated by name.
  /// </summary>
  private static System.Type[] swigMethodTypes189 = new System.Type[] { typeof(ushort), typeof(OdGeVector2d) };
  private static System.Type[] swigMethodTypes190 = new System.Type[] { typeof(ushort), typeof(OdGeVector2d) };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each slot follows this pattern: if the check passes for this name and parameter array, the
    // field gets a new delegate bound to the matching SwigDirectorMethod callback. Otherwise the
    // field stays null on a fresh wrapper. The name and array used here are the same ones queryX
    // passes when choosing its native entry.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbGridAssembly_0(SwigDirectorMethodqueryX);
    // Slot 1 uses the same name and swigMethodTypes1 as isA, so connecting this callback and
    // taking the explicit entry in isA happen together.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbGridAssembly_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbGridAssembly_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbGridAssembly_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbGridAssembly_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbGridAssembly_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbGridAssembly_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbGridAssembly_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbGridAssembly_8(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbGridAssembly_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbGridAssembly_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbGridAssembly_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbGridAssembly_12(SwigDirectorMethodsubHandOverTo);
    // Three checks under one name, subSwapIdWith, with arrays 13 to 15. Each overload binds its
    // own callback, suffixed __SWIG_0 to __SWIG_2.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbGridAssembly_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbGridAssembly_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbGridAssembly_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbGridAssembly_16(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbGridAssembly_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbGridAssembly_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbGridAssembly_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbGridAssembly_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbGridAssembly_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbGridAssembly_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbGridAssembly_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbGridAssembly_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbGridAssembly_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbGridAssembly_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbGridAssembly_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbGridAssembly_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbGridAssembly_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbGridAssembly_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbGridAssembly_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbGridAssembly_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbGridAssembly_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbGridAssembly_34(SwigDirectorMethodcopied);
    // The two erased checks bind erased__SWIG_0 (object plus bool) and erased__SWIG_1 (object
    // only).
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbGridAssembly_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbGridAssembly_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbGridAssembly_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbGridAssembly_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbGridAssembly_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbGridAssembly_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbGridAssembly_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbGridAssembly_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbGridAssembly_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbGridAssembly_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbGridAssembly_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbGridAssembly_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbGridAssembly_47(SwigDirectorMethodcopyMeFrom);
    // Slots 48 and 49 bind the two getObjectSaveVersion callbacks. An override of only the
    // one-argument form connects slot 49 alone.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbGridAssembly_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbGridAssembly_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbGridAssembly_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbGridAssembly_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbGridAssembly_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbGridAssembly_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbGridAssembly_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbGridAssembly_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbGridAssembly_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbGridAssembly_57(SwigDirectorMethodsaveAsClass);
    // From here the setter overloads each get their own check. setColor with OdCmColor and bool
    // binds __SWIG_0, and with OdCmColor alone binds __SWIG_1.
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbGridAssembly_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbGridAssembly_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbGridAssembly_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbGridAssembly_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbGridAssembly_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbGridAssembly_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbGridAssembly_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbGridAssembly_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbGridAssembly_66(SwigDirectorMethodsetTransparency__SWIG_1);
    // setPlotStyleName is checked five times, with arrays 67 to 71, binding callbacks __SWIG_0 to
    // __SWIG_4 in slot order.
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbGridAssembly_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbGridAssembly_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbGridAssembly_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbGridAssembly_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbGridAssembly_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    // setLayer is checked six times, with arrays 72 to 77. A subclass overriding all six gets six
    // delegates.
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbGridAssembly_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbGridAssembly_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbGridAssembly_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbGridAssembly_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbGridAssembly_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbGridAssembly_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbGridAssembly_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbGridAssembly_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbGridAssembly_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbGridAssembly_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbGridAssembly_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbGridAssembly_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbGridAssembly_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbGridAssembly_85(SwigDirectorMethodsetMaterial__SWIG_3);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbGridAssembly_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbGridAssembly_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbGridAssembly_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbGridAssembly_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbGridAssembly_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbGridAssembly_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbGridAssembly_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbGridAssembly_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbGridAssembly_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbGridAssembly_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbGridAssembly_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbGridAssembly_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbGridAssembly_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbGridAssembly_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbGridAssembly_100(SwigDirectorMethodgetPlane);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbGridAssembly_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbGridAssembly_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbGridAssembly_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbGridAssembly_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbGridAssembly_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbGridAssembly_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbGridAssembly_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbGridAssembly_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbGridAssembly_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbGridAssembly_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbGridAssembly_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbGridAssembly_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbGridAssembly_113(SwigDirectorMethodsubIsContentSnappable);
    // Slots 114 to 118 bind subIntersectWith callbacks __SWIG_0, __SWIG_1, __SWIG_3, __SWIG_4 and
    // __SWIG_5, in that order.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbGridAssembly_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbGridAssembly_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbGridAssembly_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbGridAssembly_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbGridAssembly_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    // subHighlight is checked with arrays of two, one and zero parameters, and each check binds
    // its own callback.
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbGridAssembly_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbGridAssembly_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbGridAssembly_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbGridAssembly_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbGridAssembly_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbGridAssembly_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbGridAssembly_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbGridAssembly_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbGridAssembly_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbGridAssembly_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbGridAssembly_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbGridAssembly_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbGridAssembly_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbGridAssembly_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbGridAssembly_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbGridAssembly_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbGridAssembly_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbGridAssembly_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbGridAssembly_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbGridAssembly_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbGridAssembly_139(SwigDirectorMethodisPeriodic);
    // The curve-query checks start here, and each pairs a getter name with its by-reference or
    // value parameter array.
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbGridAssembly_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbGridAssembly_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbGridAssembly_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbGridAssembly_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbGridAssembly_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbGridAssembly_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbGridAssembly_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbGridAssembly_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbGridAssembly_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbGridAssembly_149(SwigDirectorMethodgetPointAtDist);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbGridAssembly_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbGridAssembly_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbGridAssembly_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbGridAssembly_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbGridAssembly_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbGridAssembly_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbGridAssembly_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbGridAssembly_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbGridAssembly_158(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbGridAssembly_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbGridAssembly_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbGridAssembly_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbGridAssembly_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbGridAssembly_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbGridAssembly_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbGridAssembly_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbGridAssembly_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbGridAssembly_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbGridAssembly_168(SwigDirectorMethodreverseCurve);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbGridAssembly_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbGridAssembly_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbGridAssembly_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbGridAssembly_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbGridAssembly_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbGridAssembly_174(SwigDirectorMethodfindVertexIndex);
    // The AEC and layout checks, slots 175 to 190, follow the same pattern as the inherited ones
    // above.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbGridAssembly_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbGridAssembly_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbGridAssembly_177(SwigDirectorMethodGetRelGraphStrategy);
    if (SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178))
      swigDelegate178 = new SwigDelegateAECDbGridAssembly_178(SwigDirectorMethodGetLayoutNodeCount);
    if (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179))
      swigDelegate179 = new SwigDelegateAECDbGridAssembly_179(SwigDirectorMethodGetLayoutNodeIndex);
    if (SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180))
      swigDelegate180 = new SwigDelegateAECDbGridAssembly_180(SwigDirectorMethodGetLayoutNodeTransform);
    if (SwigDerivedClassHasMethod("GetClosestNodeTo", swigMethodTypes181))
      swigDelegate181 = new SwigDelegateAECDbGridAssembly_181(SwigDirectorMethodGetClosestNodeTo);
    // Example: a subclass that overrides only GetLayoutCellCount() passes check 182 and no other.
    // swigDelegate182 is set, and the other 190 delegate arguments to
    // AECDbGridAssembly_director_connect are null.
    if (SwigDerivedClassHasMethod("GetLayoutCellCount", swigMethodTypes182))
      swigDelegate182 = new SwigDelegateAECDbGridAssembly_182(SwigDirectorMethodGetLayoutCellCount);
    if (SwigDerivedClassHasMethod("GetLayoutCellIndex", swigMethodTypes183))
      swigDelegate183 = new SwigDelegateAECDbGridAssembly_183(SwigDirectorMethodGetLayoutCellIndex);
    if (SwigDerivedClassHasMethod("GetLayoutCellTransform", swigMethodTypes184))
      swigDelegate184 = new SwigDelegateAECDbGridAssembly_184(SwigDirectorMethodGetLayoutCellTransform);
    if (SwigDerivedClassHasMethod("GetCellContour", swigMethodTypes185))
      swigDelegate185 = new SwigDelegateAECDbGridAssembly_185(SwigDirectorMethodGetCellContour);
    if (SwigDerivedClassHasMethod("GetClosestCellTo", swigMethodTypes186))
      swigDelegate186 = new SwigDelegateAECDbGridAssembly_186(SwigDirectorMethodGetClosestCellTo);
    if (SwigDerivedClassHasMethod("GetAECProfile", swigMethodTypes187))
      swigDelegate187 = new SwigDelegateAECDbGridAssembly_187(SwigDirectorMethodGetAECProfile);
    if (SwigDerivedClassHasMethod("GetBaseCurveRadius", swigMethodTypes188))
      swigDelegate188 = new SwigDelegateAECDbGridAssembly_188(SwigDirectorMethodGetBaseCurveRadius);
    // The last two checks share array 189's shape, ushort and OdGeVector2d, and differ only by
    // name.
    if (SwigDerivedClassHasMethod("GetArchGridAssemblyCellStartOffset", swigMethodTypes189))
      swigDelegate189 = new SwigDelegateAECDbGridAssembly_189(SwigDirectorMethodGetArchGridAssemblyCellStartOffset);
    if (SwigDerivedClassHasMethod("GetArchGridAssemblyCellEndOffset", swigMethodTypes190))
      swigDelegate190 = new SwigDelegateAECDbGridAssembly_190(SwigDirectorMethodGetArchGridAssemblyCellEndOffset);
    // One native call delivers the handle and all 191 delegate fields in slot order, nulls
    // included. The arguments are matched by position, so moving one would bind a callback to a
    // different virtual.
    AecBase_GlobalsPINVOKE.AECDbGridAssembly_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177, swigDelegate178, swigDelegate179, swigDelegate180, swigDelegate181, swigDelegate182, swigDelegate183, swigDelegate184, swigDelegate185, swigDelegate186, swigDelegate187, swigDelegate188, swigDelegate189, swigDelegate190);
  }

}

}
