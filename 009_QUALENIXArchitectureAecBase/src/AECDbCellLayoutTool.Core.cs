/*
 * Wraps one native cell layout tool object for managed code. The wrapper keeps the native pointer,
 * deletes the native object on Dispose when it owns it, and forwards calls through
 * AecBase_GlobalsPINVOKE. Each overridable method here calls SwigDerivedClassHasMethod to see
 * whether the runtime type overrides it, uses that answer to pick one of two native entry points,
 * and then turns a pending native exception into a thrown managed one. The parameterless
 * constructor creates the native object and then runs SwigDirectorConnect. That method checks each
 * of 187 virtuals against its parameter-type array, builds delegates only for the overridden ones,
 * and passes every slot, null or not, to native code in one call. Delegate types, delegate fields
 * and type arrays share one index: slot n names the same virtual in all three lists and in the
 * argument order of the connect call.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Core piece of the managed wrapper over a native AECDbCellLayoutTool: the native pointer, disposal, the
/// runtime class and the director connection. The other pieces of this partial class hold the
/// overrides and the SwigDirectorMethod callbacks that SwigDirectorConnect hands to native code.
/// </summary>
public partial class AECDbCellLayoutTool : AECDbLayoutTool {
  /// <summary>
  /// Pointer at this class's level, paired with this wrapper inside a HandleRef so the garbage
  /// collector cannot reclaim the wrapper while a P/Invoke call that received the handle is still
  /// running. It holds cPtr exactly as the constructor received it, and Dispose sets it back to
  /// IntPtr.Zero. Every instance method below passes it unchecked, so a call after Dispose hands
  /// native code a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native
  /// upcast; this level keeps it as given. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbCellLayoutTool(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_SWIGUpcast(cPtr), cMemoryOwn) {
    // This is assigned only after the base constructor returns, so while the base constructor
    // runs, this level's handle is still the default HandleRef with a zero pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives marshalling code the handle for obj. A null obj yields a handle with no wrapper and
  /// IntPtr.Zero, so native functions receive a null pointer instead of the call failing with a
  /// NullReferenceException on the managed side.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbCellLayoutTool obj) {
    // No disposed check is made: for a disposed obj this returns the handle that Dispose already
    // zeroed.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's native object at most once, then lets the base level run its own
  /// release. The disposing argument is not read here; it is only passed on to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper serializes concurrent Dispose calls on the same object, so the zero
    // check below sees the reset made by whichever call ran first. Monitor locks are reentrant, so
    // a nested Dispose on the same thread still gets in.
    lock(this) {
      // A zero handle means this level was already released, so only base.Dispose runs. Example:
      // the second of two Dispose calls finds IntPtr.Zero here and skips straight to the base
      // call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so any later pass through this
          // block, including one reached from inside the delete on the same thread, cannot delete
          // the same object a second time.
          swigCMemOwn = false;
          // Runs only when the wrapper owns the object, as after the parameterless constructor,
          // which passes true. A wrapper built over a borrowed pointer with cMemoryOwn false
          // leaves the native object alive and only forgets the address.
          AecBase_GlobalsPINVOKE.delete_AECDbCellLayoutTool(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. That is what makes
        // later Dispose calls skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose pass, including repeated ones, and still inside the lock, so the
      // base level's release is serialized together with this level's.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the object behind pObj to this class and wraps what comes back. pObj
  /// goes through OdRxObject.getCPtr, so a null pObj reaches native code as a zero pointer rather
  /// than throwing here.
  /// </summary>
  public static AECDbCellLayoutTool cast(OdRxObject pObj) {
    // The second GetRXObject argument is true here, while desc, isA and queryX pass false. Each
    // call site's flags belong to the native function it wraps, so keep them paired when editing.
    AECDbCellLayoutTool ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbCellLayoutTool>(AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is recorded on the native side instead of being raised across the boundary.
    // This line retrieves it and throws it as a managed exception before ret is returned, so a
    // caller never gets a wrapper from a failed cast.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance and no override check are involved; every caller gets the descriptor of
  /// the native class itself, through the same wrap-then-check order as cast.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override the explicit entry point runs the native implementation, so a
  /// base call from the override does not loop back into it.
  /// </summary>
  public override OdRxClass isA() {
    // Example: for a subclass that overrides isA(), SwigDerivedClassHasMethod matches "isA" with
    // the empty swigMethodTypes1 list and the explicit entry runs. For a plain AECDbCellLayoutTool
    // the match fails and the ordinary virtual entry runs.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_isASwigExplicitAECDbCellLayoutTool(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_isA(swigCPtr)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-way routing as isA, keyed on the one-parameter list { OdRxClass } in
  /// swigMethodTypes0. protocolClass is converted with OdRxClass.getCPtr on both branches, so
  /// either native entry receives the same pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The override lookup is made on every queryX call rather than once per instance, so each call
    // performs one SwigDerivedClassHasMethod check before the native call.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_queryXSwigExplicitAECDbCellLayoutTool(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, and connects the virtuals a subclass
  /// overrides; the (IntPtr, bool) constructor connects nothing.
  /// </summary>
  public AECDbCellLayoutTool() : this(AecBase_GlobalsPINVOKE.new_AECDbCellLayoutTool(), true) {
    // The chained (IntPtr, bool) constructor has already run at this point, so the wrapper already
    // holds the returned pointer with ownership set. A pending exception is thrown only
    // afterwards, and SwigDirectorConnect is then skipped.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must follow the chained constructor, because it passes swigCPtr to the native connect
    // call. Run any earlier, it would connect a zero pointer. It also runs only in this
    // constructor, never in the (IntPtr, bool) one.
    SwigDirectorConnect();
    // Runs only after SwigDirectorConnect has filled the swigDelegate fields, so this wrapper is
    // handed over in its connected state.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The cells of the layout, declared here for the cell layout tools that override them; same
  /// routing as isA.
  /// </summary>
  public virtual uint GetLayoutCellCount() {
    // The routing key is swigMethodTypes182, the empty list, so only a parameterless override of
    // GetLayoutCellCount selects the explicit entry. The uint crosses unchanged: an empty layout
    // comes back as 0, with no special case on this side.
    uint ret = (SwigDerivedClassHasMethod("GetLayoutCellCount", swigMethodTypes182) ? AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_GetLayoutCellCountSwigExplicitAECDbCellLayoutTool(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_GetLayoutCellCount(swigCPtr));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iPos is passed through as given. No check against GetLayoutCellCount happens on the managed
  /// side, so native code decides which positions are valid.
  /// </summary>
  public virtual uint GetLayoutCellIndex(uint iPos) {
    // The key is swigMethodTypes183, a single uint, so only an override declared as
    // GetLayoutCellIndex(uint) switches the call to the explicit entry.
    uint ret = (SwigDerivedClassHasMethod("GetLayoutCellIndex", swigMethodTypes183) ? AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_GetLayoutCellIndexSwigExplicitAECDbCellLayoutTool(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_GetLayoutCellIndex(swigCPtr, iPos));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh OdGeMatrix3d wrapper for each call. Two calls with the same iPos give two
  /// separate managed objects, not one shared instance.
  /// </summary>
  public virtual OdGeMatrix3d GetLayoutCellTransform(uint iPos) {
    // OdGeMatrix3d gets true as its second argument, the same flag that this class's own (IntPtr,
    // bool) constructor treats as ownership. The wrapper is built before the pending-exception
    // check, so it already exists when the check throws.
    OdGeMatrix3d ret = new OdGeMatrix3d((SwigDerivedClassHasMethod("GetLayoutCellTransform", swigMethodTypes184) ? AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_GetLayoutCellTransformSwigExplicitAECDbCellLayoutTool(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_GetLayoutCellTransform(swigCPtr, iPos)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures in native slot order, as the SwigDirectorMethod callbacks take them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbCellLayoutTool_0(IntPtr protocolClass);
  /// <summary>
  /// Slot 1, isA: the descriptor comes back as an IntPtr. Only addresses, not managed wrappers,
  /// cross in either direction through these delegates.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbCellLayoutTool_1();
  /// <summary>
  /// Slot 2, copyFrom: the source object arrives as a raw address, matching the single OdRxObject
  /// parameter listed in swigMethodTypes2.
  /// </summary>
  public delegate void SwigDelegateAECDbCellLayoutTool_2(IntPtr pSource);
  /// <summary>
  /// Slot 3, drawableType: the native result is returned as a plain int, with no enum type on this
  /// delegate.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_3();
  public delegate bool SwigDelegateAECDbCellLayoutTool_4();
  public delegate IntPtr SwigDelegateAECDbCellLayoutTool_5();
  public delegate void SwigDelegateAECDbCellLayoutTool_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbCellLayoutTool_7();
  /// <summary>
  /// Slot 8, setOwnerId: the id arrives as an IntPtr, while swigMethodTypes8 lists the managed
  /// OdDbObjectId type for the same parameter. This split between delegate and type array repeats
  /// for every object parameter.
  /// </summary>
  public delegate void SwigDelegateAECDbCellLayoutTool_8(IntPtr ownerId);
  /// <summary>
  /// Slot 9, subOpen: the open mode crosses as an int, while swigMethodTypes9 names OdDb_OpenMode.
  /// Native enums travel as their integer value, and the type arrays carry the enum type used by
  /// the managed override.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_9(int mode);
  public delegate void SwigDelegateAECDbCellLayoutTool_10();
  /// <summary>
  /// Slot 11, subErase: the bool argument goes native to managed, and the int result comes back as
  /// a status value.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_11(bool erasing);
  public delegate void SwigDelegateAECDbCellLayoutTool_12(IntPtr pNewObject);
  /// <summary>
  /// Slots 13 to 15 are the three subSwapIdWith overloads with three, two and one parameters. Each
  /// has its own delegate type and type array, so they are connected independently of one another.
  /// </summary>
  public delegate void SwigDelegateAECDbCellLayoutTool_13(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbCellLayoutTool_14(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbCellLayoutTool_15(IntPtr otherId);
  public delegate void SwigDelegateAECDbCellLayoutTool_16(IntPtr pAuditInfo);
  /// <summary>
  /// Slots 17 to 24 alternate between int-returning and void delegates with one filer pointer each.
  /// The matching type arrays show the DXF or DWG filer class for each slot, so neighbouring slots
  /// are not interchangeable.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_17(IntPtr pFiler);
  public delegate void SwigDelegateAECDbCellLayoutTool_18(IntPtr pFiler);
  public delegate int SwigDelegateAECDbCellLayoutTool_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbCellLayoutTool_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbCellLayoutTool_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbCellLayoutTool_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbCellLayoutTool_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbCellLayoutTool_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbCellLayoutTool_25();
  /// <summary>
  /// Slot 26, xData: the application name is marshalled as LPWStr, a null-terminated UTF-16 string,
  /// so the text reaches the callback as a managed string rather than a pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbCellLayoutTool_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbCellLayoutTool_27(IntPtr pRb);
  /// <summary>
  /// Slot 28, applyPartialUndo: it takes two pointers, and swigMethodTypes28 lists them as a DWG
  /// filer and an OdRxClass, in that order.
  /// </summary>
  public delegate void SwigDelegateAECDbCellLayoutTool_28(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbCellLayoutTool_29(IntPtr objId);
  public delegate void SwigDelegateAECDbCellLayoutTool_30(IntPtr objId);
  public delegate void SwigDelegateAECDbCellLayoutTool_31(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbCellLayoutTool_32();
  /// <summary>
  /// Slot 33, appendToOwner: the third pointer pairs with a by-reference OdDbIdMapping in
  /// swigMethodTypes33. On the native side the by-reference argument is an address like the others,
  /// with no ref keyword on the delegate.
  /// </summary>
  public delegate void SwigDelegateAECDbCellLayoutTool_33(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateAECDbCellLayoutTool_34(IntPtr pObject, IntPtr pNewObject);
  /// <summary>
  /// Slots 35 and 36 are the two erased overloads: 35 carries a bool after the object pointer and
  /// 36 does not, and their type arrays differ the same way.
  /// </summary>
  public delegate void SwigDelegateAECDbCellLayoutTool_35(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbCellLayoutTool_36(IntPtr pObject);
  public delegate void SwigDelegateAECDbCellLayoutTool_37(IntPtr pObject);
  public delegate void SwigDelegateAECDbCellLayoutTool_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbCellLayoutTool_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbCellLayoutTool_40(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbCellLayoutTool_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbCellLayoutTool_42(IntPtr pObject);
  public delegate void SwigDelegateAECDbCellLayoutTool_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbCellLayoutTool_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbCellLayoutTool_45(IntPtr objectId);
  /// <summary>
  /// Type names from here on are written with the global:: prefix. That only pins name lookup to
  /// the root namespace; the marshalled layout is the same as in the shorter declarations above.
  /// </summary>
  public delegate void SwigDelegateAECDbCellLayoutTool_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbCellLayoutTool_47(global::System.IntPtr pSource);
  /// <summary>
  /// Slot 48: MaintReleaseVer is passed by ref, so the callback can write a value back into the
  /// caller's native variable. swigMethodTypes48 mirrors this with MakeByRefType.
  /// </summary>
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_48(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_49(global::System.IntPtr pFiler);
  /// <summary>
  /// Slots 50 and 51, decomposeForSave: the save type and version cross as Int32 values, and
  /// exchangeXData is a ref bool the callback can set. Slot 51 adds the leading format argument.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbCellLayoutTool_50(global::System.Int32 ver, global::System.IntPtr replaceId, ref global::System.Boolean exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbCellLayoutTool_51(global::System.Int32 format, global::System.Int32 ver, global::System.IntPtr replaceId, ref global::System.Boolean exchangeXData);
  /// <summary>
  /// Slot 52, composeForLoad: two Int32 values, matching OdDb_SaveType and DwgVersion in
  /// swigMethodTypes52, followed by the audit info pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbCellLayoutTool_52(global::System.Int32 format, global::System.Int32 version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbCellLayoutTool_53();
  /// <summary>
  /// Slot 54, setField: the field name crosses as a UTF-16 string and the field object as an
  /// IntPtr, with the result returned as a pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbCellLayoutTool_54([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String fieldName, global::System.IntPtr pField);
  /// <summary>
  /// Slots 55 and 56 are the removeField overloads, by id and by name. Only the parameter type
  /// separates them, so their type arrays decide which override fills which slot.
  /// </summary>
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_55(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbCellLayoutTool_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbCellLayoutTool_57(global::System.IntPtr pClass);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_58(global::System.IntPtr color, global::System.Boolean doSubents);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_59(global::System.IntPtr color);
  public delegate global::System.IntPtr SwigDelegateAECDbCellLayoutTool_60();
  /// <summary>
  /// Slots 61 and 62, setColorIndex: the index is a UInt16, matching typeof(ushort) in their type
  /// arrays, so values from 0 to 65535 pass through unchanged.
  /// </summary>
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_61(global::System.UInt16 colorIndex, global::System.Boolean doSubents);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_62(global::System.UInt16 colorIndex);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_63(global::System.IntPtr colorId, global::System.Boolean doSubents);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_64(global::System.IntPtr colorId);
  /// <summary>
  /// Slots 65 and 66, setTransparency: the transparency value arrives as a pointer, and the type
  /// arrays name OdCmTransparency, so the callback receives an address rather than a copied value.
  /// </summary>
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_65(global::System.IntPtr transparency, global::System.Boolean doSubents);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_66(global::System.IntPtr transparency);
  /// <summary>
  /// Slots 67 to 71 are five setPlotStyleName overloads: two take a name string, and three start
  /// with the plot style name type as an Int32. The type arrays distinguish all five by parameter
  /// count and type.
  /// </summary>
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_67([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String plotStyleName, global::System.Boolean doSubents);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_68([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String plotStyleName);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_69(global::System.Int32 plotStyleNameType, global::System.IntPtr plotStyleNameId, global::System.Boolean doSubents);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_70(global::System.Int32 plotStyleNameType, global::System.IntPtr plotStyleNameId);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_71(global::System.Int32 plotStyleNameType);
  /// <summary>
  /// Slots 72 to 77 are six setLayer overloads, split into name-based (72 to 74) and id-based (75
  /// to 77) groups. Each group steps down from three parameters to one.
  /// </summary>
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_72([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String layerName, global::System.Boolean doSubents, global::System.Boolean allowHiddenLayer);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_73([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String layerName, global::System.Boolean doSubents);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_74([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String layerName);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_75(global::System.IntPtr layerId, global::System.Boolean doSubents, global::System.Boolean allowHiddenLayer);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_76(global::System.IntPtr layerId, global::System.Boolean doSubents);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_77(global::System.IntPtr layerId);
  /// <summary>
  /// Slots 78 to 85 repeat the name-or-id pattern for setLinetype and setMaterial, each with a
  /// doSubents variant and a single-argument variant.
  /// </summary>
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_78([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String linetypeName, global::System.Boolean doSubents);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_79([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String linetypeName);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_80(global::System.IntPtr linetypeID, global::System.Boolean doSubents);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_81(global::System.IntPtr linetypeID);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String materialName, global::System.Boolean doSubents);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String materialName);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_84(global::System.IntPtr materialID, global::System.Boolean doSubents);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_85(global::System.IntPtr materialID);
  /// <summary>
  /// Slot 86, setVisualStyle: vstype crosses as an Int32, paired with OdDbEntity_VisualStyleType in
  /// swigMethodTypes86.
  /// </summary>
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_86(global::System.IntPtr visualStyleId, global::System.Int32 vstype, global::System.Boolean doSubents);
  public delegate global::System.IntPtr SwigDelegateAECDbCellLayoutTool_87();
  public delegate void SwigDelegateAECDbCellLayoutTool_88(global::System.IntPtr mapper, global::System.Boolean doSubents);
  public delegate void SwigDelegateAECDbCellLayoutTool_89(global::System.IntPtr mapper);
  /// <summary>
  /// Slots 90 and 91, setLinetypeScale: the scale is a double in both the delegate and the type
  /// array, so no conversion takes place on the way.
  /// </summary>
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_90(global::System.Double linetypeScale, global::System.Boolean doSubents);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_91(global::System.Double linetypeScale);
  /// <summary>
  /// Slots 92 and 93, setLineWeight: the weight crosses as an Int32, while the type arrays name
  /// LineWeight for the managed override.
  /// </summary>
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_92(global::System.Int32 lineWeight, global::System.Boolean doSubents);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_93(global::System.Int32 lineWeight);
  /// <summary>
  /// Slots 94 to 97 are getter and setter pairs for castShadows and receiveShadows. Getters have
  /// empty type arrays and setters take one bool.
  /// </summary>
  public delegate global::System.Boolean SwigDelegateAECDbCellLayoutTool_94();
  public delegate void SwigDelegateAECDbCellLayoutTool_95(global::System.Boolean castShadows);
  public delegate global::System.Boolean SwigDelegateAECDbCellLayoutTool_96();
  public delegate void SwigDelegateAECDbCellLayoutTool_97(global::System.Boolean receiveShadows);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_98();
  public delegate global::System.Boolean SwigDelegateAECDbCellLayoutTool_99();
  /// <summary>
  /// Slot 100, getPlane: planarity is an out parameter. swigMethodTypes100 still uses
  /// MakeByRefType, because reflection reports out and ref parameters as the same by-reference
  /// type.
  /// </summary>
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_100(global::System.IntPtr plane, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity);
  /// <summary>
  /// Slots 101 to 105, explodeToBlock, explodeGeometry and explodeGeometryToBlock: each returns an
  /// int status, and the two-parameter forms add an id array pointer.
  /// </summary>
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_101(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_102(global::System.IntPtr pBlockRecord);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_103(global::System.IntPtr entitySet);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_104(global::System.IntPtr pBlockRecord, global::System.IntPtr ids);
  public delegate global::System.Int32 SwigDelegateAECDbCellLayoutTool_105(global::System.IntPtr pBlockRecord);
  public delegate void SwigDelegateAECDbCellLayoutTool_106(global::System.IntPtr pDb, global::System.Boolean doSubents);
  public delegate void SwigDelegateAECDbCellLayoutTool_107();
  /// <summary>
  /// Slot 108, dragStatus: the status is an Int32, matched with OdDb_DragStat in
  /// swigMethodTypes108.
  /// </summary>
  public delegate void SwigDelegateAECDbCellLayoutTool_108(global::System.Int32 status);
  public delegate void SwigDelegateAECDbCellLayoutTool_109(global::System.IntPtr pWd, global::System.Int32 ver);
  public delegate global::System.IntPtr SwigDelegateAECDbCellLayoutTool_110();
  /// <summary>
  /// Slot 111, subGetTransformedCopy: pCopy is a plain IntPtr here, while swigMethodTypes111 lists
  /// a by-reference OdDbEntity for the same position.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_111(global::System.IntPtr xfm, global::System.IntPtr pCopy);
  public delegate int SwigDelegateAECDbCellLayoutTool_112(global::System.IntPtr xM);
  public delegate bool SwigDelegateAECDbCellLayoutTool_113();
  /// <summary>
  /// Slots 114 to 118 are intersection overloads: the intersect type crosses as int. The GS marker
  /// arguments are already IntPtr in the managed signature, which is why their type arrays list
  /// typeof(IntPtr).
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_114(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbCellLayoutTool_115(global::System.IntPtr pEnt, int intType, global::System.IntPtr points);
  public delegate int SwigDelegateAECDbCellLayoutTool_116(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker);
  public delegate int SwigDelegateAECDbCellLayoutTool_117(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker);
  public delegate int SwigDelegateAECDbCellLayoutTool_118(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points);
  /// <summary>
  /// Slots 119 to 121 are the three subHighlight overloads, taking two, one and zero parameters.
  /// All are void, so no status returns to native code.
  /// </summary>
  public delegate void SwigDelegateAECDbCellLayoutTool_119(bool bDoIt, global::System.IntPtr pSubId);
  public delegate void SwigDelegateAECDbCellLayoutTool_120(bool bDoIt);
  public delegate void SwigDelegateAECDbCellLayoutTool_121();
  public delegate int SwigDelegateAECDbCellLayoutTool_122();
  /// <summary>
  /// Slots 123 and 124, subSetVisibility: visibility is an int, matched with OdDb_Visibility in the
  /// type arrays.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_123(int visibility, bool doSubents);
  public delegate int SwigDelegateAECDbCellLayoutTool_124(int visibility);
  public delegate int SwigDelegateAECDbCellLayoutTool_125(global::System.IntPtr extents);
  public delegate int SwigDelegateAECDbCellLayoutTool_126(global::System.IntPtr paths);
  public delegate int SwigDelegateAECDbCellLayoutTool_127(global::System.IntPtr paths);
  public delegate int SwigDelegateAECDbCellLayoutTool_128(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags);
  /// <summary>
  /// Slot 129: curViewUnitSize is a double and gripSize an int, both passed by value, while the
  /// grip array and view direction cross as pointers.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_129(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// Slots 130 and 131, subGetSubentPathsAtGsMarker: the subentity type crosses as int, and slot
  /// 130 adds one trailing pointer that slot 131 lacks.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_130(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack);
  public delegate int SwigDelegateAECDbCellLayoutTool_131(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths);
  public delegate int SwigDelegateAECDbCellLayoutTool_132(global::System.IntPtr subPath, global::System.IntPtr gsMarkers);
  public delegate global::System.IntPtr SwigDelegateAECDbCellLayoutTool_133(global::System.IntPtr path);
  public delegate int SwigDelegateAECDbCellLayoutTool_134(global::System.IntPtr paths, global::System.IntPtr xform);
  public delegate int SwigDelegateAECDbCellLayoutTool_135(global::System.IntPtr path, global::System.IntPtr clsId);
  public delegate int SwigDelegateAECDbCellLayoutTool_136(global::System.IntPtr path, global::System.IntPtr extents);
  /// <summary>
  /// Slot 137, subSubentGripStatus: the grip status is an int, followed by the subentity path
  /// pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbCellLayoutTool_137(int status, global::System.IntPtr subentity);
  public delegate bool SwigDelegateAECDbCellLayoutTool_138();
  public delegate bool SwigDelegateAECDbCellLayoutTool_139();
  /// <summary>
  /// Slots 140 and 141, getStartParam and getEndParam: param is a ref double, so the callback
  /// returns the value by writing through it and returns an int status.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_140(ref double param);
  public delegate int SwigDelegateAECDbCellLayoutTool_141(ref double param);
  public delegate int SwigDelegateAECDbCellLayoutTool_142(global::System.IntPtr pt);
  public delegate int SwigDelegateAECDbCellLayoutTool_143(global::System.IntPtr pt);
  public delegate int SwigDelegateAECDbCellLayoutTool_144(double arg0, global::System.IntPtr arg1);
  public delegate int SwigDelegateAECDbCellLayoutTool_145(global::System.IntPtr arg0, ref double arg1);
  /// <summary>
  /// Slots 146 and 147 convert between parameter and distance in opposite directions: the by-value
  /// double is the input, and the ref double receives the result.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_146(double param, ref double dist);
  public delegate int SwigDelegateAECDbCellLayoutTool_147(double dist, ref double param);
  public delegate int SwigDelegateAECDbCellLayoutTool_148(global::System.IntPtr arg0, ref double arg1);
  public delegate int SwigDelegateAECDbCellLayoutTool_149(double arg0, global::System.IntPtr arg1);
  /// <summary>
  /// Slots 150 to 153, getFirstDeriv and getSecondDeriv: each has a form taking a double parameter
  /// and a form taking a point pointer, with the derivative vector passed as a pointer.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_150(double param, global::System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbCellLayoutTool_151(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv);
  public delegate int SwigDelegateAECDbCellLayoutTool_152(double param, global::System.IntPtr secondDeriv);
  public delegate int SwigDelegateAECDbCellLayoutTool_153(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv);
  /// <summary>
  /// Slots 154 to 157 are the four getClosestPointTo overloads. Those with a normal take four or
  /// three parameters, the others three or two; extend is the trailing bool where present.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_154(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbCellLayoutTool_155(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve);
  public delegate int SwigDelegateAECDbCellLayoutTool_156(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateAECDbCellLayoutTool_157(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve);
  /// <summary>
  /// Slot 158, getSpline: spline is a plain IntPtr, while swigMethodTypes158 uses a by-reference
  /// OdDbSpline for the same parameter.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_158(global::System.IntPtr spline);
  public delegate int SwigDelegateAECDbCellLayoutTool_159(double param);
  public delegate int SwigDelegateAECDbCellLayoutTool_160(bool extendStart, global::System.IntPtr toPoint);
  public delegate int SwigDelegateAECDbCellLayoutTool_161(ref double area);
  public delegate int SwigDelegateAECDbCellLayoutTool_162(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbCellLayoutTool_163(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve);
  public delegate int SwigDelegateAECDbCellLayoutTool_164(double offsetDistance, global::System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbCellLayoutTool_165(global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves);
  public delegate int SwigDelegateAECDbCellLayoutTool_166(global::System.IntPtr @params, global::System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbCellLayoutTool_167(global::System.IntPtr points, global::System.IntPtr curveSegments);
  public delegate int SwigDelegateAECDbCellLayoutTool_168();
  /// <summary>
  /// Slots 169 and 170, getOdGeCurve: pGeCurve is a ref IntPtr, so the callback can store a new
  /// address into the caller's native pointer variable.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_169(ref global::System.IntPtr pGeCurve, global::System.IntPtr tol);
  public delegate int SwigDelegateAECDbCellLayoutTool_170(ref global::System.IntPtr pGeCurve);
  public delegate int SwigDelegateAECDbCellLayoutTool_171(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol);
  public delegate int SwigDelegateAECDbCellLayoutTool_172(global::System.IntPtr geCurve, global::System.IntPtr normal);
  public delegate int SwigDelegateAECDbCellLayoutTool_173(global::System.IntPtr geCurve);
  public delegate int SwigDelegateAECDbCellLayoutTool_174(global::System.IntPtr arg0);
  /// <summary>
  /// Slots 175 and 176, GetAECType and minSupportedVersion: the results are ushort values with no
  /// parameters.
  /// </summary>
  public delegate ushort SwigDelegateAECDbCellLayoutTool_175();
  public delegate ushort SwigDelegateAECDbCellLayoutTool_176();
  public delegate int SwigDelegateAECDbCellLayoutTool_177();
  /// <summary>
  /// Slots 178 to 181 are the layout node counterparts of the cell slots 182 to 186, with the same
  /// count, index and transform shapes, plus a closest-node lookup returning its index through ref
  /// uint.
  /// </summary>
  public delegate uint SwigDelegateAECDbCellLayoutTool_178();
  public delegate uint SwigDelegateAECDbCellLayoutTool_179(uint iPos);
  public delegate global::System.IntPtr SwigDelegateAECDbCellLayoutTool_180(uint iPos);
  public delegate int SwigDelegateAECDbCellLayoutTool_181(global::System.IntPtr ptGivenPoint, ref uint iIndex);
  /// <summary>
  /// Slots 182 to 184 back the three public GetLayoutCell methods in this file. Their type arrays
  /// are the same ones those methods pass to SwigDerivedClassHasMethod.
  /// </summary>
  public delegate uint SwigDelegateAECDbCellLayoutTool_182();
  public delegate uint SwigDelegateAECDbCellLayoutTool_183(uint iPos);
  /// <summary>
  /// Slot 184 returns the transform as an IntPtr; on the managed call path, GetLayoutCellTransform
  /// turns the same kind of pointer into an OdGeMatrix3d.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbCellLayoutTool_184(uint iPos);
  /// <summary>
  /// Slot 185, GetCellContour: the cell index is a uint, and the two contour objects are passed as
  /// pointers the callback writes into.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_185(uint iIndex, global::System.IntPtr rCellBoundContour, global::System.IntPtr rCellContour);
  /// <summary>
  /// Slot 186, GetClosestCellTo: the found index is written back through ref uint, and the int
  /// result reports the status.
  /// </summary>
  public delegate int SwigDelegateAECDbCellLayoutTool_186(global::System.IntPtr ptGivenPoint, ref uint iIndex);

  /// <summary>
  /// The delegate fields keep each connected callback reachable for as long as the wrapper is. The
  /// native side holds only a function pointer, which by itself does not stop a delegate from being
  /// collected. A field left null marks a slot whose virtual the runtime type does not override.
  /// </summary>
  private SwigDelegateAECDbCellLayoutTool_0 swigDelegate0;
  /// <summary>
  /// Each field is assigned at most once, by SwigDirectorConnect during the parameterless
  /// constructor. Wrappers made with the (IntPtr, bool) constructor keep all fields null.
  /// </summary>
  private SwigDelegateAECDbCellLayoutTool_1 swigDelegate1;
  private SwigDelegateAECDbCellLayoutTool_2 swigDelegate2;
  private SwigDelegateAECDbCellLayoutTool_3 swigDelegate3;
  private SwigDelegateAECDbCellLayoutTool_4 swigDelegate4;
  private SwigDelegateAECDbCellLayoutTool_5 swigDelegate5;
  private SwigDelegateAECDbCellLayoutTool_6 swigDelegate6;
  private SwigDelegateAECDbCellLayoutTool_7 swigDelegate7;
  private SwigDelegateAECDbCellLayoutTool_8 swigDelegate8;
  private SwigDelegateAECDbCellLayoutTool_9 swigDelegate9;
  private SwigDelegateAECDbCellLayoutTool_10 swigDelegate10;
  private SwigDelegateAECDbCellLayoutTool_11 swigDelegate11;
  private SwigDelegateAECDbCellLayoutTool_12 swigDelegate12;
  private SwigDelegateAECDbCellLayoutTool_13 swigDelegate13;
  private SwigDelegateAECDbCellLayoutTool_14 swigDelegate14;
  private SwigDelegateAECDbCellLayoutTool_15 swigDelegate15;
  private SwigDelegateAECDbCellLayoutTool_16 swigDelegate16;
  private SwigDelegateAECDbCellLayoutTool_17 swigDelegate17;
  private SwigDelegateAECDbCellLayoutTool_18 swigDelegate18;
  private SwigDelegateAECDbCellLayoutTool_19 swigDelegate19;
  private SwigDelegateAECDbCellLayoutTool_20 swigDelegate20;
  private SwigDelegateAECDbCellLayoutTool_21 swigDelegate21;
  private SwigDelegateAECDbCellLayoutTool_22 swigDelegate22;
  private SwigDelegateAECDbCellLayoutTool_23 swigDelegate23;
  private SwigDelegateAECDbCellLayoutTool_24 swigDelegate24;
  private SwigDelegateAECDbCellLayoutTool_25 swigDelegate25;
  private SwigDelegateAECDbCellLayoutTool_26 swigDelegate26;
  private SwigDelegateAECDbCellLayoutTool_27 swigDelegate27;
  private SwigDelegateAECDbCellLayoutTool_28 swigDelegate28;
  private SwigDelegateAECDbCellLayoutTool_29 swigDelegate29;
  private SwigDelegateAECDbCellLayoutTool_30 swigDelegate30;
  private SwigDelegateAECDbCellLayoutTool_31 swigDelegate31;
  private SwigDelegateAECDbCellLayoutTool_32 swigDelegate32;
  private SwigDelegateAECDbCellLayoutTool_33 swigDelegate33;
  private SwigDelegateAECDbCellLayoutTool_34 swigDelegate34;
  private SwigDelegateAECDbCellLayoutTool_35 swigDelegate35;
  private SwigDelegateAECDbCellLayoutTool_36 swigDelegate36;
  private SwigDelegateAECDbCellLayoutTool_37 swigDelegate37;
  private SwigDelegateAECDbCellLayoutTool_38 swigDelegate38;
  private SwigDelegateAECDbCellLayoutTool_39 swigDelegate39;
  private SwigDelegateAECDbCellLayoutTool_40 swigDelegate40;
  private SwigDelegateAECDbCellLayoutTool_41 swigDelegate41;
  private SwigDelegateAECDbCellLayoutTool_42 swigDelegate42;
  private SwigDelegateAECDbCellLayoutTool_43 swigDelegate43;
  private SwigDelegateAECDbCellLayoutTool_44 swigDelegate44;
  private SwigDelegateAECDbCellLayoutTool_45 swigDelegate45;
  private SwigDelegateAECDbCellLayoutTool_46 swigDelegate46;
  private SwigDelegateAECDbCellLayoutTool_47 swigDelegate47;
  private SwigDelegateAECDbCellLayoutTool_48 swigDelegate48;
  /// <summary>
  /// Slot 49 holds the one-parameter getObjectSaveVersion overload, and slot 48 holds the
  /// two-parameter one.
  /// </summary>
  private SwigDelegateAECDbCellLayoutTool_49 swigDelegate49;
  private SwigDelegateAECDbCellLayoutTool_50 swigDelegate50;
  private SwigDelegateAECDbCellLayoutTool_51 swigDelegate51;
  private SwigDelegateAECDbCellLayoutTool_52 swigDelegate52;
  private SwigDelegateAECDbCellLayoutTool_53 swigDelegate53;
  private SwigDelegateAECDbCellLayoutTool_54 swigDelegate54;
  private SwigDelegateAECDbCellLayoutTool_55 swigDelegate55;
  private SwigDelegateAECDbCellLayoutTool_56 swigDelegate56;
  private SwigDelegateAECDbCellLayoutTool_57 swigDelegate57;
  private SwigDelegateAECDbCellLayoutTool_58 swigDelegate58;
  private SwigDelegateAECDbCellLayoutTool_59 swigDelegate59;
  private SwigDelegateAECDbCellLayoutTool_60 swigDelegate60;
  private SwigDelegateAECDbCellLayoutTool_61 swigDelegate61;
  private SwigDelegateAECDbCellLayoutTool_62 swigDelegate62;
  private SwigDelegateAECDbCellLayoutTool_63 swigDelegate63;
  private SwigDelegateAECDbCellLayoutTool_64 swigDelegate64;
  private SwigDelegateAECDbCellLayoutTool_65 swigDelegate65;
  private SwigDelegateAECDbCellLayoutTool_66 swigDelegate66;
  private SwigDelegateAECDbCellLayoutTool_67 swigDelegate67;
  private SwigDelegateAECDbCellLayoutTool_68 swigDelegate68;
  private SwigDelegateAECDbCellLayoutTool_69 swigDelegate69;
  private SwigDelegateAECDbCellLayoutTool_70 swigDelegate70;
  private SwigDelegateAECDbCellLayoutTool_71 swigDelegate71;
  private SwigDelegateAECDbCellLayoutTool_72 swigDelegate72;
  private SwigDelegateAECDbCellLayoutTool_73 swigDelegate73;
  private SwigDelegateAECDbCellLayoutTool_74 swigDelegate74;
  private SwigDelegateAECDbCellLayoutTool_75 swigDelegate75;
  private SwigDelegateAECDbCellLayoutTool_76 swigDelegate76;
  private SwigDelegateAECDbCellLayoutTool_77 swigDelegate77;
  private SwigDelegateAECDbCellLayoutTool_78 swigDelegate78;
  private SwigDelegateAECDbCellLayoutTool_79 swigDelegate79;
  private SwigDelegateAECDbCellLayoutTool_80 swigDelegate80;
  private SwigDelegateAECDbCellLayoutTool_81 swigDelegate81;
  private SwigDelegateAECDbCellLayoutTool_82 swigDelegate82;
  private SwigDelegateAECDbCellLayoutTool_83 swigDelegate83;
  private SwigDelegateAECDbCellLayoutTool_84 swigDelegate84;
  private SwigDelegateAECDbCellLayoutTool_85 swigDelegate85;
  private SwigDelegateAECDbCellLayoutTool_86 swigDelegate86;
  private SwigDelegateAECDbCellLayoutTool_87 swigDelegate87;
  private SwigDelegateAECDbCellLayoutTool_88 swigDelegate88;
  private SwigDelegateAECDbCellLayoutTool_89 swigDelegate89;
  private SwigDelegateAECDbCellLayoutTool_90 swigDelegate90;
  private SwigDelegateAECDbCellLayoutTool_91 swigDelegate91;
  private SwigDelegateAECDbCellLayoutTool_92 swigDelegate92;
  private SwigDelegateAECDbCellLayoutTool_93 swigDelegate93;
  private SwigDelegateAECDbCellLayoutTool_94 swigDelegate94;
  private SwigDelegateAECDbCellLayoutTool_95 swigDelegate95;
  private SwigDelegateAECDbCellLayoutTool_96 swigDelegate96;
  private SwigDelegateAECDbCellLayoutTool_97 swigDelegate97;
  private SwigDelegateAECDbCellLayoutTool_98 swigDelegate98;
  private SwigDelegateAECDbCellLayoutTool_99 swigDelegate99;
  private SwigDelegateAECDbCellLayoutTool_100 swigDelegate100;
  private SwigDelegateAECDbCellLayoutTool_101 swigDelegate101;
  private SwigDelegateAECDbCellLayoutTool_102 swigDelegate102;
  private SwigDelegateAECDbCellLayoutTool_103 swigDelegate103;
  private SwigDelegateAECDbCellLayoutTool_104 swigDelegate104;
  private SwigDelegateAECDbCellLayoutTool_105 swigDelegate105;
  private SwigDelegateAECDbCellLayoutTool_106 swigDelegate106;
  private SwigDelegateAECDbCellLayoutTool_107 swigDelegate107;
  private SwigDelegateAECDbCellLayoutTool_108 swigDelegate108;
  private SwigDelegateAECDbCellLayoutTool_109 swigDelegate109;
  private SwigDelegateAECDbCellLayoutTool_110 swigDelegate110;
  private SwigDelegateAECDbCellLayoutTool_111 swigDelegate111;
  private SwigDelegateAECDbCellLayoutTool_112 swigDelegate112;
  private SwigDelegateAECDbCellLayoutTool_113 swigDelegate113;
  private SwigDelegateAECDbCellLayoutTool_114 swigDelegate114;
  private SwigDelegateAECDbCellLayoutTool_115 swigDelegate115;
  private SwigDelegateAECDbCellLayoutTool_116 swigDelegate116;
  private SwigDelegateAECDbCellLayoutTool_117 swigDelegate117;
  private SwigDelegateAECDbCellLayoutTool_118 swigDelegate118;
  private SwigDelegateAECDbCellLayoutTool_119 swigDelegate119;
  private SwigDelegateAECDbCellLayoutTool_120 swigDelegate120;
  private SwigDelegateAECDbCellLayoutTool_121 swigDelegate121;
  private SwigDelegateAECDbCellLayoutTool_122 swigDelegate122;
  private SwigDelegateAECDbCellLayoutTool_123 swigDelegate123;
  private SwigDelegateAECDbCellLayoutTool_124 swigDelegate124;
  private SwigDelegateAECDbCellLayoutTool_125 swigDelegate125;
  private SwigDelegateAECDbCellLayoutTool_126 swigDelegate126;
  private SwigDelegateAECDbCellLayoutTool_127 swigDelegate127;
  private SwigDelegateAECDbCellLayoutTool_128 swigDelegate128;
  private SwigDelegateAECDbCellLayoutTool_129 swigDelegate129;
  private SwigDelegateAECDbCellLayoutTool_130 swigDelegate130;
  private SwigDelegateAECDbCellLayoutTool_131 swigDelegate131;
  private SwigDelegateAECDbCellLayoutTool_132 swigDelegate132;
  private SwigDelegateAECDbCellLayoutTool_133 swigDelegate133;
  private SwigDelegateAECDbCellLayoutTool_134 swigDelegate134;
  private SwigDelegateAECDbCellLayoutTool_135 swigDelegate135;
  private SwigDelegateAECDbCellLayoutTool_136 swigDelegate136;
  private SwigDelegateAECDbCellLayoutTool_137 swigDelegate137;
  private SwigDelegateAECDbCellLayoutTool_138 swigDelegate138;
  private SwigDelegateAECDbCellLayoutTool_139 swigDelegate139;
  private SwigDelegateAECDbCellLayoutTool_140 swigDelegate140;
  private SwigDelegateAECDbCellLayoutTool_141 swigDelegate141;
  private SwigDelegateAECDbCellLayoutTool_142 swigDelegate142;
  private SwigDelegateAECDbCellLayoutTool_143 swigDelegate143;
  private SwigDelegateAECDbCellLayoutTool_144 swigDelegate144;
  private SwigDelegateAECDbCellLayoutTool_145 swigDelegate145;
  private SwigDelegateAECDbCellLayoutTool_146 swigDelegate146;
  private SwigDelegateAECDbCellLayoutTool_147 swigDelegate147;
  private SwigDelegateAECDbCellLayoutTool_148 swigDelegate148;
  private SwigDelegateAECDbCellLayoutTool_149 swigDelegate149;
  private SwigDelegateAECDbCellLayoutTool_150 swigDelegate150;
  private SwigDelegateAECDbCellLayoutTool_151 swigDelegate151;
  private SwigDelegateAECDbCellLayoutTool_152 swigDelegate152;
  private SwigDelegateAECDbCellLayoutTool_153 swigDelegate153;
  private SwigDelegateAECDbCellLayoutTool_154 swigDelegate154;
  private SwigDelegateAECDbCellLayoutTool_155 swigDelegate155;
  private SwigDelegateAECDbCellLayoutTool_156 swigDelegate156;
  private SwigDelegateAECDbCellLayoutTool_157 swigDelegate157;
  private SwigDelegateAECDbCellLayoutTool_158 swigDelegate158;
  private SwigDelegateAECDbCellLayoutTool_159 swigDelegate159;
  private SwigDelegateAECDbCellLayoutTool_160 swigDelegate160;
  private SwigDelegateAECDbCellLayoutTool_161 swigDelegate161;
  private SwigDelegateAECDbCellLayoutTool_162 swigDelegate162;
  private SwigDelegateAECDbCellLayoutTool_163 swigDelegate163;
  private SwigDelegateAECDbCellLayoutTool_164 swigDelegate164;
  private SwigDelegateAECDbCellLayoutTool_165 swigDelegate165;
  private SwigDelegateAECDbCellLayoutTool_166 swigDelegate166;
  private SwigDelegateAECDbCellLayoutTool_167 swigDelegate167;
  private SwigDelegateAECDbCellLayoutTool_168 swigDelegate168;
  private SwigDelegateAECDbCellLayoutTool_169 swigDelegate169;
  private SwigDelegateAECDbCellLayoutTool_170 swigDelegate170;
  private SwigDelegateAECDbCellLayoutTool_171 swigDelegate171;
  private SwigDelegateAECDbCellLayoutTool_172 swigDelegate172;
  private SwigDelegateAECDbCellLayoutTool_173 swigDelegate173;
  private SwigDelegateAECDbCellLayoutTool_174 swigDelegate174;
  private SwigDelegateAECDbCellLayoutTool_175 swigDelegate175;
  private SwigDelegateAECDbCellLayoutTool_176 swigDelegate176;
  private SwigDelegateAECDbCellLayoutTool_177 swigDelegate177;
  private SwigDelegateAECDbCellLayoutTool_178 swigDelegate178;
  private SwigDelegateAECDbCellLayoutTool_179 swigDelegate179;
  private SwigDelegateAECDbCellLayoutTool_180 swigDelegate180;
  private SwigDelegateAECDbCellLayoutTool_181 swigDelegate181;
  /// <summary>
  /// Slots 182 to 184 hold the cell callbacks whose routing is mirrored by the public GetLayoutCell
  /// methods in this file.
  /// </summary>
  private SwigDelegateAECDbCellLayoutTool_182 swigDelegate182;
  private SwigDelegateAECDbCellLayoutTool_183 swigDelegate183;
  private SwigDelegateAECDbCellLayoutTool_184 swigDelegate184;
  private SwigDelegateAECDbCellLayoutTool_185 swigDelegate185;
  /// <summary>
  /// The last slot: field numbers run from 0 to 186, giving the 187 arguments of the connect call.
  /// </summary>
  private SwigDelegateAECDbCellLayoutTool_186 swigDelegate186;

  /// <summary>
  /// Parameter lists of the managed overloads, by slot; array n pairs with delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless override. An isA overload that took arguments
  /// would not count as overriding slot 1.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  /// <summary>
  /// The arrays are static, so one set serves every instance and is built once when the class is
  /// initialized, not in each constructor.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  /// <summary>
  /// Slot 11 lists typeof(bool): subErase counts as overridden only when the override's single
  /// parameter is a bool.
  /// </summary>
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Slots 13 to 15 share the name subSwapIdWith but differ in length (three, two and one
  /// parameters). A subclass overriding only the one-id form therefore fills slot 15 alone.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Slots 17 and 18 list the DXF filer, while slots 19 and 20 list the DWG filer. Swapping the
  /// filer class would make the name-and-type match miss the intended override.
  /// </summary>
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
  /// MakeByRefType describes the ref OdDbIdMapping parameter. A plain typeof(OdDbIdMapping) would
  /// not match an override declared with ref.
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
  /// The second entry is a by-reference MaintReleaseVer, matching the ref parameter in delegate 48.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// DwgVersion and the by-reference bool mirror slot 50's Int32 and ref bool in the delegate, with
  /// the enum type in place of the integer.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes53 = new System.Type[] {  };
  /// <summary>
  /// Slot 54 is the one type array that pairs a string with an OdDbField, the two managed types
  /// behind delegate 54's LPWStr name and field pointer.
  /// </summary>
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor), typeof(bool) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor) };
  private static System.Type[] swigMethodTypes60 = new System.Type[] {  };
  /// <summary>
  /// Slot 61 pairs ushort with bool, and slot 62 uses ushort alone, separating the two
  /// setColorIndex overloads by length.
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
  /// Slots 69 to 71 start with PlotStyleNameType, so they cannot match the string-based overloads
  /// in slots 67 and 68 even when the parameter counts agree.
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
  /// Three entries: id, visual style type and doSubents, in the same order as delegate 86's Int32
  /// and bool arguments.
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
  /// MakeByRefType also stands for the out parameter of getPlane, since reflection gives out
  /// parameters a by-reference type as well.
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
  /// The by-reference OdDbEntity corresponds to delegate 111's pCopy pointer.
  /// </summary>
  private static System.Type[] swigMethodTypes111 = new System.Type[] { typeof(OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity).MakeByRefType() };
  private static System.Type[] swigMethodTypes112 = new System.Type[] { typeof(OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  /// <summary>
  /// typeof(IntPtr) appears because the override itself takes the GS marker as IntPtr. Nothing is
  /// converted for that position.
  /// </summary>
  private static System.Type[] swigMethodTypes114 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePoint3dArray), typeof(IntPtr) };
  private static System.Type[] swigMethodTypes115 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Intersect), typeof(OdGePoint3dArray) };
  /// <summary>
  /// Slots 116 to 118 share the entity, Intersect, plane and point array prefix. They differ only
  /// in how many trailing IntPtr markers follow: two, one or none.
  /// </summary>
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
  /// Slot 129 mixes double and int with object types, matching the by-value numbers in delegate
  /// 129.
  /// </summary>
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
  /// Slots 140 and 141 both use a by-reference double. The override must declare the parameter with
  /// ref, or with out, which reflection treats alike.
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
  /// A by-reference OdDbSpline for getSpline, paired with delegate 158's plain IntPtr.
  /// </summary>
  private static System.Type[] swigMethodTypes158 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline).MakeByRefType() };
  private static System.Type[] swigMethodTypes159 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes160 = new System.Type[] { typeof(bool), typeof(OdGePoint3d) };
  private static System.Type[] swigMethodTypes161 = new System.Type[] { typeof(double).MakeByRefType() };
  /// <summary>
  /// Slots 162 and 163 end with a by-reference OdDbCurve, and slot 163 adds the projection
  /// direction vector before it.
  /// </summary>
  private static System.Type[] swigMethodTypes162 = new System.Type[] { typeof(OdGePlane), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  private static System.Type[] swigMethodTypes163 = new System.Type[] { typeof(OdGePlane), typeof(OdGeVector3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve).MakeByRefType() };
  private static System.Type[] swigMethodTypes164 = new System.Type[] { typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes165 = new System.Type[] { typeof(OdGeVector3d), typeof(double), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes166 = new System.Type[] { typeof(OdDoubleArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes167 = new System.Type[] { typeof(OdGePoint3dArray), typeof(OdRxObjectPtrArray) };
  private static System.Type[] swigMethodTypes168 = new System.Type[] {  };
  /// <summary>
  /// Slots 169 and 170 begin with a by-reference OdGeCurve3d, matching delegate 169's and 170's ref
  /// IntPtr.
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
  /// A by-reference uint for the closest node index, as in delegate 181.
  /// </summary>
  private static System.Type[] swigMethodTypes181 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };
  /// <summary>
  /// Slots 182 to 184 are the arrays also used by GetLayoutCellCount, GetLayoutCellIndex and
  /// GetLayoutCellTransform, so changing one changes both the routing there and the connection
  /// here.
  /// </summary>
  private static System.Type[] swigMethodTypes182 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes183 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes184 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// The contour types come from the FacetModeler namespace and are written out in full, with two
  /// FacetModeler_Contour2D entries after the uint index.
  /// </summary>
  private static System.Type[] swigMethodTypes185 = new System.Type[] { typeof(uint), typeof(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D), typeof(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D) };
  /// <summary>
  /// The last array, for GetClosestCellTo: a point and a by-reference uint, the same shape as slot
  /// 181 for nodes.
  /// </summary>
  private static System.Type[] swigMethodTypes186 = new System.Type[] { typeof(OdGePoint3d), typeof(uint).MakeByRefType() };

  /// <summary>
  /// Builds a delegate for each virtual the runtime type overrides and hands all slots to the
  /// native object; a null slot makes native code run its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the type array of the same slot. A true result creates
    // the delegate around the matching SwigDirectorMethod callback; a false result leaves the
    // field null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbCellLayoutTool_0(SwigDirectorMethodqueryX);
    // Example: a subclass overriding only isA() fills swigDelegate1 here and leaves swigDelegate0
    // null, so native queryX keeps its own behaviour while native isA calls back into managed
    // code.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbCellLayoutTool_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbCellLayoutTool_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbCellLayoutTool_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbCellLayoutTool_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbCellLayoutTool_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbCellLayoutTool_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbCellLayoutTool_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbCellLayoutTool_8(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbCellLayoutTool_9(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbCellLayoutTool_10(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbCellLayoutTool_11(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbCellLayoutTool_12(SwigDirectorMethodsubHandOverTo);
    // These three checks use the same name and are decided independently. An override of one
    // subSwapIdWith overload fills only its own slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbCellLayoutTool_13(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbCellLayoutTool_14(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbCellLayoutTool_15(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbCellLayoutTool_16(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbCellLayoutTool_17(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbCellLayoutTool_18(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbCellLayoutTool_19(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbCellLayoutTool_20(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbCellLayoutTool_21(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbCellLayoutTool_22(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbCellLayoutTool_23(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbCellLayoutTool_24(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbCellLayoutTool_25(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbCellLayoutTool_26(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbCellLayoutTool_27(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbCellLayoutTool_28(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbCellLayoutTool_29(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbCellLayoutTool_30(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbCellLayoutTool_31(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbCellLayoutTool_32(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbCellLayoutTool_33(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbCellLayoutTool_34(SwigDirectorMethodcopied);
    // Slots 35 and 36 both test "erased", separated by their type arrays, and map to the __SWIG_0
    // and __SWIG_1 callbacks.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbCellLayoutTool_35(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbCellLayoutTool_36(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbCellLayoutTool_37(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbCellLayoutTool_38(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbCellLayoutTool_39(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbCellLayoutTool_40(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbCellLayoutTool_41(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbCellLayoutTool_42(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbCellLayoutTool_43(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbCellLayoutTool_44(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbCellLayoutTool_45(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbCellLayoutTool_46(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbCellLayoutTool_47(SwigDirectorMethodcopyMeFrom);
    // The callback suffixes follow the overload order within each name, starting at __SWIG_0,
    // independently of the slot number. Slot 48 gets __SWIG_0 and slot 49 gets __SWIG_1.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbCellLayoutTool_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbCellLayoutTool_49(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbCellLayoutTool_50(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbCellLayoutTool_51(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbCellLayoutTool_52(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbCellLayoutTool_53(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbCellLayoutTool_54(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbCellLayoutTool_55(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbCellLayoutTool_56(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbCellLayoutTool_57(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbCellLayoutTool_58(SwigDirectorMethodsetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbCellLayoutTool_59(SwigDirectorMethodsetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("entityColor", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbCellLayoutTool_60(SwigDirectorMethodentityColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbCellLayoutTool_61(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbCellLayoutTool_62(SwigDirectorMethodsetColorIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbCellLayoutTool_63(SwigDirectorMethodsetColorId__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorId", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbCellLayoutTool_64(SwigDirectorMethodsetColorId__SWIG_1);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbCellLayoutTool_65(SwigDirectorMethodsetTransparency__SWIG_0);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbCellLayoutTool_66(SwigDirectorMethodsetTransparency__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbCellLayoutTool_67(SwigDirectorMethodsetPlotStyleName__SWIG_0);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbCellLayoutTool_68(SwigDirectorMethodsetPlotStyleName__SWIG_1);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateAECDbCellLayoutTool_69(SwigDirectorMethodsetPlotStyleName__SWIG_2);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateAECDbCellLayoutTool_70(SwigDirectorMethodsetPlotStyleName__SWIG_3);
    if (SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateAECDbCellLayoutTool_71(SwigDirectorMethodsetPlotStyleName__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateAECDbCellLayoutTool_72(SwigDirectorMethodsetLayer__SWIG_0);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateAECDbCellLayoutTool_73(SwigDirectorMethodsetLayer__SWIG_1);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateAECDbCellLayoutTool_74(SwigDirectorMethodsetLayer__SWIG_2);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateAECDbCellLayoutTool_75(SwigDirectorMethodsetLayer__SWIG_3);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateAECDbCellLayoutTool_76(SwigDirectorMethodsetLayer__SWIG_4);
    if (SwigDerivedClassHasMethod("setLayer", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateAECDbCellLayoutTool_77(SwigDirectorMethodsetLayer__SWIG_5);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateAECDbCellLayoutTool_78(SwigDirectorMethodsetLinetype__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateAECDbCellLayoutTool_79(SwigDirectorMethodsetLinetype__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateAECDbCellLayoutTool_80(SwigDirectorMethodsetLinetype__SWIG_2);
    if (SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateAECDbCellLayoutTool_81(SwigDirectorMethodsetLinetype__SWIG_3);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateAECDbCellLayoutTool_82(SwigDirectorMethodsetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateAECDbCellLayoutTool_83(SwigDirectorMethodsetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateAECDbCellLayoutTool_84(SwigDirectorMethodsetMaterial__SWIG_2);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateAECDbCellLayoutTool_85(SwigDirectorMethodsetMaterial__SWIG_3);
    // A single-overload name such as setVisualStyle gets a callback without a suffix.
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateAECDbCellLayoutTool_86(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("materialMapper", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateAECDbCellLayoutTool_87(SwigDirectorMethodmaterialMapper);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateAECDbCellLayoutTool_88(SwigDirectorMethodsetMaterialMapper__SWIG_0);
    if (SwigDerivedClassHasMethod("setMaterialMapper", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateAECDbCellLayoutTool_89(SwigDirectorMethodsetMaterialMapper__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateAECDbCellLayoutTool_90(SwigDirectorMethodsetLinetypeScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateAECDbCellLayoutTool_91(SwigDirectorMethodsetLinetypeScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateAECDbCellLayoutTool_92(SwigDirectorMethodsetLineWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateAECDbCellLayoutTool_93(SwigDirectorMethodsetLineWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("castShadows", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateAECDbCellLayoutTool_94(SwigDirectorMethodcastShadows);
    if (SwigDerivedClassHasMethod("setCastShadows", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateAECDbCellLayoutTool_95(SwigDirectorMethodsetCastShadows);
    if (SwigDerivedClassHasMethod("receiveShadows", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateAECDbCellLayoutTool_96(SwigDirectorMethodreceiveShadows);
    if (SwigDerivedClassHasMethod("setReceiveShadows", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateAECDbCellLayoutTool_97(SwigDirectorMethodsetReceiveShadows);
    if (SwigDerivedClassHasMethod("collisionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateAECDbCellLayoutTool_98(SwigDirectorMethodcollisionType);
    if (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateAECDbCellLayoutTool_99(SwigDirectorMethodisPlanar);
    if (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateAECDbCellLayoutTool_100(SwigDirectorMethodgetPlane);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateAECDbCellLayoutTool_101(SwigDirectorMethodexplodeToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeToBlock", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateAECDbCellLayoutTool_102(SwigDirectorMethodexplodeToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateAECDbCellLayoutTool_103(SwigDirectorMethodexplodeGeometry);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateAECDbCellLayoutTool_104(SwigDirectorMethodexplodeGeometryToBlock__SWIG_0);
    if (SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateAECDbCellLayoutTool_105(SwigDirectorMethodexplodeGeometryToBlock__SWIG_1);
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateAECDbCellLayoutTool_106(SwigDirectorMethodsubSetDatabaseDefaults);
    if (SwigDerivedClassHasMethod("subList", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateAECDbCellLayoutTool_107(SwigDirectorMethodsubList);
    if (SwigDerivedClassHasMethod("dragStatus", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateAECDbCellLayoutTool_108(SwigDirectorMethoddragStatus);
    if (SwigDerivedClassHasMethod("saveAs", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateAECDbCellLayoutTool_109(SwigDirectorMethodsaveAs);
    if (SwigDerivedClassHasMethod("getEcs", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateAECDbCellLayoutTool_110(SwigDirectorMethodgetEcs);
    if (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateAECDbCellLayoutTool_111(SwigDirectorMethodsubGetTransformedCopy);
    if (SwigDerivedClassHasMethod("subGetCompoundObjectTransform", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateAECDbCellLayoutTool_112(SwigDirectorMethodsubGetCompoundObjectTransform);
    if (SwigDerivedClassHasMethod("subIsContentSnappable", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateAECDbCellLayoutTool_113(SwigDirectorMethodsubIsContentSnappable);
    // Slots 114 and 115 map to the __SWIG_0 and __SWIG_1 callbacks of subIntersectWith.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateAECDbCellLayoutTool_114(SwigDirectorMethodsubIntersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateAECDbCellLayoutTool_115(SwigDirectorMethodsubIntersectWith__SWIG_1);
    // Slot 116 maps to __SWIG_3, slot 117 to __SWIG_4 and slot 118 to __SWIG_5. Suffix and slot
    // numbers do not line up one-to-one, so match callbacks by name rather than by counting.
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateAECDbCellLayoutTool_116(SwigDirectorMethodsubIntersectWith__SWIG_3);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateAECDbCellLayoutTool_117(SwigDirectorMethodsubIntersectWith__SWIG_4);
    if (SwigDerivedClassHasMethod("subIntersectWith", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateAECDbCellLayoutTool_118(SwigDirectorMethodsubIntersectWith__SWIG_5);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateAECDbCellLayoutTool_119(SwigDirectorMethodsubHighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateAECDbCellLayoutTool_120(SwigDirectorMethodsubHighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("subHighlight", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateAECDbCellLayoutTool_121(SwigDirectorMethodsubHighlight__SWIG_2);
    if (SwigDerivedClassHasMethod("subVisibility", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateAECDbCellLayoutTool_122(SwigDirectorMethodsubVisibility);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateAECDbCellLayoutTool_123(SwigDirectorMethodsubSetVisibility__SWIG_0);
    if (SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateAECDbCellLayoutTool_124(SwigDirectorMethodsubSetVisibility__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGeomExtents", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateAECDbCellLayoutTool_125(SwigDirectorMethodsubGetGeomExtents);
    if (SwigDerivedClassHasMethod("subDeleteSubentPaths", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateAECDbCellLayoutTool_126(SwigDirectorMethodsubDeleteSubentPaths);
    if (SwigDerivedClassHasMethod("subAddSubentPaths", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateAECDbCellLayoutTool_127(SwigDirectorMethodsubAddSubentPaths);
    if (SwigDerivedClassHasMethod("subMoveGripPointsAtSubentPaths", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateAECDbCellLayoutTool_128(SwigDirectorMethodsubMoveGripPointsAtSubentPaths);
    if (SwigDerivedClassHasMethod("subGetGripPointsAtSubentPath", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateAECDbCellLayoutTool_129(SwigDirectorMethodsubGetGripPointsAtSubentPath);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateAECDbCellLayoutTool_130(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0);
    if (SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateAECDbCellLayoutTool_131(SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1);
    if (SwigDerivedClassHasMethod("subGetGsMarkersAtSubentPath", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateAECDbCellLayoutTool_132(SwigDirectorMethodsubGetGsMarkersAtSubentPath);
    if (SwigDerivedClassHasMethod("subSubentPtr", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateAECDbCellLayoutTool_133(SwigDirectorMethodsubSubentPtr);
    if (SwigDerivedClassHasMethod("subTransformSubentPathsBy", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateAECDbCellLayoutTool_134(SwigDirectorMethodsubTransformSubentPathsBy);
    if (SwigDerivedClassHasMethod("subGetSubentClassId", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateAECDbCellLayoutTool_135(SwigDirectorMethodsubGetSubentClassId);
    if (SwigDerivedClassHasMethod("subGetSubentPathGeomExtents", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateAECDbCellLayoutTool_136(SwigDirectorMethodsubGetSubentPathGeomExtents);
    if (SwigDerivedClassHasMethod("subSubentGripStatus", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateAECDbCellLayoutTool_137(SwigDirectorMethodsubSubentGripStatus);
    if (SwigDerivedClassHasMethod("isClosed", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateAECDbCellLayoutTool_138(SwigDirectorMethodisClosed);
    if (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateAECDbCellLayoutTool_139(SwigDirectorMethodisPeriodic);
    if (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateAECDbCellLayoutTool_140(SwigDirectorMethodgetStartParam);
    if (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateAECDbCellLayoutTool_141(SwigDirectorMethodgetEndParam);
    if (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateAECDbCellLayoutTool_142(SwigDirectorMethodgetStartPoint);
    if (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateAECDbCellLayoutTool_143(SwigDirectorMethodgetEndPoint);
    if (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateAECDbCellLayoutTool_144(SwigDirectorMethodgetPointAtParam);
    if (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateAECDbCellLayoutTool_145(SwigDirectorMethodgetParamAtPoint);
    if (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateAECDbCellLayoutTool_146(SwigDirectorMethodgetDistAtParam);
    if (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateAECDbCellLayoutTool_147(SwigDirectorMethodgetParamAtDist);
    if (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateAECDbCellLayoutTool_148(SwigDirectorMethodgetDistAtPoint);
    if (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateAECDbCellLayoutTool_149(SwigDirectorMethodgetPointAtDist);
    // Slot 150 uses the callback named SwigDirectorMethodgetFirstDeriv without a suffix, while
    // slot 151 uses the __SWIG_1 form. Keep both names exactly as they stand.
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateAECDbCellLayoutTool_150(SwigDirectorMethodgetFirstDeriv);
    if (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateAECDbCellLayoutTool_151(SwigDirectorMethodgetFirstDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateAECDbCellLayoutTool_152(SwigDirectorMethodgetSecondDeriv__SWIG_0);
    if (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateAECDbCellLayoutTool_153(SwigDirectorMethodgetSecondDeriv__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateAECDbCellLayoutTool_154(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateAECDbCellLayoutTool_155(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateAECDbCellLayoutTool_156(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateAECDbCellLayoutTool_157(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateAECDbCellLayoutTool_158(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateAECDbCellLayoutTool_159(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateAECDbCellLayoutTool_160(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getArea", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateAECDbCellLayoutTool_161(SwigDirectorMethodgetArea);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateAECDbCellLayoutTool_162(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateAECDbCellLayoutTool_163(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateAECDbCellLayoutTool_164(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateAECDbCellLayoutTool_165(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateAECDbCellLayoutTool_166(SwigDirectorMethodgetSplitCurves__SWIG_0);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateAECDbCellLayoutTool_167(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateAECDbCellLayoutTool_168(SwigDirectorMethodreverseCurve);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateAECDbCellLayoutTool_169(SwigDirectorMethodgetOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateAECDbCellLayoutTool_170(SwigDirectorMethodgetOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateAECDbCellLayoutTool_171(SwigDirectorMethodsetFromOdGeCurve__SWIG_0);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateAECDbCellLayoutTool_172(SwigDirectorMethodsetFromOdGeCurve__SWIG_1);
    if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateAECDbCellLayoutTool_173(SwigDirectorMethodsetFromOdGeCurve__SWIG_2);
    if (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateAECDbCellLayoutTool_174(SwigDirectorMethodfindVertexIndex);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateAECDbCellLayoutTool_175(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("minSupportedVersion", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateAECDbCellLayoutTool_176(SwigDirectorMethodminSupportedVersion);
    if (SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateAECDbCellLayoutTool_177(SwigDirectorMethodGetRelGraphStrategy);
    if (SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178))
      swigDelegate178 = new SwigDelegateAECDbCellLayoutTool_178(SwigDirectorMethodGetLayoutNodeCount);
    if (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179))
      swigDelegate179 = new SwigDelegateAECDbCellLayoutTool_179(SwigDirectorMethodGetLayoutNodeIndex);
    if (SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180))
      swigDelegate180 = new SwigDelegateAECDbCellLayoutTool_180(SwigDirectorMethodGetLayoutNodeTransform);
    if (SwigDerivedClassHasMethod("GetClosestNodeTo", swigMethodTypes181))
      swigDelegate181 = new SwigDelegateAECDbCellLayoutTool_181(SwigDirectorMethodGetClosestNodeTo);
    // The last five checks cover the cell virtuals. Slots 182 to 184 use the same names and type
    // arrays as the public GetLayoutCell methods, so an override of one of those both switches the
    // managed entry point and connects the native callback.
    if (SwigDerivedClassHasMethod("GetLayoutCellCount", swigMethodTypes182))
      swigDelegate182 = new SwigDelegateAECDbCellLayoutTool_182(SwigDirectorMethodGetLayoutCellCount);
    if (SwigDerivedClassHasMethod("GetLayoutCellIndex", swigMethodTypes183))
      swigDelegate183 = new SwigDelegateAECDbCellLayoutTool_183(SwigDirectorMethodGetLayoutCellIndex);
    if (SwigDerivedClassHasMethod("GetLayoutCellTransform", swigMethodTypes184))
      swigDelegate184 = new SwigDelegateAECDbCellLayoutTool_184(SwigDirectorMethodGetLayoutCellTransform);
    // GetCellContour and GetClosestCellTo have no public wrapper in this file. They are reached
    // only through slots 185 and 186 when a subclass overrides them.
    if (SwigDerivedClassHasMethod("GetCellContour", swigMethodTypes185))
      swigDelegate185 = new SwigDelegateAECDbCellLayoutTool_185(SwigDirectorMethodGetCellContour);
    if (SwigDerivedClassHasMethod("GetClosestCellTo", swigMethodTypes186))
      swigDelegate186 = new SwigDelegateAECDbCellLayoutTool_186(SwigDirectorMethodGetClosestCellTo);
    // Passes all 187 slots positionally in one call, null ones included. Native code tells slots
    // apart only by position, so each delegate must stay at the index the connect function
    // expects. Delegates are marshalled to native function pointers here; the fields above keep
    // them alive afterwards.
    AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177, swigDelegate178, swigDelegate179, swigDelegate180, swigDelegate181, swigDelegate182, swigDelegate183, swigDelegate184, swigDelegate185, swigDelegate186);
  }

}

}
