/*
 * Wraps a native ceiling-grid display-representation object for managed code and lets managed
 * subclasses override its native virtual methods. Each instance keeps a HandleRef to the native
 * pointer, while the base class constructor receives the upcast form of that pointer. Public
 * members call AecArchBase_GlobalsPINVOKE entry points and then rethrow any error the native side
 * left pending. The parameterless constructor creates an owned native object and then calls
 * SwigDirectorConnect, which uses reflection to find which of 62 virtual methods the runtime type
 * overrides and hands native code one delegate per override. The private SwigDirectorMethod
 * callbacks turn raw pointers into managed wrappers, call the override, and send any exception to
 * AecArchBase_Globals.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Architecture.AecBase;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Derives from AECDbDispRepLayoutGrid2d. The swigCPtr field below holds the pointer typed for this
/// class. Calls made at the base level use the converted pointer that the base constructor
/// received.
/// </summary>
public class AECDbDispRepCeilingGrid : AECDbDispRepLayoutGrid2d {
  /// <summary>
  /// Native pointer used by every call in this class. A HandleRef also refers to this wrapper, so
  /// the wrapper is not collected while a P/Invoke call that uses the handle is running. Dispose
  /// sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose may delete the native
  /// object. The base constructor gets the pointer after the upcast entry point converts it, and
  /// this class keeps the unconverted pointer for its own entry points, which expect this exact
  /// type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepCeilingGrid(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper yields a zero handle with no owner,
  /// so native code receives a null pointer and this method does not throw a
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepCeilingGrid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The ownership flag is cleared before the delete call
  /// and the handle is zeroed afterwards, so a second Dispose finds a zero handle and goes straight
  /// to base.Dispose. A wrapper that does not own its pointer only drops the handle and never
  /// deletes.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the wrapper itself, so two threads disposing the same instance cannot both pass the
    // handle and ownership checks before either one clears them.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so that no later or re-entrant Dispose on this wrapper
          // reaches the delete a second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepCeilingGrid(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object. Later calls through it then pass a
        // null pointer instead of a pointer to memory that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero, so each level of the
      // hierarchy gets its own cleanup call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the pointer it returns. A null pObj
  /// is passed as whatever handle OdRxObject.getCPtr gives for null. The new modifier hides the
  /// base class's static cast, so callers get this type back.
  /// </summary>
  public new static AECDbDispRepCeilingGrid cast(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepCeilingGrid ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCeilingGrid>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors raised during the call are recorded rather than thrown across the boundary.
    // This check turns a recorded error into a managed exception before the result reaches the
    // caller. The same check follows every native call in this class.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static and needs no instance. It
  /// hides the base version, so AECDbDispRepCeilingGrid.desc() and the base class's desc() describe
  /// different classes.
  /// </summary>
  public static new Kernel.TD_RootIntegrated.OdRxClass desc() {
    Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a derived class overrides isA, native virtual dispatch on this object would call back into
  /// that override. A derived override that calls base.isA() arrives here, and the explicit entry
  /// runs only the native implementation, which avoids endless recursion. Without an override, the
  /// ordinary virtual entry is used.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdRxClass isA() {
      Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_isASwigExplicitAECDbDispRepCeilingGrid(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_isA(swigCPtr), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Chooses between the explicit and the virtual entry the same way isA does. protocolClass is
  /// passed by its handle, so a null class descriptor reaches native code as the handle
  /// OdRxClass.getCPtr produces for null.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdRxObject queryX(Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_queryXSwigExplicitAECDbDispRepCeilingGrid(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_queryX(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Creates a native object that this wrapper owns. Order matters: the chained constructor sets
  /// swigCPtr first, the pending-error check stops a failed creation before any callbacks are
  /// registered, and only then does SwigDirectorConnect pass swigCPtr to native code.
  /// </summary>
  public AECDbDispRepCeilingGrid() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepCeilingGrid(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers delegates only for methods that a derived class overrides. For a plain
    // AECDbDispRepCeilingGrid, every delegate passed to native code is null.
    SwigDirectorConnect();
    // Passes this wrapper to DelegateHolder.OnHoldSwigDirectorDelegates after SwigDirectorConnect
    // has filled the delegate fields.
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native ushort unchanged. As in isA, it uses the explicit entry when a derived
  /// class overrides GetAECType, so an override calling base.GetAECType() gets the native value
  /// instead of itself.
  /// </summary>
  public override ushort GetAECType() {
        ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_GetAECTypeSwigExplicitAECDbDispRepCeilingGrid(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_GetAECType(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  /// <summary>
  /// Sends this object's handle to the native entry point. Nothing is returned, so a pending native
  /// error is the only outcome that is checked.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int result is cast to OdResult. pFiler crosses as its handle. swigMethodTypes23 is
  /// the same parameter list that SwigDirectorConnect uses, so the override check here and the
  /// delegate registration agree on what counts as an override.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult dxfInFields(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_dxfInFieldsSwigExplicitAECDbDispRepCeilingGrid(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_dxfInFields(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Makes the same explicit-or-virtual choice as dxfInFields. It is written as an if statement
  /// because there is no result to assign.
  /// </summary>
  public override void dxfOutFields(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_dxfOutFieldsSwigExplicitAECDbDispRepCeilingGrid(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_dxfOutFields(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Static and takes a raw pointer, so a caller holding only a native pointer can ask for its
  /// class name without building a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Builds a native object through the class's factory entry point and wraps it with GetRXObject.
  /// This path does not call SwigDirectorConnect itself, unlike the parameterless constructor.
  /// </summary>
  public new static AECDbDispRepCeilingGrid createObject() {
    AECDbDispRepCeilingGrid ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCeilingGrid>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


    // ---- Director methods -------------------------------------------

    public delegate IntPtr SwigDelegateAECDbDispRepCeilingGrid_0(IntPtr protocolClass);
    /// <summary>
    /// Each delegate type matches one native callback signature: object pointers cross as IntPtr,
    /// enum values and status codes as int, and strings as LPWStr. The number in the name is an
    /// index shared with swigDelegateN, swigMethodTypesN and the argument position in
    /// director_connect.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepCeilingGrid_1();
    /// <summary>
    /// copyFrom receives its source object as a raw pointer, which the callback wraps before
    /// calling the override.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_2(IntPtr pSource);
    /// <summary>
    /// drawableType comes back as an int. The callback casts the managed enum result to int before
    /// returning it.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepCeilingGrid_3();
    /// <summary>
    /// isPersistent returns a managed bool, which the interop layer marshals back to the native
    /// caller.
    /// </summary>
    public delegate bool SwigDelegateAECDbDispRepCeilingGrid_4();
    public delegate IntPtr SwigDelegateAECDbDispRepCeilingGrid_5();
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateAECDbDispRepCeilingGrid_7();
    /// <summary>
    /// subViewportDrawLogicalFlags takes a viewport-draw pointer and returns the flag set as a
    /// uint.
    /// </summary>
    public delegate uint SwigDelegateAECDbDispRepCeilingGrid_8(IntPtr vd);
    public delegate uint SwigDelegateAECDbDispRepCeilingGrid_9();
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_10(IntPtr ownerId);
    /// <summary>
    /// mode is the open mode as an int. The callback casts it to OdDb_OpenMode and casts the result
    /// back to int.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepCeilingGrid_11(int mode);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_12();
    /// <summary>
    /// subErase receives the erasing flag and returns a status code as int.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepCeilingGrid_13(bool erasing);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_14(IntPtr pNewObject);
    /// <summary>
    /// subSwapIdWith has three native overloads. Each one needs its own delegate type, because the
    /// native side keeps a separate slot for each parameter list: here three, then two, then one.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_17(IntPtr otherId);
    /// <summary>
    /// audit gets an audit-info pointer that may be zero. The callback turns zero into a null
    /// argument.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_18(IntPtr pAuditInfo);
    /// <summary>
    /// Indices 19 to 26 cover the DXF and DWG filing calls. The In variants return an int status
    /// and the Out variants return nothing.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepCeilingGrid_19(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_20(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepCeilingGrid_21(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_22(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepCeilingGrid_23(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_24(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepCeilingGrid_25(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_26(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepCeilingGrid_27();
    /// <summary>
    /// The native side passes a null-terminated UTF-16 string, which is marshalled into a managed
    /// string for xData.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepCeilingGrid_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_29(IntPtr pRb);
    /// <summary>
    /// applyPartialUndo receives two pointers: an undo filer and a class descriptor.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_30(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_31(IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_32(IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_33(IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_34();
    /// <summary>
    /// idMap is not a plain object pointer but packed data. The callback unpacks it into the
    /// current mapping pointer and a slot for reporting a replacement.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_36(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_37(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_38(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_39(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_40(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_41(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_42(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_43(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_44(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_45(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_46(IntPtr pObject);
    /// <summary>
    /// objectClosed receives an object id pointer rather than an object pointer. The callback wraps
    /// it in an OdDbObjectId.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_47(IntPtr objectId);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_48(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_49(IntPtr pSource);
    /// <summary>
    /// MaintReleaseVer crosses by ref in this signature, just as the managed override takes it
    /// by ref.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepCeilingGrid_50(IntPtr pFiler, ref Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    /// <summary>
    /// The getObjectSaveVersion overload without the maintenance-version argument. It has its own
    /// delegate because it has its own native slot.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepCeilingGrid_51(IntPtr pFiler);
    /// <summary>
    /// exchangeXData crosses by ref, so a value the override writes is visible to the native caller
    /// after the call.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepCeilingGrid_52(int ver, IntPtr replaceId, ref bool exchangeXData);
    /// <summary>
    /// The decomposeForSave overload that adds a save format before the version. Both numbers cross
    /// as int and are cast to enums in the callback.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepCeilingGrid_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
    /// <summary>
    /// composeForLoad gets format and version as ints plus an audit-info pointer that may be zero.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepCeilingGrid_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateAECDbDispRepCeilingGrid_55();
    /// <summary>
    /// setField takes a field name string and a field pointer, and returns the pointer of the
    /// resulting object id.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepCeilingGrid_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateAECDbDispRepCeilingGrid_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateAECDbDispRepCeilingGrid_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateAECDbDispRepCeilingGrid_59(IntPtr pClass);
    /// <summary>
    /// subGetClassID receives the class-id pointer as raw IntPtr, and the callback passes it on
    /// without wrapping it.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepCeilingGrid_60(IntPtr pClsid);
    /// <summary>
    /// GetAECType returns the ushort unchanged.
    /// </summary>
    public delegate ushort SwigDelegateAECDbDispRepCeilingGrid_61();

    /// <summary>
    /// Each field holds the delegate given to native code. Native code keeps only a function
    /// pointer, which does not keep a delegate alive, so these fields keep each delegate reachable
    /// for as long as the wrapper is. A field stays null when its method is not overridden.
    /// </summary>
    private SwigDelegateAECDbDispRepCeilingGrid_0 swigDelegate0;
    private SwigDelegateAECDbDispRepCeilingGrid_1 swigDelegate1;
    private SwigDelegateAECDbDispRepCeilingGrid_2 swigDelegate2;
    private SwigDelegateAECDbDispRepCeilingGrid_3 swigDelegate3;
    private SwigDelegateAECDbDispRepCeilingGrid_4 swigDelegate4;
    private SwigDelegateAECDbDispRepCeilingGrid_5 swigDelegate5;
    private SwigDelegateAECDbDispRepCeilingGrid_6 swigDelegate6;
    private SwigDelegateAECDbDispRepCeilingGrid_7 swigDelegate7;
    private SwigDelegateAECDbDispRepCeilingGrid_8 swigDelegate8;
    private SwigDelegateAECDbDispRepCeilingGrid_9 swigDelegate9;
    private SwigDelegateAECDbDispRepCeilingGrid_10 swigDelegate10;
    private SwigDelegateAECDbDispRepCeilingGrid_11 swigDelegate11;
    private SwigDelegateAECDbDispRepCeilingGrid_12 swigDelegate12;
    private SwigDelegateAECDbDispRepCeilingGrid_13 swigDelegate13;
    private SwigDelegateAECDbDispRepCeilingGrid_14 swigDelegate14;
    private SwigDelegateAECDbDispRepCeilingGrid_15 swigDelegate15;
    private SwigDelegateAECDbDispRepCeilingGrid_16 swigDelegate16;
    private SwigDelegateAECDbDispRepCeilingGrid_17 swigDelegate17;
    private SwigDelegateAECDbDispRepCeilingGrid_18 swigDelegate18;
    private SwigDelegateAECDbDispRepCeilingGrid_19 swigDelegate19;
    private SwigDelegateAECDbDispRepCeilingGrid_20 swigDelegate20;
    private SwigDelegateAECDbDispRepCeilingGrid_21 swigDelegate21;
    private SwigDelegateAECDbDispRepCeilingGrid_22 swigDelegate22;
    private SwigDelegateAECDbDispRepCeilingGrid_23 swigDelegate23;
    private SwigDelegateAECDbDispRepCeilingGrid_24 swigDelegate24;
    private SwigDelegateAECDbDispRepCeilingGrid_25 swigDelegate25;
    private SwigDelegateAECDbDispRepCeilingGrid_26 swigDelegate26;
    private SwigDelegateAECDbDispRepCeilingGrid_27 swigDelegate27;
    private SwigDelegateAECDbDispRepCeilingGrid_28 swigDelegate28;
    private SwigDelegateAECDbDispRepCeilingGrid_29 swigDelegate29;
    private SwigDelegateAECDbDispRepCeilingGrid_30 swigDelegate30;
    private SwigDelegateAECDbDispRepCeilingGrid_31 swigDelegate31;
    private SwigDelegateAECDbDispRepCeilingGrid_32 swigDelegate32;
    private SwigDelegateAECDbDispRepCeilingGrid_33 swigDelegate33;
    private SwigDelegateAECDbDispRepCeilingGrid_34 swigDelegate34;
    private SwigDelegateAECDbDispRepCeilingGrid_35 swigDelegate35;
    private SwigDelegateAECDbDispRepCeilingGrid_36 swigDelegate36;
    private SwigDelegateAECDbDispRepCeilingGrid_37 swigDelegate37;
    private SwigDelegateAECDbDispRepCeilingGrid_38 swigDelegate38;
    private SwigDelegateAECDbDispRepCeilingGrid_39 swigDelegate39;
    private SwigDelegateAECDbDispRepCeilingGrid_40 swigDelegate40;
    private SwigDelegateAECDbDispRepCeilingGrid_41 swigDelegate41;
    private SwigDelegateAECDbDispRepCeilingGrid_42 swigDelegate42;
    private SwigDelegateAECDbDispRepCeilingGrid_43 swigDelegate43;
    private SwigDelegateAECDbDispRepCeilingGrid_44 swigDelegate44;
    private SwigDelegateAECDbDispRepCeilingGrid_45 swigDelegate45;
    private SwigDelegateAECDbDispRepCeilingGrid_46 swigDelegate46;
    private SwigDelegateAECDbDispRepCeilingGrid_47 swigDelegate47;
    private SwigDelegateAECDbDispRepCeilingGrid_48 swigDelegate48;
    private SwigDelegateAECDbDispRepCeilingGrid_49 swigDelegate49;
    private SwigDelegateAECDbDispRepCeilingGrid_50 swigDelegate50;
    private SwigDelegateAECDbDispRepCeilingGrid_51 swigDelegate51;
    private SwigDelegateAECDbDispRepCeilingGrid_52 swigDelegate52;
    private SwigDelegateAECDbDispRepCeilingGrid_53 swigDelegate53;
    private SwigDelegateAECDbDispRepCeilingGrid_54 swigDelegate54;
    private SwigDelegateAECDbDispRepCeilingGrid_55 swigDelegate55;
    private SwigDelegateAECDbDispRepCeilingGrid_56 swigDelegate56;
    private SwigDelegateAECDbDispRepCeilingGrid_57 swigDelegate57;
    private SwigDelegateAECDbDispRepCeilingGrid_58 swigDelegate58;
    private SwigDelegateAECDbDispRepCeilingGrid_59 swigDelegate59;
    private SwigDelegateAECDbDispRepCeilingGrid_60 swigDelegate60;
    private SwigDelegateAECDbDispRepCeilingGrid_61 swigDelegate61;

    /// <summary>
    /// Builds the delegate table. For each method it asks whether the runtime type declares an
    /// override with exactly that parameter list, and creates a delegate only if so. Example: a
    /// subclass that overrides only GetAECType() and dxfOutFields(OdDbDxfFiler) gets swigDelegate61
    /// and swigDelegate24 set, the other 60 fields stay null, and native code calls back into
    /// managed code for just those two.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAECDbDispRepCeilingGrid_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAECDbDispRepCeilingGrid_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAECDbDispRepCeilingGrid_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAECDbDispRepCeilingGrid_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAECDbDispRepCeilingGrid_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAECDbDispRepCeilingGrid_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAECDbDispRepCeilingGrid_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAECDbDispRepCeilingGrid_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAECDbDispRepCeilingGrid_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAECDbDispRepCeilingGrid_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAECDbDispRepCeilingGrid_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAECDbDispRepCeilingGrid_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateAECDbDispRepCeilingGrid_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateAECDbDispRepCeilingGrid_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateAECDbDispRepCeilingGrid_14(SwigDirectorMethodsubHandOverTo);
      // The three subSwapIdWith checks use the same name. The three-, two- and one-parameter
      // arrays are what tell them apart, so overriding one overload sets only its own delegate.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateAECDbDispRepCeilingGrid_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateAECDbDispRepCeilingGrid_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateAECDbDispRepCeilingGrid_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateAECDbDispRepCeilingGrid_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateAECDbDispRepCeilingGrid_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateAECDbDispRepCeilingGrid_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateAECDbDispRepCeilingGrid_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateAECDbDispRepCeilingGrid_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateAECDbDispRepCeilingGrid_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateAECDbDispRepCeilingGrid_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateAECDbDispRepCeilingGrid_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateAECDbDispRepCeilingGrid_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateAECDbDispRepCeilingGrid_27(SwigDirectorMethodmergeStyle);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateAECDbDispRepCeilingGrid_28(SwigDirectorMethodxData);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateAECDbDispRepCeilingGrid_29(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateAECDbDispRepCeilingGrid_30(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateAECDbDispRepCeilingGrid_31(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateAECDbDispRepCeilingGrid_32(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateAECDbDispRepCeilingGrid_33(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateAECDbDispRepCeilingGrid_34(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateAECDbDispRepCeilingGrid_35(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateAECDbDispRepCeilingGrid_36(SwigDirectorMethodcopied);
      // The two erased overloads are told apart the same way: one takes the object and a bool, the
      // other only the object.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateAECDbDispRepCeilingGrid_37(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateAECDbDispRepCeilingGrid_38(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateAECDbDispRepCeilingGrid_39(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateAECDbDispRepCeilingGrid_40(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateAECDbDispRepCeilingGrid_41(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateAECDbDispRepCeilingGrid_42(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateAECDbDispRepCeilingGrid_43(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateAECDbDispRepCeilingGrid_44(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateAECDbDispRepCeilingGrid_45(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateAECDbDispRepCeilingGrid_46(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateAECDbDispRepCeilingGrid_47(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateAECDbDispRepCeilingGrid_48(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateAECDbDispRepCeilingGrid_49(SwigDirectorMethodcopyMeFrom);
      // This getObjectSaveVersion check matches only the overload whose second parameter is a ref
      // MaintReleaseVer, because swigMethodTypes50 uses a by-ref type.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateAECDbDispRepCeilingGrid_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateAECDbDispRepCeilingGrid_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateAECDbDispRepCeilingGrid_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateAECDbDispRepCeilingGrid_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateAECDbDispRepCeilingGrid_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateAECDbDispRepCeilingGrid_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateAECDbDispRepCeilingGrid_56(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateAECDbDispRepCeilingGrid_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateAECDbDispRepCeilingGrid_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateAECDbDispRepCeilingGrid_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateAECDbDispRepCeilingGrid_60(SwigDirectorMethodsubGetClassID);
      if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateAECDbDispRepCeilingGrid_61(SwigDirectorMethodGetAECType);

      // Passes all 62 delegates in index order. Every method without an override gets a null
      // entry. swigCPtr must already be set, and the constructor chain guarantees that before this
      // runs.
      AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGrid_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Finds the named instance method, public or not, on the runtime type with exactly the given
    /// parameter types. It reports whether the class that declares that method is a strict subclass
    /// of AECDbDispRepCeilingGrid. For a plain instance the method is declared here or in a base,
    /// and IsSubclassOf is false for the type itself. For a class that derives from this one and
    /// overrides isA(), the found method is the override, so the answer is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDbDispRepCeilingGrid));
    }

    /// <summary>
    /// Native code calls this when it dispatches queryX on an object whose managed class overrides
    /// it. The raw protocol pointer is wrapped, the override runs, and the handle of the returned
    /// wrapper goes back to native code. There is no handler here, so an exception from the
    /// override propagates out of this method.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the handle of the class descriptor that the overriding isA() produces.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The handlers are checked in order. The two input exceptions and OdError go to
    /// throw_native_OdError, and any other exception is reduced to its ToString() text for
    /// throw_native_exception_string. The exception is handed over here and not rethrown by this
    /// method.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The cast to OdGiDrawable names which declared member is called, and dispatch still reaches
    /// the override found by SwigDerivedClassHasMethod. The enum result is cast to int for the
    /// native caller.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)((Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    }

    /// <summary>
    /// Forwards the override's bool directly, with no exception handler.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return ((Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    }

    /// <summary>
    /// Wrapped in a Func lambda so that a try/catch can surround a call that returns a value. Each
    /// catch ends with throw e after the hand-off, so the lambda has no path that falls through
    /// without a value.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return new Func<IntPtr>(() => {
        try {
          HandleRef ret = Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
          return ret.Handle;
        } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }).Invoke();
    }

    /// <summary>
    /// Wraps the cache pointer as OdGsCache before calling the override. Exceptions are handed over
    /// the same way as in copyFrom.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        ((Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the handle of the cache object that the override reports.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
    }

    /// <summary>
    /// Wraps the viewport-draw pointer and casts the override's flags to uint for the native
    /// caller.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return (uint)((Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    }

    /// <summary>
    /// Casts the override's regen support flags to uint. It takes no arguments and has no handler.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return (uint)((Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
    }

    /// <summary>
    /// Wraps the owner id pointer in an OdDbObjectId before calling the override.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Converts in both directions: the int mode becomes OdDb_OpenMode going in, and the result
    /// becomes int going out.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)((Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Calls the override with no arguments. Exceptions are handed over as in copyFrom.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Passes the erasing flag straight through and casts the result to int.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)((Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
    }

    /// <summary>
    /// Wraps the replacement object pointer as OdDbObject before calling the override.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The three-argument subSwapIdWith callback. It wraps the other object's id and passes both
    /// flags unchanged.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The two-argument subSwapIdWith callback, registered only when that exact overload is
    /// overridden.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The one-argument subSwapIdWith callback, registered only when that exact overload is
    /// overridden.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// A zero pAuditInfo becomes a null argument instead of a wrapper around a null pointer, so the
    /// override can test for null directly.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the DXF filer and casts the override's result to int. There is no handler.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)((Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Wraps the DXF filer for the override. Exceptions are handed over as in copyFrom.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same as dxfIn but for a DWG filer, returning the status as int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)((Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Writes DWG fields through the override. Exceptions are handed over as in copyFrom.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The callback side of dxfInFields. Native code reaches it only when a derived class overrides
    /// dxfInFields. If that override calls base.dxfInFields, the public method takes the explicit
    /// entry and does not loop back here.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)((Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// The callback side of dxfOutFields, which pairs with the public dxfOutFields the same way
    /// dxfInFields pairs with its callback.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Reads R12-format DXF fields through the override and casts the status to int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)((Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Writes R12-format DXF fields through the override. Exceptions are handed over as in
    /// copyFrom.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Casts the override's merge style to int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)((Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
    }

    /// <summary>
    /// The regapp name arrives already converted from UTF-16. The handle of the returned result
    /// buffer goes back to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
    }

    /// <summary>
    /// Wraps the result-buffer pointer as OdResBuf before calling the override.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the undo filer and the class descriptor separately, then passes both to the override.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the reactor's object id before calling the override.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the reactor's object id before calling the override to remove it.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the modified sub-object and passes it to the override.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments and calls the override. Exceptions are handed over as in copyFrom.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The override takes the id mapping by ref and may replace it. The callback therefore unpacks
    /// the current pointer, passes a wrapper for it, and afterwards reports a replacement back to
    /// native code. For example, if the override assigns a different OdDbIdMapping, its handle
    /// differs from idMapCurrent and the update function receives the new pointer. If the override
    /// leaves it alone, no update is made.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr idMapCurrent, idMapNew;
      // Splits the packed argument into the current mapping pointer and the slot used to report a
      // replacement.
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapCurrent, out idMapNew);
      // Built before the try block, so the finally block can read idMapObj even when the override
      // throws.
      Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapObj = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapCurrent, false, true);
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapObj);
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      } finally {
        // Reads the handle after the call, including after an exception was handed over. This
        // shows whether the ref argument now names a different mapping.
        IntPtr newPtr = Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapObj).Handle;
        // Only a replaced mapping is reported. An unchanged pointer needs no update.
        if (idMapCurrent != newPtr) {
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMapNew, newPtr);
        }
        // Frees the packed data on every path, once the new pointer has been read from it.
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Wraps both the original and the new object before calling the override.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The two-argument erased callback: the erased object plus the erasing flag.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The one-argument erased callback, registered only for an override of that exact overload.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object being passed to goodbye before calling the override.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object opened for modification before calling the override.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the modified object before calling the override.
    /// </summary>
    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps both the object and its modified sub-object before calling the override.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object whose modification was undone before calling the override.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object whose extended data changed before calling the override.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object being unappended before calling the override.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object being reappended before calling the override.
    /// </summary>
    private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the closed object's id pointer as an OdDbObjectId before calling the override.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object whose graphics changed before calling the override.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the source as a plain OdRxObject, matching the OdRxObject parameter in
    /// swigMethodTypes49.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// pMaintVer is passed by ref into the override and back out, so a maintenance version set by
    /// the override reaches the native caller together with the int-cast version result.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)((Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    /// <summary>
    /// The overload without the maintenance version. It wraps the filer as OdDbFiler.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)((Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// The int version is cast to DwgVersion and exchangeXData flows by ref in both directions. The
    /// handle of the replacement object the override returns goes back to native code.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      return Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((Kernel.TD_RootIntegrated.DwgVersion)ver, new Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the previous overload, with the save format cast to OdDb_SaveType in front.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      return Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)ver, new Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Casts format and version to their enums. A zero audit pointer becomes null, as in audit.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        ((Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the handle of the drawable that the override reports.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
    }

    /// <summary>
    /// Uses the same lambda pattern as id(), because setField returns an object id whose handle
    /// must go back to native code. Each catch rethrows after the hand-off.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return new Func<IntPtr>(() => {
        try {
          HandleRef ret = Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
          return ret.Handle;
        } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }).Invoke();
    }

    /// <summary>
    /// Removes a field by id and casts the override's result to int. There is no handler.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)((Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Removes a field by name and returns the handle of the resulting id. It is wrapped in a
    /// lambda so that exceptions are handed over, as in setField.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return new Func<IntPtr>(() => {
        try {
          HandleRef ret = Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
          return ret.Handle;
        } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }).Invoke();
    }

    /// <summary>
    /// Wraps the class pointer and returns the handle of the class descriptor the override chooses.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// The class-id pointer is passed through unwrapped and the result is cast to int.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)((Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
    }

    /// <summary>
    /// Calls the override through its AECDbObject declaration and returns the ushort unchanged.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
    }

    /// <summary>
    /// Parameter lists for the reflection lookups, indexed like the delegates. They are static, so
    /// one set serves every instance. Each list must match the managed signature exactly, because
    /// GetMethod compares parameter types exactly.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array selects the parameterless overload, here isA().
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes27 = new Type[] {  };
    private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
    private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes34 = new Type[] {  };
    /// <summary>
    /// MakeByRefType is needed because appendToOwner takes its id mapping by ref, and GetMethod
    /// matches a ref parameter only against a by-ref type.
    /// </summary>
    private static Type[] swigMethodTypes35 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
    private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
    private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// The by-ref MaintReleaseVer separates this getObjectSaveVersion overload from the
    /// one-parameter list in swigMethodTypes51.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    /// <summary>
    /// The last by-ref bool matches the ref exchangeXData parameter of the two decomposeForSave
    /// overloads.
    /// </summary>
    private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static Type[] swigMethodTypes55 = new Type[] {  };
    private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
    private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// subGetClassID is matched with a raw IntPtr parameter, the same type the callback passes
    /// through.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
    private static Type[] swigMethodTypes61 = new Type[] {  };
  } // class
} // namespace
