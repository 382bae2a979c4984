/*
 * Wraps a native editor reactor object for managed code and lets managed subclasses receive its
 * notifications. Calls from managed code go through RALVENORGlobalsPINVOKE, and each method picks
 * between a virtual native entry and an explicit one depending on whether the runtime type
 * overrides it. In the other direction, the parameterless constructor calls SwigDirectorConnect.
 * That method uses reflection with the swigMethodTypes arrays to find overridden methods, wraps
 * each one in a delegate and registers all delegates with the native object. Native notifications
 * then arrive in the SwigDirectorMethod wrappers, which turn raw pointers into managed wrappers
 * and report managed exceptions back to native code.
 */
namespace RALRETOR {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// An instance comes from one of two paths: wrapping an existing native pointer, or the
/// parameterless constructor, which also allocates the native object. Only the parameterless path
/// connects callbacks, so only instances made that way have their managed overrides invoked by
/// native notifications. Disposal frees the native object only if this wrapper was marked as its
/// owner.
/// </summary>
public class CFxEditorReactor : QUALENIX.Drawings.TD_DbCoreIntegrated.OdEditorReactor {
  /// <summary>
  /// Pointer to the native object seen as this class, paired with this wrapper so the wrapper stays
  /// reachable while a native call that receives the HandleRef runs. The base class is given the
  /// pointer returned by CFxEditorReactor_SWIGUpcast instead of this one, so all calls made from
  /// this class use swigCPtr.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per callback slot, numbered 0 through 92 (93 in all). A field stays null
  /// when the runtime type does not override the matching method. The fields are instance fields so
  /// that each delegate lives as long as this wrapper. Native code keeps only the function pointer
  /// marshaled from a delegate, and the garbage collector cannot see that reference, so a delegate
  /// held only in a local variable could be collected while native code still calls it.
  /// </summary>
  private SwigDelegateCFxEditorReactor_0 swigDelegate0;
  private SwigDelegateCFxEditorReactor_1 swigDelegate1;
  private SwigDelegateCFxEditorReactor_2 swigDelegate2;
  private SwigDelegateCFxEditorReactor_3 swigDelegate3;
  private SwigDelegateCFxEditorReactor_4 swigDelegate4;
  private SwigDelegateCFxEditorReactor_5 swigDelegate5;
  private SwigDelegateCFxEditorReactor_6 swigDelegate6;
  private SwigDelegateCFxEditorReactor_7 swigDelegate7;
  private SwigDelegateCFxEditorReactor_8 swigDelegate8;
  private SwigDelegateCFxEditorReactor_9 swigDelegate9;
  private SwigDelegateCFxEditorReactor_10 swigDelegate10;
  private SwigDelegateCFxEditorReactor_11 swigDelegate11;
  private SwigDelegateCFxEditorReactor_12 swigDelegate12;
  private SwigDelegateCFxEditorReactor_13 swigDelegate13;
  private SwigDelegateCFxEditorReactor_14 swigDelegate14;
  /// <summary>
  /// Slots 15 and 16 both belong to beginInsert. Slot 15 serves the overload taking a block name
  /// string and slot 16 the overload taking a matrix; swigMethodTypes15 and swigMethodTypes16 tell
  /// them apart.
  /// </summary>
  private SwigDelegateCFxEditorReactor_15 swigDelegate15;
  private SwigDelegateCFxEditorReactor_16 swigDelegate16;
  private SwigDelegateCFxEditorReactor_17 swigDelegate17;
  private SwigDelegateCFxEditorReactor_18 swigDelegate18;
  private SwigDelegateCFxEditorReactor_19 swigDelegate19;
  private SwigDelegateCFxEditorReactor_20 swigDelegate20;
  /// <summary>
  /// Slots 21, 22 and 23 are the three beginWblock overloads: with an insertion point, with a block
  /// id, and with only the two databases. Each one is connected independently.
  /// </summary>
  private SwigDelegateCFxEditorReactor_21 swigDelegate21;
  private SwigDelegateCFxEditorReactor_22 swigDelegate22;
  private SwigDelegateCFxEditorReactor_23 swigDelegate23;
  private SwigDelegateCFxEditorReactor_24 swigDelegate24;
  private SwigDelegateCFxEditorReactor_25 swigDelegate25;
  private SwigDelegateCFxEditorReactor_26 swigDelegate26;
  private SwigDelegateCFxEditorReactor_27 swigDelegate27;
  private SwigDelegateCFxEditorReactor_28 swigDelegate28;
  private SwigDelegateCFxEditorReactor_29 swigDelegate29;
  private SwigDelegateCFxEditorReactor_30 swigDelegate30;
  private SwigDelegateCFxEditorReactor_31 swigDelegate31;
  private SwigDelegateCFxEditorReactor_32 swigDelegate32;
  /// <summary>
  /// Slot 33 is the xrefSubCommandStart overload with a by-ref veto flag. The overload without the
  /// flag uses slot 78, so the two slots sharing one name sit far apart.
  /// </summary>
  private SwigDelegateCFxEditorReactor_33 swigDelegate33;
  private SwigDelegateCFxEditorReactor_34 swigDelegate34;
  private SwigDelegateCFxEditorReactor_35 swigDelegate35;
  private SwigDelegateCFxEditorReactor_36 swigDelegate36;
  private SwigDelegateCFxEditorReactor_37 swigDelegate37;
  private SwigDelegateCFxEditorReactor_38 swigDelegate38;
  private SwigDelegateCFxEditorReactor_39 swigDelegate39;
  private SwigDelegateCFxEditorReactor_40 swigDelegate40;
  private SwigDelegateCFxEditorReactor_41 swigDelegate41;
  private SwigDelegateCFxEditorReactor_42 swigDelegate42;
  private SwigDelegateCFxEditorReactor_43 swigDelegate43;
  private SwigDelegateCFxEditorReactor_44 swigDelegate44;
  private SwigDelegateCFxEditorReactor_45 swigDelegate45;
  private SwigDelegateCFxEditorReactor_46 swigDelegate46;
  private SwigDelegateCFxEditorReactor_47 swigDelegate47;
  private SwigDelegateCFxEditorReactor_48 swigDelegate48;
  private SwigDelegateCFxEditorReactor_49 swigDelegate49;
  private SwigDelegateCFxEditorReactor_50 swigDelegate50;
  private SwigDelegateCFxEditorReactor_51 swigDelegate51;
  private SwigDelegateCFxEditorReactor_52 swigDelegate52;
  private SwigDelegateCFxEditorReactor_53 swigDelegate53;
  private SwigDelegateCFxEditorReactor_54 swigDelegate54;
  private SwigDelegateCFxEditorReactor_55 swigDelegate55;
  private SwigDelegateCFxEditorReactor_56 swigDelegate56;
  private SwigDelegateCFxEditorReactor_57 swigDelegate57;
  private SwigDelegateCFxEditorReactor_58 swigDelegate58;
  private SwigDelegateCFxEditorReactor_59 swigDelegate59;
  private SwigDelegateCFxEditorReactor_60 swigDelegate60;
  private SwigDelegateCFxEditorReactor_61 swigDelegate61;
  private SwigDelegateCFxEditorReactor_62 swigDelegate62;
  private SwigDelegateCFxEditorReactor_63 swigDelegate63;
  private SwigDelegateCFxEditorReactor_64 swigDelegate64;
  private SwigDelegateCFxEditorReactor_65 swigDelegate65;
  private SwigDelegateCFxEditorReactor_66 swigDelegate66;
  private SwigDelegateCFxEditorReactor_67 swigDelegate67;
  private SwigDelegateCFxEditorReactor_68 swigDelegate68;
  private SwigDelegateCFxEditorReactor_69 swigDelegate69;
  private SwigDelegateCFxEditorReactor_70 swigDelegate70;
  private SwigDelegateCFxEditorReactor_71 swigDelegate71;
  private SwigDelegateCFxEditorReactor_72 swigDelegate72;
  private SwigDelegateCFxEditorReactor_73 swigDelegate73;
  private SwigDelegateCFxEditorReactor_74 swigDelegate74;
  private SwigDelegateCFxEditorReactor_75 swigDelegate75;
  private SwigDelegateCFxEditorReactor_76 swigDelegate76;
  private SwigDelegateCFxEditorReactor_77 swigDelegate77;
  private SwigDelegateCFxEditorReactor_78 swigDelegate78;
  /// <summary>
  /// Slots 79 through 92 serve the virtual methods declared in this class. Slots 0 and 1 serve its
  /// queryX and isA overrides, and slots 2 through 78 serve methods this class inherits and calls
  /// without declaring.
  /// </summary>
  private SwigDelegateCFxEditorReactor_79 swigDelegate79;
  private SwigDelegateCFxEditorReactor_80 swigDelegate80;
  private SwigDelegateCFxEditorReactor_81 swigDelegate81;
  private SwigDelegateCFxEditorReactor_82 swigDelegate82;
  private SwigDelegateCFxEditorReactor_83 swigDelegate83;
  private SwigDelegateCFxEditorReactor_84 swigDelegate84;
  private SwigDelegateCFxEditorReactor_85 swigDelegate85;
  private SwigDelegateCFxEditorReactor_86 swigDelegate86;
  private SwigDelegateCFxEditorReactor_87 swigDelegate87;
  private SwigDelegateCFxEditorReactor_88 swigDelegate88;
  private SwigDelegateCFxEditorReactor_89 swigDelegate89;
  private SwigDelegateCFxEditorReactor_90 swigDelegate90;
  private SwigDelegateCFxEditorReactor_91 swigDelegate91;
  private SwigDelegateCFxEditorReactor_92 swigDelegate92;
  private object locker = new object();

  /// <summary>
  /// getCPtr is hidden from code completion. It returns the handle to pass to native functions, and
  /// any wrapper that takes a CFxEditorReactor argument uses it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxEditorReactor obj) {
    // A null wrapper maps to a HandleRef holding IntPtr.Zero, so the native function receives a
    // null pointer and no NullReferenceException is raised in managed code. Example:
    // getCPtr(null).Handle is IntPtr.Zero, while for a live wrapper it is the swigCPtr value set
    // in the constructor.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, then lets the base class run its own disposal. Both
  /// values of disposing take the same path here: the native object is freed when owned and the
  /// handle is cleared. Explicit disposal and base-driven disposal therefore behave the same for
  /// the native side.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the wrapper makes concurrent Dispose calls on the same instance run one after
    // another. The second caller then sees the zeroed handle and skips the native delete.
    lock(this) {
      // A zero handle means either the wrapper never had a native object or a previous Dispose
      // already ran. In both cases only the base disposal below is left to do.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited and tells whether this wrapper is responsible for the native
        // object. Example: with no active MemoryTransaction, the parameterless constructor passes
        // true and Dispose deletes the object. A wrapper built with cMemoryOwn false only drops
        // its handle and leaves the object alone.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. A repeated Dispose, or one that follows a
          // delete which threw, therefore cannot call delete_CFxEditorReactor a second time.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxEditorReactor(swigCPtr);
        }
        // The handle is reset whether or not the wrapper owned the object. This keeps a non-owning
        // wrapper from holding a pointer to memory another owner may free.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // This call sits inside the lock and runs on every path. The base class therefore gets its
      // turn to release its own upcast handle even when this wrapper's handle was already zero.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxEditorReactor(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxEditorReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeping the unconverted pointer here is what lets getCPtr and every native call in this
    // class pass the object as a CFxEditorReactor rather than as its base type.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Allocates a new native object. This wrapper becomes its owner only when MemoryManager reports
  /// no current transaction. Example: outside a transaction, GetCurrentTransaction() == null
  /// evaluates to true, so Dispose will delete the object. Inside a transaction it evaluates to
  /// false, and the transaction receives a separate owning wrapper in the body below.
  /// </summary>
  public CFxEditorReactor() : this(RALVENORGlobalsPINVOKE.new_CFxEditorReactor(), QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
	  // The current transaction is read again here and not passed down from the constructor
	  // initializer. The value cannot be carried from the initializer expression into the body, so
	  // both reads must see the same transaction for ownership to end up in exactly one place.
	  QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	  // When a transaction is active, it gets a second wrapper around the same handle with
	  // ownership true, so releasing the native object becomes the transaction's job. That second
	  // wrapper is built through the pointer constructor and has no callbacks connected. This
	  // wrapper, built with ownership false, only clears its handle on Dispose.
	  if (mtr != null)
		mtr.AddObject(new CFxEditorReactor(swigCPtr.Handle, true));

    // Errors raised during the native constructor call are held in SWIGPendingException rather
    // than thrown across the native boundary. Checking here, before SwigDirectorConnect, means a
    // failed construction surfaces as a managed exception and no callbacks are registered for it.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
	// This must run after the native object exists and swigCPtr is set, because registration
	// passes swigCPtr to native code. GetType() returns the runtime type, so a subclass's
	// overrides are found here even though the subclass constructor body has not run yet. Native
	// code may call into those overrides before their fields are initialized.
	SwigDirectorConnect();
  }

  /// <summary>
  /// Returns the class descriptor for CFxEditorReactor as reported by native code, wrapped through
  /// GetRXObject. It is static and needs no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
		// The same GetRXObject flags are used for the isA and queryX results below. Any native
		// error is only checked after the wrapper has been built, on the next line.
		QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENORGlobalsPINVOKE.CFxEditorReactor_desc(), false, true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor. When the runtime type overrides isA, the explicit native
  /// entry runs the native class's own implementation without virtual dispatch. A base.isA() call
  /// made from inside an override therefore does not come back through the callback into that same
  /// override. Otherwise the virtual entry is used. Example: for a plain CFxEditorReactor the check
  /// returns false and CFxEditorReactor_isA is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
		// The override check is a reflection lookup that runs on every call, not once per
		// instance. Its swigMethodTypes1 array is empty, so only a parameterless isA counts.
		QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? RALVENORGlobalsPINVOKE.CFxEditorReactor_isASwigExplicitCFxEditorReactor(swigCPtr) : RALVENORGlobalsPINVOKE.CFxEditorReactor_isA(swigCPtr), false, true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on swigMethodTypes0, so only an override taking exactly one
  /// OdRxClass argument selects the explicit entry. The protocol class crosses as its native handle
  /// through OdRxClass.getCPtr, and the result is wrapped again with GetRXObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? RALVENORGlobalsPINVOKE.CFxEditorReactor_queryXSwigExplicitCFxEditorReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : RALVENORGlobalsPINVOKE.CFxEditorReactor_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Each public notification in this class follows one pattern: use the explicit native entry if a
  /// subclass overrides the method, otherwise the virtual one, then rethrow any pending native
  /// error. Calling mainFrameCreated from managed code on a plain instance therefore runs only
  /// native logic. In a subclass, base.mainFrameCreated reaches that same native logic without
  /// looping back.
  /// </summary>
  public virtual void mainFrameCreated(SWIGTYPE_p_QWidget pWidget) {
    // The widget crosses as a bare handle through SWIGTYPE_p_QWidget.getCPtr. When native code
    // calls back, SwigDirectorMethodmainFrameCreated turns a zero pointer into null before this
    // method runs.
    if (SwigDerivedClassHasMethod("mainFrameCreated", swigMethodTypes79)) RALVENORGlobalsPINVOKE.CFxEditorReactor_mainFrameCreatedSwigExplicitCFxEditorReactor(swigCPtr, SWIGTYPE_p_QWidget.getCPtr(pWidget)); else RALVENORGlobalsPINVOKE.CFxEditorReactor_mainFrameCreated(swigCPtr, SWIGTYPE_p_QWidget.getCPtr(pWidget));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void mainFrameDestroyed(SWIGTYPE_p_QWidget pWidget) {
    // Mirrors mainFrameCreated with slot 80. Only the handle of pWidget is passed, and no
    // ownership changes hands in this method.
    if (SwigDerivedClassHasMethod("mainFrameDestroyed", swigMethodTypes80)) RALVENORGlobalsPINVOKE.CFxEditorReactor_mainFrameDestroyedSwigExplicitCFxEditorReactor(swigCPtr, SWIGTYPE_p_QWidget.getCPtr(pWidget)); else RALVENORGlobalsPINVOKE.CFxEditorReactor_mainFrameDestroyed(swigCPtr, SWIGTYPE_p_QWidget.getCPtr(pWidget));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No arguments cross the boundary. Only the dispatch choice via swigMethodTypes81 and the
  /// pending-error check apply.
  /// </summary>
  public virtual void appActivated() {
    if (SwigDerivedClassHasMethod("appActivated", swigMethodTypes81)) RALVENORGlobalsPINVOKE.CFxEditorReactor_appActivatedSwigExplicitCFxEditorReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxEditorReactor_appActivated(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of appActivated, using swigMethodTypes82. A subclass that overrides only one of
  /// the two still gets native behaviour for the other.
  /// </summary>
  public virtual void appDeactivated() {
    if (SwigDerivedClassHasMethod("appDeactivated", swigMethodTypes82)) RALVENORGlobalsPINVOKE.CFxEditorReactor_appDeactivatedSwigExplicitCFxEditorReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxEditorReactor_appDeactivated(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both enums are sent as plain ints. WindowState members are single bits, so a combined state
  /// travels as their sum. Example: eWindowMaximized | eWindowActive is 0x2 | 0x8 = 10, and native
  /// code receives 10.
  /// </summary>
  public virtual void windowStateChanged(CFxEditorReactor.WindowType type, CFxEditorReactor.WindowState state) {
    if (SwigDerivedClassHasMethod("windowStateChanged", swigMethodTypes83)) RALVENORGlobalsPINVOKE.CFxEditorReactor_windowStateChangedSwigExplicitCFxEditorReactor(swigCPtr, (int)type, (int)state); else RALVENORGlobalsPINVOKE.CFxEditorReactor_windowStateChanged(swigCPtr, (int)type, (int)state);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the selection set's handle crosses the boundary, and pSS is left as it was. A null pSS is
  /// turned into a handle by CFxSelectionSet.getCPtr, whose behaviour for null is defined there.
  /// </summary>
  public virtual void selectionSetCreated(CFxSelectionSet pSS) {
    if (SwigDerivedClassHasMethod("selectionSetCreated", swigMethodTypes84)) RALVENORGlobalsPINVOKE.CFxEditorReactor_selectionSetCreatedSwigExplicitCFxEditorReactor(swigCPtr, CFxSelectionSet.getCPtr(pSS)); else RALVENORGlobalsPINVOKE.CFxEditorReactor_selectionSetCreated(swigCPtr, CFxSelectionSet.getCPtr(pSS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void selectionSetDestroyed(CFxSelectionSet pSS) {
    // Same shape as selectionSetCreated, but with slot 85 and its own native entries.
    if (SwigDerivedClassHasMethod("selectionSetDestroyed", swigMethodTypes85)) RALVENORGlobalsPINVOKE.CFxEditorReactor_selectionSetDestroyedSwigExplicitCFxEditorReactor(swigCPtr, CFxSelectionSet.getCPtr(pSS)); else RALVENORGlobalsPINVOKE.CFxEditorReactor_selectionSetDestroyed(swigCPtr, CFxSelectionSet.getCPtr(pSS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The action travels as an opaque SWIGTYPE_p_std__string handle, not as a managed string. The
  /// entity is passed as a generic OdRxObject handle, and the matrix goes by its raw pointer.
  /// </summary>
  public virtual void gripEditCustomOp(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pEnt, SWIGTYPE_p_std__string action, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix) {
    if (SwigDerivedClassHasMethod("gripEditCustomOp", swigMethodTypes86)) RALVENORGlobalsPINVOKE.CFxEditorReactor_gripEditCustomOpSwigExplicitCFxEditorReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pEnt), SWIGTYPE_p_std__string.getCPtr(action), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle); else RALVENORGlobalsPINVOKE.CFxEditorReactor_gripEditCustomOp(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pEnt), SWIGTYPE_p_std__string.getCPtr(action), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle);
    // OdGeMatrix3d.getCPtr(matrix).Handle strips the HandleRef down to a bare IntPtr, and a bare
    // IntPtr does not keep matrix reachable. KeepAlive after the native call does that job, so
    // matrix cannot be collected or finalized while native code may still read it.
    global::System.GC.KeepAlive(matrix);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void beginSaveEx(CFxDatabase pDb, CFxString sFileName, CFxFileData.FileType iFileType, int iFileVersion) {
    // The file type enum is cast to int and iFileVersion passes unchanged. The database and file
    // name cross as handles of their CFx wrapper types, not as OdDbDatabase or marshaled strings.
    if (SwigDerivedClassHasMethod("beginSaveEx", swigMethodTypes87)) RALVENORGlobalsPINVOKE.CFxEditorReactor_beginSaveExSwigExplicitCFxEditorReactor(swigCPtr, CFxDatabase.getCPtr(pDb), CFxString.getCPtr(sFileName), (int)iFileType, iFileVersion); else RALVENORGlobalsPINVOKE.CFxEditorReactor_beginSaveEx(swigCPtr, CFxDatabase.getCPtr(pDb), CFxString.getCPtr(sFileName), (int)iFileType, iFileVersion);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cancelDwgOpen(CFxString sFileName) {
    // The file name is a CFxString handle, like beginSaveEx's, so callers pass a wrapper and not a
    // System.String.
    if (SwigDerivedClassHasMethod("cancelDwgOpen", swigMethodTypes88)) RALVENORGlobalsPINVOKE.CFxEditorReactor_cancelDwgOpenSwigExplicitCFxEditorReactor(swigCPtr, CFxString.getCPtr(sFileName)); else RALVENORGlobalsPINVOKE.CFxEditorReactor_cancelDwgOpen(swigCPtr, CFxString.getCPtr(sFileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void closeAborted(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    // The parameter type is OdDbDatabase rather than CFxDatabase, unlike beginSaveEx, so the
    // handle comes from OdDbDatabase.getCPtr.
    if (SwigDerivedClassHasMethod("closeAborted", swigMethodTypes89)) RALVENORGlobalsPINVOKE.CFxEditorReactor_closeAbortedSwigExplicitCFxEditorReactor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)); else RALVENORGlobalsPINVOKE.CFxEditorReactor_closeAborted(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void beginModalState() {
    // Parameterless. swigMethodTypes90 is empty, so only a zero-argument beginModalState override
    // selects the explicit entry.
    if (SwigDerivedClassHasMethod("beginModalState", swigMethodTypes90)) RALVENORGlobalsPINVOKE.CFxEditorReactor_beginModalStateSwigExplicitCFxEditorReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxEditorReactor_beginModalState(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void endModalState() {
    // Counterpart of beginModalState with slot 91. Each of the two is dispatched on its own, with
    // no shared state in this class.
    if (SwigDerivedClassHasMethod("endModalState", swigMethodTypes91)) RALVENORGlobalsPINVOKE.CFxEditorReactor_endModalStateSwigExplicitCFxEditorReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxEditorReactor_endModalState(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void viewChanged() {
    // Last of the notifications declared in this class. Slot 92 is also the last argument passed
    // to director_connect.
    if (SwigDerivedClassHasMethod("viewChanged", swigMethodTypes92)) RALVENORGlobalsPINVOKE.CFxEditorReactor_viewChangedSwigExplicitCFxEditorReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxEditorReactor_viewChanged(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers managed overrides with the native object. For each of the 93 slots it asks
  /// SwigDerivedClassHasMethod whether the runtime type overrides the method with exactly that
  /// slot's parameter types, and only then builds a delegate to the matching SwigDirectorMethod
  /// wrapper. All 93 fields, null or not, are then passed to native code in slot order. The
  /// argument position is what ties each delegate to a native virtual method.
  /// </summary>
  private void SwigDirectorConnect() {
    // queryX and isA are overridden by this class itself. They count only if a further subclass
    // overrides them again, because a method declared by CFxEditorReactor is not declared by a
    // subclass of it.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxEditorReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxEditorReactor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("dwgFileOpened", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxEditorReactor_2(SwigDirectorMethoddwgFileOpened);
    if (SwigDerivedClassHasMethod("initialDwgFileOpenComplete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxEditorReactor_3(SwigDirectorMethodinitialDwgFileOpenComplete);
    if (SwigDerivedClassHasMethod("databaseConstructed", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxEditorReactor_4(SwigDirectorMethoddatabaseConstructed);
    if (SwigDerivedClassHasMethod("databaseToBeDestroyed", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxEditorReactor_5(SwigDirectorMethoddatabaseToBeDestroyed);
    if (SwigDerivedClassHasMethod("beginSave", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxEditorReactor_6(SwigDirectorMethodbeginSave);
    if (SwigDerivedClassHasMethod("saveComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxEditorReactor_7(SwigDirectorMethodsaveComplete);
    if (SwigDerivedClassHasMethod("abortSave", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCFxEditorReactor_8(SwigDirectorMethodabortSave);
    if (SwigDerivedClassHasMethod("beginDxfIn", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCFxEditorReactor_9(SwigDirectorMethodbeginDxfIn);
    if (SwigDerivedClassHasMethod("abortDxfIn", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCFxEditorReactor_10(SwigDirectorMethodabortDxfIn);
    if (SwigDerivedClassHasMethod("dxfInComplete", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCFxEditorReactor_11(SwigDirectorMethoddxfInComplete);
    if (SwigDerivedClassHasMethod("beginDxfOut", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCFxEditorReactor_12(SwigDirectorMethodbeginDxfOut);
    if (SwigDerivedClassHasMethod("abortDxfOut", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateCFxEditorReactor_13(SwigDirectorMethodabortDxfOut);
    if (SwigDerivedClassHasMethod("dxfOutComplete", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateCFxEditorReactor_14(SwigDirectorMethoddxfOutComplete);
    // Two checks use the same name, so the type array is what picks the overload. A subclass
    // overriding only the matrix form of beginInsert fills slot 16 and leaves slot 15 null, and
    // native code then gets a callback for that form only.
    if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateCFxEditorReactor_15(SwigDirectorMethodbeginInsert__SWIG_0);
    if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateCFxEditorReactor_16(SwigDirectorMethodbeginInsert__SWIG_1);
    if (SwigDerivedClassHasMethod("otherInsert", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateCFxEditorReactor_17(SwigDirectorMethodotherInsert);
    if (SwigDerivedClassHasMethod("abortInsert", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateCFxEditorReactor_18(SwigDirectorMethodabortInsert);
    if (SwigDerivedClassHasMethod("endInsert", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateCFxEditorReactor_19(SwigDirectorMethodendInsert);
    if (SwigDerivedClassHasMethod("wblockNotice", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateCFxEditorReactor_20(SwigDirectorMethodwblockNotice);
    // The three beginWblock overloads each have their own slot and type array. Overriding one
    // connects only that one.
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateCFxEditorReactor_21(SwigDirectorMethodbeginWblock__SWIG_0);
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateCFxEditorReactor_22(SwigDirectorMethodbeginWblock__SWIG_1);
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateCFxEditorReactor_23(SwigDirectorMethodbeginWblock__SWIG_2);
    if (SwigDerivedClassHasMethod("otherWblock", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateCFxEditorReactor_24(SwigDirectorMethodotherWblock);
    if (SwigDerivedClassHasMethod("abortWblock", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateCFxEditorReactor_25(SwigDirectorMethodabortWblock);
    if (SwigDerivedClassHasMethod("endWblock", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateCFxEditorReactor_26(SwigDirectorMethodendWblock);
    if (SwigDerivedClassHasMethod("beginWblockObjects", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateCFxEditorReactor_27(SwigDirectorMethodbeginWblockObjects);
    if (SwigDerivedClassHasMethod("beginDeepClone", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateCFxEditorReactor_28(SwigDirectorMethodbeginDeepClone);
    if (SwigDerivedClassHasMethod("beginDeepCloneXlation", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateCFxEditorReactor_29(SwigDirectorMethodbeginDeepCloneXlation);
    if (SwigDerivedClassHasMethod("abortDeepClone", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateCFxEditorReactor_30(SwigDirectorMethodabortDeepClone);
    if (SwigDerivedClassHasMethod("endDeepClone", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateCFxEditorReactor_31(SwigDirectorMethodendDeepClone);
    if (SwigDerivedClassHasMethod("partialOpenNotice", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateCFxEditorReactor_32(SwigDirectorMethodpartialOpenNotice);
    // Slot 33 uses the six-entry type array ending in a by-ref bool, so it matches only the
    // xrefSubCommandStart override with the veto argument. The five-argument overload is checked
    // at slot 78 further down.
    if (SwigDerivedClassHasMethod("xrefSubCommandStart", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateCFxEditorReactor_33(SwigDirectorMethodxrefSubCommandStart__SWIG_1);
    if (SwigDerivedClassHasMethod("xrefSubCommandEnd", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateCFxEditorReactor_34(SwigDirectorMethodxrefSubCommandEnd);
    if (SwigDerivedClassHasMethod("xrefSubCommandAborted", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateCFxEditorReactor_35(SwigDirectorMethodxrefSubCommandAborted);
    if (SwigDerivedClassHasMethod("beginDwgOpen", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateCFxEditorReactor_36(SwigDirectorMethodbeginDwgOpen);
    if (SwigDerivedClassHasMethod("endDwgOpen", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateCFxEditorReactor_37(SwigDirectorMethodendDwgOpen);
    if (SwigDerivedClassHasMethod("beginClose", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateCFxEditorReactor_38(SwigDirectorMethodbeginClose);
    if (SwigDerivedClassHasMethod("beginAttach", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateCFxEditorReactor_39(SwigDirectorMethodbeginAttach);
    if (SwigDerivedClassHasMethod("otherAttach", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateCFxEditorReactor_40(SwigDirectorMethodotherAttach);
    if (SwigDerivedClassHasMethod("abortAttach", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateCFxEditorReactor_41(SwigDirectorMethodabortAttach);
    if (SwigDerivedClassHasMethod("endAttach", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateCFxEditorReactor_42(SwigDirectorMethodendAttach);
    if (SwigDerivedClassHasMethod("redirected", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateCFxEditorReactor_43(SwigDirectorMethodredirected);
    // The lookup uses the name spelled comandeered, the same spelling as the member it calls.
    // Reflection matches names exactly, so an override must keep that spelling to be connected.
    if (SwigDerivedClassHasMethod("comandeered", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateCFxEditorReactor_44(SwigDirectorMethodcomandeered);
    if (SwigDerivedClassHasMethod("beginRestore", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateCFxEditorReactor_45(SwigDirectorMethodbeginRestore);
    if (SwigDerivedClassHasMethod("abortRestore", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateCFxEditorReactor_46(SwigDirectorMethodabortRestore);
    if (SwigDerivedClassHasMethod("endRestore", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateCFxEditorReactor_47(SwigDirectorMethodendRestore);
    if (SwigDerivedClassHasMethod("xrefSubcommandBindItem", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateCFxEditorReactor_48(SwigDirectorMethodxrefSubcommandBindItem);
    if (SwigDerivedClassHasMethod("xrefSubcommandAttachItem", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateCFxEditorReactor_49(SwigDirectorMethodxrefSubcommandAttachItem);
    if (SwigDerivedClassHasMethod("xrefSubcommandOverlayItem", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateCFxEditorReactor_50(SwigDirectorMethodxrefSubcommandOverlayItem);
    if (SwigDerivedClassHasMethod("xrefSubcommandDetachItem", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateCFxEditorReactor_51(SwigDirectorMethodxrefSubcommandDetachItem);
    if (SwigDerivedClassHasMethod("xrefSubcommandPathItem", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateCFxEditorReactor_52(SwigDirectorMethodxrefSubcommandPathItem);
    if (SwigDerivedClassHasMethod("xrefSubcommandReloadItem", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateCFxEditorReactor_53(SwigDirectorMethodxrefSubcommandReloadItem);
    if (SwigDerivedClassHasMethod("xrefSubcommandUnloadItem", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateCFxEditorReactor_54(SwigDirectorMethodxrefSubcommandUnloadItem);
    if (SwigDerivedClassHasMethod("undoSubcommandAuto", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateCFxEditorReactor_55(SwigDirectorMethodundoSubcommandAuto);
    if (SwigDerivedClassHasMethod("undoSubcommandControl", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateCFxEditorReactor_56(SwigDirectorMethodundoSubcommandControl);
    if (SwigDerivedClassHasMethod("undoSubcommandBegin", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateCFxEditorReactor_57(SwigDirectorMethodundoSubcommandBegin);
    if (SwigDerivedClassHasMethod("undoSubcommandEnd", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateCFxEditorReactor_58(SwigDirectorMethodundoSubcommandEnd);
    if (SwigDerivedClassHasMethod("undoSubcommandMark", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateCFxEditorReactor_59(SwigDirectorMethodundoSubcommandMark);
    if (SwigDerivedClassHasMethod("undoSubcommandBack", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateCFxEditorReactor_60(SwigDirectorMethodundoSubcommandBack);
    if (SwigDerivedClassHasMethod("undoSubcommandNumber", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateCFxEditorReactor_61(SwigDirectorMethodundoSubcommandNumber);
    if (SwigDerivedClassHasMethod("pickfirstModified", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateCFxEditorReactor_62(SwigDirectorMethodpickfirstModified);
    if (SwigDerivedClassHasMethod("layoutSwitched", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateCFxEditorReactor_63(SwigDirectorMethodlayoutSwitched);
    if (SwigDerivedClassHasMethod("docFrameMovedOrResized", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateCFxEditorReactor_64(SwigDirectorMethoddocFrameMovedOrResized);
    if (SwigDerivedClassHasMethod("mainFrameMovedOrResized", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateCFxEditorReactor_65(SwigDirectorMethodmainFrameMovedOrResized);
    if (SwigDerivedClassHasMethod("beginDoubleClick", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateCFxEditorReactor_66(SwigDirectorMethodbeginDoubleClick);
    if (SwigDerivedClassHasMethod("beginRightClick", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateCFxEditorReactor_67(SwigDirectorMethodbeginRightClick);
    if (SwigDerivedClassHasMethod("toolbarBitmapSizeWillChange", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateCFxEditorReactor_68(SwigDirectorMethodtoolbarBitmapSizeWillChange);
    if (SwigDerivedClassHasMethod("toolbarBitmapSizeChanged", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateCFxEditorReactor_69(SwigDirectorMethodtoolbarBitmapSizeChanged);
    if (SwigDerivedClassHasMethod("objectsLazyLoaded", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateCFxEditorReactor_70(SwigDirectorMethodobjectsLazyLoaded);
    if (SwigDerivedClassHasMethod("beginQuit", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateCFxEditorReactor_71(SwigDirectorMethodbeginQuit);
    if (SwigDerivedClassHasMethod("quitAborted", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateCFxEditorReactor_72(SwigDirectorMethodquitAborted);
    if (SwigDerivedClassHasMethod("quitWillStart", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateCFxEditorReactor_73(SwigDirectorMethodquitWillStart);
    if (SwigDerivedClassHasMethod("modelessOperationWillStart", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateCFxEditorReactor_74(SwigDirectorMethodmodelessOperationWillStart);
    if (SwigDerivedClassHasMethod("modelessOperationEnded", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateCFxEditorReactor_75(SwigDirectorMethodmodelessOperationEnded);
    if (SwigDerivedClassHasMethod("sysVarChanged", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateCFxEditorReactor_76(SwigDirectorMethodsysVarChanged);
    if (SwigDerivedClassHasMethod("sysVarWillChange", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateCFxEditorReactor_77(SwigDirectorMethodsysVarWillChange);
    // Slot 78 is the second xrefSubCommandStart overload, checked against swigMethodTypes78, which
    // has no by-ref bool. It is wired to SwigDirectorMethodxrefSubCommandStart__SWIG_0.
    if (SwigDerivedClassHasMethod("xrefSubCommandStart", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateCFxEditorReactor_78(SwigDirectorMethodxrefSubCommandStart__SWIG_0);
    // From here on the slots cover the notifications declared in this class. Their public methods
    // above use the same type arrays for their dispatch choice. An instance whose override is
    // connected here therefore always takes the explicit native entry when the method is called
    // from managed code.
    if (SwigDerivedClassHasMethod("mainFrameCreated", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateCFxEditorReactor_79(SwigDirectorMethodmainFrameCreated);
    if (SwigDerivedClassHasMethod("mainFrameDestroyed", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateCFxEditorReactor_80(SwigDirectorMethodmainFrameDestroyed);
    if (SwigDerivedClassHasMethod("appActivated", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateCFxEditorReactor_81(SwigDirectorMethodappActivated);
    if (SwigDerivedClassHasMethod("appDeactivated", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateCFxEditorReactor_82(SwigDirectorMethodappDeactivated);
    if (SwigDerivedClassHasMethod("windowStateChanged", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateCFxEditorReactor_83(SwigDirectorMethodwindowStateChanged);
    if (SwigDerivedClassHasMethod("selectionSetCreated", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateCFxEditorReactor_84(SwigDirectorMethodselectionSetCreated);
    if (SwigDerivedClassHasMethod("selectionSetDestroyed", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateCFxEditorReactor_85(SwigDirectorMethodselectionSetDestroyed);
    if (SwigDerivedClassHasMethod("gripEditCustomOp", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateCFxEditorReactor_86(SwigDirectorMethodgripEditCustomOp);
    if (SwigDerivedClassHasMethod("beginSaveEx", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateCFxEditorReactor_87(SwigDirectorMethodbeginSaveEx);
    if (SwigDerivedClassHasMethod("cancelDwgOpen", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateCFxEditorReactor_88(SwigDirectorMethodcancelDwgOpen);
    if (SwigDerivedClassHasMethod("closeAborted", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateCFxEditorReactor_89(SwigDirectorMethodcloseAborted);
    if (SwigDerivedClassHasMethod("beginModalState", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateCFxEditorReactor_90(SwigDirectorMethodbeginModalState);
    if (SwigDerivedClassHasMethod("endModalState", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateCFxEditorReactor_91(SwigDirectorMethodendModalState);
    if (SwigDerivedClassHasMethod("viewChanged", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateCFxEditorReactor_92(SwigDirectorMethodviewChanged);
    // The argument order must match the native registration function exactly. A null argument
    // leaves that slot without a managed callback. Marshaling turns each non-null delegate into a
    // function pointer during this call, which is why the delegate fields must outlive it.
    RALVENORGlobalsPINVOKE.CFxEditorReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92);
  }

  /// <summary>
  /// Reports whether the runtime type, or a class between it and CFxEditorReactor, declares the
  /// named method with exactly the given parameter types. Example: class A : CFxEditorReactor
  /// overrides appActivated and class B : A does not. For a B instance GetMethod returns
  /// A.appActivated, and A is a subclass, so the result is true. For a plain CFxEditorReactor the
  /// declaring type is CFxEditorReactor itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search covers public and non-public instance members. Passing the exact parameter types
    // picks one overload when several share a name, as with beginInsert and beginWblock.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict. A method declared on CFxEditorReactor or on any of its base classes
    // yields false, and only a declaration in a derived class yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxEditorReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when it needs queryX from a managed override. The incoming class
  /// pointer is wrapped, the virtual queryX runs, and the result is returned as a bare pointer.
  /// This method has no catch blocks, unlike the notification wrappers below, so an exception from
  /// the override propagates out of it.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor the managed isA reports. The HandleRef is reduced to
  /// its IntPtr because the delegate signature returns IntPtr. As with queryX, there is no
  /// exception handling here.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every notification wrapper below has the same shape: convert the raw arguments, call the
  /// virtual method so the override runs, and catch whatever it throws. Exceptions are handed to
  /// RALVENORGlobals rather than left to unwind through the native caller's frames. The filename
  /// has already been converted from a wide C string by the LPWStr marshaling.
  /// </summary>
  private void SwigDirectorMethoddwgFileOpened(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string filename) {
	  try {
    // GetRXObject builds a managed wrapper for the database pointer on each callback. The same
    // false, false flags are used for every database argument in these wrappers.
    dwgFileOpened(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), filename);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // Catch clauses are tried in order. Exceptions of the two input types and of OdError each
        // go to throw_native_OdError with the caught object, so native code can raise a matching
        // error of its own.
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        // Any other exception is reduced to the text from ToString(), which carries its type name,
        // message and stack trace but not the exception object itself.
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Wraps the database pointer and calls initialDwgFileOpenComplete. Unlike dwgFileOpened, no file
  /// name is passed.
  /// </summary>
  private void SwigDirectorMethodinitialDwgFileOpenComplete(IntPtr pDb) {
	  try {
    initialDwgFileOpenComplete(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// A fresh wrapper for pDb is obtained through GetRXObject on each call. An override that stores
  /// it keeps a managed object whose native database is managed elsewhere.
  /// </summary>
  private void SwigDirectorMethoddatabaseConstructed(IntPtr pDb) {
	  try {
    databaseConstructed(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same conversion as databaseConstructed, sent to a different virtual method through slot 5.
  /// </summary>
  private void SwigDirectorMethoddatabaseToBeDestroyed(IntPtr pDb) {
	  try {
    databaseToBeDestroyed(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Slots 6 and 7 share the same callback shape, a database pointer plus a wide string. They map
  /// to beginSave with intendedName and saveComplete with actualName.
  /// </summary>
  private void SwigDirectorMethodbeginSave(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string intendedName) {
	  try {
    beginSave(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), intendedName);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The actual name arrives as a separate string from the intended one given to beginSave. Each
  /// callback is independent, and nothing here links the two values.
  /// </summary>
  private void SwigDirectorMethodsaveComplete(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string actualName) {
	  try {
    saveComplete(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), actualName);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// abortSave carries only the database, so the override cannot tell from its arguments which name
  /// was being saved.
  /// </summary>
  private void SwigDirectorMethodabortSave(IntPtr pDb) {
	  try {
    abortSave(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The DXF callbacks in slots 9 through 14 all take one database pointer. They differ only in
  /// which virtual method is called.
  /// </summary>
  private void SwigDirectorMethodbeginDxfIn(IntPtr pDb) {
	  try {
    beginDxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same conversion as beginDxfIn, sent to abortDxfIn.
  /// </summary>
  private void SwigDirectorMethodabortDxfIn(IntPtr pDb) {
	  try {
    abortDxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same conversion as beginDxfIn, sent to dxfInComplete.
  /// </summary>
  private void SwigDirectorMethoddxfInComplete(IntPtr pDb) {
	  try {
    dxfInComplete(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// DXF output counterpart of beginDxfIn, using slot 12.
  /// </summary>
  private void SwigDirectorMethodbeginDxfOut(IntPtr pDb) {
	  try {
    beginDxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same conversion as beginDxfOut, sent to abortDxfOut.
  /// </summary>
  private void SwigDirectorMethodabortDxfOut(IntPtr pDb) {
	  try {
    abortDxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same conversion as beginDxfOut, sent to dxfOutComplete.
  /// </summary>
  private void SwigDirectorMethoddxfOutComplete(IntPtr pDb) {
	  try {
    dxfOutComplete(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// First beginInsert overload. The block name arrives as a wide string between the two database
  /// pointers, and both databases are wrapped before the call. pToDb is the first argument and
  /// pFromDb the last.
  /// </summary>
  private void SwigDirectorMethodbeginInsert__SWIG_0(IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string blockName, IntPtr pFromDb) {
	  try {
    beginInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false), blockName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pFromDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Second beginInsert overload. The transform pointer is wrapped in a new OdGeMatrix3d with the
  /// flag false, the same flag used for the points in beginWblock and in the click callbacks.
  /// </summary>
  private void SwigDirectorMethodbeginInsert__SWIG_1(IntPtr pToDb, IntPtr xfm, IntPtr pFromDb) {
	  try {
    beginInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pFromDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The id mapping arrives as a packed pointer. director_UnpackData splits it into the mapping
  /// object's pointer (swig_iptr) and a second pointer (swig_rptr) that is later handed back to
  /// native code. The override receives the mapping by ref and may replace it. The finally block
  /// compares the handle the override leaves with the original, reports a change, and frees the
  /// packed data on every path.
  /// </summary>
  private void SwigDirectorMethodotherInsert(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb) {
    IntPtr swig_iptr;
    IntPtr swig_rptr;
    // Unpacking happens before the try, so both pointers are set before the finally block can read
    // them.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_iptr, out swig_rptr);
	// GetRXObject is called with a last argument of true here, where the database wrappers use
	// false. The resulting wrapper is the variable the override receives by ref.
	QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_iptr, false, true);
	  try {
    // The databases are wrapped inline in the call, so only swig_idMap is a local variable the
    // override can change.
    otherInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false), ref swig_idMap, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pFromDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      } finally {
    // The handle is read after the override returns or its exception is caught. Example: if the
    // override leaves swig_idMap alone, swig_optr equals swig_iptr and only the free runs. If it
    // assigns another OdDbIdMapping, the handles differ and the new one goes to
    // director_callUpdateFunction.
    IntPtr swig_optr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_idMap).Handle;
    // Comparing handles rather than wrapper references means that a new wrapper around the same
    // native mapping does not trigger an update.
    if (swig_iptr!=swig_optr)
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_rptr, swig_optr);
    // The packed value idMap is freed, not swig_iptr. Every path through this method reaches this
    // line exactly once.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
  }

  /// <summary>
  /// abortInsert takes only the destination database.
  /// </summary>
  private void SwigDirectorMethodabortInsert(IntPtr pToDb) {
	  try {
    abortInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Completes the insert notices. Like abortInsert, it receives only the destination database.
  /// </summary>
  private void SwigDirectorMethodendInsert(IntPtr pToDb) {
	  try {
    endInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// wblockNotice receives the source database, not a destination.
  /// </summary>
  private void SwigDirectorMethodwblockNotice(IntPtr pFromDb) {
	  try {
    wblockNotice(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pFromDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// First beginWblock overload. The insertion point pointer is wrapped in a new OdGePoint3d with
  /// the flag false.
  /// </summary>
  private void SwigDirectorMethodbeginWblock__SWIG_0(IntPtr pToDb, IntPtr pFromDb, IntPtr insertionPoint) {
	  try {
    beginWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pFromDb, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(insertionPoint, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Second beginWblock overload. blockId is wrapped in a new OdDbObjectId with the flag true, the
  /// flag every object-id argument in these wrappers gets.
  /// </summary>
  private void SwigDirectorMethodbeginWblock__SWIG_1(IntPtr pToDb, IntPtr pFromDb, IntPtr blockId) {
	  try {
    beginWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pFromDb, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(blockId, true));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Two-database overload. With no third argument it matches slot 23, whose type array holds just
  /// two OdDbDatabase entries.
  /// </summary>
  private void SwigDirectorMethodbeginWblock__SWIG_2(IntPtr pToDb, IntPtr pFromDb) {
	  try {
    beginWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pFromDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same ref-mapping protocol as otherInsert. The mapping sits between the destination and source
  /// databases, matching the native parameter order.
  /// </summary>
  private void SwigDirectorMethodotherWblock(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb) {
    IntPtr swig_iptr;
    IntPtr swig_rptr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_iptr, out swig_rptr);
	QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_iptr, false, true);
	  try {
    otherWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false), ref swig_idMap, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pFromDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      } finally {
    IntPtr swig_optr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_idMap).Handle;
    if (swig_iptr!=swig_optr)
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_rptr, swig_optr);
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
  }

  /// <summary>
  /// abortWblock receives the destination database only.
  /// </summary>
  private void SwigDirectorMethodabortWblock(IntPtr pToDb) {
	  try {
    abortWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// endWblock receives the destination database only, like abortWblock.
  /// </summary>
  private void SwigDirectorMethodendWblock(IntPtr pToDb) {
	  try {
    endWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same ref-mapping protocol. Here the database comes first and the mapping second, and the
  /// database is the source, not the destination.
  /// </summary>
  private void SwigDirectorMethodbeginWblockObjects(IntPtr pFromDb, IntPtr idMap) {
    IntPtr swig_iptr;
    IntPtr swig_rptr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_iptr, out swig_rptr);
	QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_iptr, false, true);
	  try {
    beginWblockObjects(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pFromDb, false, false), ref swig_idMap);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      } finally {
    IntPtr swig_optr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_idMap).Handle;
    if (swig_iptr!=swig_optr)
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_rptr, swig_optr);
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
  }

  /// <summary>
  /// Same ref-mapping protocol, with the destination database first and the mapping second.
  /// </summary>
  private void SwigDirectorMethodbeginDeepClone(IntPtr pToDb, IntPtr idMap) {
    IntPtr swig_iptr;
    IntPtr swig_rptr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_iptr, out swig_rptr);
	QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_iptr, false, true);
	  try {
    beginDeepClone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false), ref swig_idMap);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      } finally {
    IntPtr swig_optr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_idMap).Handle;
    if (swig_iptr!=swig_optr)
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_rptr, swig_optr);
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
  }

  /// <summary>
  /// Receives only the mapping, so the override's sole input and output is the ref mapping. A
  /// replacement is reported through director_callUpdateFunction exactly as in otherInsert.
  /// </summary>
  private void SwigDirectorMethodbeginDeepCloneXlation(IntPtr idMap) {
    IntPtr swig_iptr;
    IntPtr swig_rptr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_iptr, out swig_rptr);
	QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_iptr, false, true);
	  try {
    beginDeepCloneXlation(ref swig_idMap);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      } finally {
    IntPtr swig_optr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_idMap).Handle;
    if (swig_iptr!=swig_optr)
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_rptr, swig_optr);
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
  }

  /// <summary>
  /// Same single-mapping form as beginDeepCloneXlation. The packed data is freed in finally even
  /// when the override throws.
  /// </summary>
  private void SwigDirectorMethodabortDeepClone(IntPtr idMap) {
    IntPtr swig_iptr;
    IntPtr swig_rptr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_iptr, out swig_rptr);
	QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_iptr, false, true);
	  try {
    abortDeepClone(ref swig_idMap);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      } finally {
    IntPtr swig_optr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_idMap).Handle;
    if (swig_iptr!=swig_optr)
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_rptr, swig_optr);
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
  }

  /// <summary>
  /// Same single-mapping form. This is the last wrapper that uses the unpack, compare and free
  /// sequence.
  /// </summary>
  private void SwigDirectorMethodendDeepClone(IntPtr idMap) {
    IntPtr swig_iptr;
    IntPtr swig_rptr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_iptr, out swig_rptr);
	QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_iptr, false, true);
	  try {
    endDeepClone(ref swig_idMap);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      } finally {
    IntPtr swig_optr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_idMap).Handle;
    if (swig_iptr!=swig_optr)
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_rptr, swig_optr);
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
  }

  /// <summary>
  /// partialOpenNotice receives the database only.
  /// </summary>
  private void SwigDirectorMethodpartialOpenNotice(IntPtr pDb) {
	  try {
    partialOpenNotice(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The native veto flag arrives by reference and is passed to the override as out. The override
  /// must assign it, and that value is written straight back to the native flag. If the override
  /// throws before assigning, the catch runs and veto keeps whatever it held on entry.
  /// </summary>
  private void SwigDirectorMethodxrefSubCommandStart__SWIG_1(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths, ref bool veto) {
	  try {
    // subCmd is cast to OdXrefSubCommand without a range check, so any int becomes an enum value.
    // The id array and the two string arrays are each wrapped in a new wrapper with the flag true.
    xrefSubCommandStart(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pHostDb, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdXrefSubCommand)subCmd, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(btrIds, true), new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(btrNames, true), new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(paths, true), out veto);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same five arguments as the start notice, but with no veto. The end of an xref subcommand
  /// cannot be refused from here.
  /// </summary>
  private void SwigDirectorMethodxrefSubCommandEnd(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths) {
	  try {
    xrefSubCommandEnd(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pHostDb, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdXrefSubCommand)subCmd, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(btrIds, true), new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(btrNames, true), new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(paths, true));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same argument handling as xrefSubCommandEnd, sent to xrefSubCommandAborted through slot 35.
  /// </summary>
  private void SwigDirectorMethodxrefSubCommandAborted(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths) {
	  try {
    xrefSubCommandAborted(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pHostDb, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdXrefSubCommand)subCmd, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(btrIds, true), new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(btrNames, true), new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(paths, true));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Only the file name crosses for beginDwgOpen and endDwgOpen, and no database pointer is passed.
  /// </summary>
  private void SwigDirectorMethodbeginDwgOpen([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string filename) {
	  try {
    beginDwgOpen(filename);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same string-only form as beginDwgOpen, using slot 37.
  /// </summary>
  private void SwigDirectorMethodendDwgOpen([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string filename) {
	  try {
    endDwgOpen(filename);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// beginClose receives the database only. closeAborted, declared in this class, is its slot-89
  /// counterpart.
  /// </summary>
  private void SwigDirectorMethodbeginClose(IntPtr pDb) {
	  try {
    beginClose(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// beginAttach shares the destination, name and source layout used by beginRestore and by the
  /// first beginInsert overload.
  /// </summary>
  private void SwigDirectorMethodbeginAttach(IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string filename, IntPtr pFromDb) {
	  try {
    beginAttach(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false), filename, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pFromDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// otherAttach receives the destination and source databases but no mapping, unlike otherInsert
  /// and otherWblock.
  /// </summary>
  private void SwigDirectorMethodotherAttach(IntPtr pToDb, IntPtr pFromDb) {
	  try {
    otherAttach(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pFromDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// abortAttach receives the source database, whereas endAttach below receives the destination.
  /// </summary>
  private void SwigDirectorMethodabortAttach(IntPtr pFromDb) {
	  try {
    abortAttach(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pFromDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// endAttach receives the destination database only.
  /// </summary>
  private void SwigDirectorMethodendAttach(IntPtr pToDb) {
	  try {
    endAttach(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The new id comes first and the old id second, in the order native code passes them. Both are
  /// wrapped with the flag true.
  /// </summary>
  private void SwigDirectorMethodredirected(IntPtr newId, IntPtr oldId) {
	  try {
    redirected(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(newId, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(oldId, true));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// comandeered receives a destination database, an object id and a source database. The name is
  /// used as spelled in the class.
  /// </summary>
  private void SwigDirectorMethodcomandeered(IntPtr pToDb, IntPtr id, IntPtr pFromDb) {
	  try {
    comandeered(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(id, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pFromDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same layout as beginAttach: destination, file name, source.
  /// </summary>
  private void SwigDirectorMethodbeginRestore(IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string filename, IntPtr pFromDb) {
	  try {
    beginRestore(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false), filename, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pFromDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// abortRestore receives the destination database only.
  /// </summary>
  private void SwigDirectorMethodabortRestore(IntPtr pToDb) {
	  try {
    abortRestore(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// endRestore receives the destination database only.
  /// </summary>
  private void SwigDirectorMethodendRestore(IntPtr pToDb) {
	  try {
    endRestore(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pToDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The xref item callbacks pass activity on as a plain int without casting it to an enum, so an
  /// override sees the exact native value. The block id is wrapped with the flag true.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandBindItem(int activity, IntPtr blockId) {
	  try {
    xrefSubcommandBindItem(activity, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(blockId, true));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Attach and overlay items identify the xref by path string rather than by block id.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandAttachItem(int activity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string xrefPath) {
	  try {
    xrefSubcommandAttachItem(activity, xrefPath);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same string form as xrefSubcommandAttachItem, using slot 50.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandOverlayItem(int activity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string xrefPath) {
	  try {
    xrefSubcommandOverlayItem(activity, xrefPath);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Detach identifies the item by block id, like bind, reload and unload.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandDetachItem(int activity, IntPtr blockId) {
	  try {
    xrefSubcommandDetachItem(activity, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(blockId, true));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The path item gets both the block id and the new path, in that order, after activity.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandPathItem(int activity, IntPtr blockId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string newPath) {
	  try {
    xrefSubcommandPathItem(activity, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(blockId, true), newPath);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same id form as xrefSubcommandDetachItem, using slot 53.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandReloadItem(int activity, IntPtr blockId) {
	  try {
    xrefSubcommandReloadItem(activity, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(blockId, true));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same id form, using slot 54.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandUnloadItem(int activity, IntPtr blockId) {
	  try {
    xrefSubcommandUnloadItem(activity, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(blockId, true));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// undoAuto is a marshaled bool, passed through unchanged with activity.
  /// </summary>
  private void SwigDirectorMethodundoSubcommandAuto(int activity, bool undoAuto) {
	  try {
    undoSubcommandAuto(activity, undoAuto);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// option passes through as an int. Nothing here maps it to named values.
  /// </summary>
  private void SwigDirectorMethodundoSubcommandControl(int activity, int option) {
	  try {
    undoSubcommandControl(activity, option);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The undo begin, end, mark and back callbacks take only activity.
  /// </summary>
  private void SwigDirectorMethodundoSubcommandBegin(int activity) {
	  try {
    undoSubcommandBegin(activity);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same form as undoSubcommandBegin, using slot 58.
  /// </summary>
  private void SwigDirectorMethodundoSubcommandEnd(int activity) {
	  try {
    undoSubcommandEnd(activity);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same form, using slot 59.
  /// </summary>
  private void SwigDirectorMethodundoSubcommandMark(int activity) {
	  try {
    undoSubcommandMark(activity);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same form, using slot 60.
  /// </summary>
  private void SwigDirectorMethodundoSubcommandBack(int activity) {
	  try {
    undoSubcommandBack(activity);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// numSteps passes unchanged. No range or sign check happens here, so zero or negative values
  /// reach the override as given.
  /// </summary>
  private void SwigDirectorMethodundoSubcommandNumber(int activity, int numSteps) {
	  try {
    undoSubcommandNumber(activity, numSteps);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Parameterless, matched through the empty swigMethodTypes62 array.
  /// </summary>
  private void SwigDirectorMethodpickfirstModified() {
	  try {
    pickfirstModified();
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The new layout name is the only argument, converted from a wide string.
  /// </summary>
  private void SwigDirectorMethodlayoutSwitched([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string newLayoutName) {
	  try {
    layoutSwitched(newLayoutName);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The frame handle is a ulong on both sides, so it stays 64 bits wide whatever the process's
  /// pointer size.
  /// </summary>
  private void SwigDirectorMethoddocFrameMovedOrResized(ulong hwndDocFrame, bool moved) {
	  try {
    docFrameMovedOrResized(hwndDocFrame, moved);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same form as docFrameMovedOrResized, for the main frame, using slot 65.
  /// </summary>
  private void SwigDirectorMethodmainFrameMovedOrResized(ulong hwndMainFrame, bool moved) {
	  try {
    mainFrameMovedOrResized(hwndMainFrame, moved);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The click point pointer is wrapped with the flag false before the call, and beginRightClick
  /// does the same. Only the point is passed, with no database.
  /// </summary>
  private void SwigDirectorMethodbeginDoubleClick(IntPtr clickPoint) {
	  try {
    beginDoubleClick(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(clickPoint, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same conversion as beginDoubleClick, sent to beginRightClick.
  /// </summary>
  private void SwigDirectorMethodbeginRightClick(IntPtr clickPoint) {
	  try {
    beginRightClick(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(clickPoint, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// largeBitmaps is a marshaled bool. The will-change and changed callbacks receive the same
  /// single argument.
  /// </summary>
  private void SwigDirectorMethodtoolbarBitmapSizeWillChange(bool largeBitmaps) {
	  try {
    toolbarBitmapSizeWillChange(largeBitmaps);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Counterpart of toolbarBitmapSizeWillChange, using slot 69.
  /// </summary>
  private void SwigDirectorMethodtoolbarBitmapSizeChanged(bool largeBitmaps) {
	  try {
    toolbarBitmapSizeChanged(largeBitmaps);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The id array is wrapped with the flag true, as the xref id arrays are.
  /// </summary>
  private void SwigDirectorMethodobjectsLazyLoaded(IntPtr objectIds) {
	  try {
    objectsLazyLoaded(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(objectIds, true));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The three quit callbacks in slots 71 through 73 take no arguments.
  /// </summary>
  private void SwigDirectorMethodbeginQuit() {
	  try {
    beginQuit();
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Parameterless, using slot 72.
  /// </summary>
  private void SwigDirectorMethodquitAborted() {
	  try {
    quitAborted();
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Parameterless, using slot 73.
  /// </summary>
  private void SwigDirectorMethodquitWillStart() {
	  try {
    quitWillStart();
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// contextString is the only argument, converted from a wide string.
  /// </summary>
  private void SwigDirectorMethodmodelessOperationWillStart([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string contextString) {
	  try {
    modelessOperationWillStart(contextString);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Counterpart of modelessOperationWillStart, with the same string argument.
  /// </summary>
  private void SwigDirectorMethodmodelessOperationEnded([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string contextString) {
	  try {
    modelessOperationEnded(contextString);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The database and variable name are passed after conversion. The name is a managed string copy
  /// of the native wide string.
  /// </summary>
  private void SwigDirectorMethodsysVarChanged(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string varName) {
	  try {
    sysVarChanged(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), varName);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same conversion as sysVarChanged, sent to sysVarWillChange.
  /// </summary>
  private void SwigDirectorMethodsysVarWillChange(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string varName) {
	  try {
    sysVarWillChange(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), varName);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Slot 78, the five-argument xrefSubCommandStart overload. It converts its arguments exactly as
  /// the slot 33 wrapper does, but has no veto to fill in.
  /// </summary>
  private void SwigDirectorMethodxrefSubCommandStart__SWIG_0(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths) {
	  try {
    xrefSubCommandStart(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pHostDb, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdXrefSubCommand)subCmd, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(btrIds, true), new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(btrNames, true), new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(paths, true));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// A zero widget pointer becomes null instead of a wrapper around zero, so an override can test
  /// for null. mainFrameDestroyed below does the same. A non-zero pointer gets a new
  /// SWIGTYPE_p_QWidget with the flag false.
  /// </summary>
  private void SwigDirectorMethodmainFrameCreated(IntPtr pWidget) {
	  try {
    mainFrameCreated((pWidget == IntPtr.Zero) ? null : new SWIGTYPE_p_QWidget(pWidget, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same null handling as mainFrameCreated, using slot 80.
  /// </summary>
  private void SwigDirectorMethodmainFrameDestroyed(IntPtr pWidget) {
	  try {
    mainFrameDestroyed((pWidget == IntPtr.Zero) ? null : new SWIGTYPE_p_QWidget(pWidget, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Parameterless. An override runs here only if it was connected at construction.
  /// </summary>
  private void SwigDirectorMethodappActivated() {
	  try {
    appActivated();
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Parameterless counterpart of appActivated.
  /// </summary>
  private void SwigDirectorMethodappDeactivated() {
	  try {
    appDeactivated();
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The native ints are cast to the nested enums without validation. Example: state 10 becomes a
  /// WindowState equal to eWindowMaximized | eWindowActive, which has no named member. WindowState
  /// has no Flags attribute, so its ToString prints 10.
  /// </summary>
  private void SwigDirectorMethodwindowStateChanged(int type, int state) {
	  try {
    windowStateChanged((CFxEditorReactor.WindowType)type, (CFxEditorReactor.WindowState)state);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// As with widgets, a zero pointer becomes null. Otherwise a new CFxSelectionSet wrapper is
  /// created with the flag false.
  /// </summary>
  private void SwigDirectorMethodselectionSetCreated(IntPtr pSS) {
	  try {
    selectionSetCreated((pSS == IntPtr.Zero) ? null : new CFxSelectionSet(pSS, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Same null handling as selectionSetCreated, using slot 85.
  /// </summary>
  private void SwigDirectorMethodselectionSetDestroyed(IntPtr pSS) {
	  try {
    selectionSetDestroyed((pSS == IntPtr.Zero) ? null : new CFxSelectionSet(pSS, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// pEnt goes through GetRXObject as a generic OdRxObject. The action string is wrapped with the
  /// flag false but the matrix with the flag true, the reverse of the flag the beginInsert matrix
  /// gets.
  /// </summary>
  private void SwigDirectorMethodgripEditCustomOp(IntPtr pEnt, IntPtr action, IntPtr matrix) {
	  try {
    gripEditCustomOp(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pEnt, false, false), new SWIGTYPE_p_std__string(action, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrix, true));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Unlike the other database callbacks, pDb is converted to a CFxDatabase and the file name to a
  /// CFxString wrapper instead of a marshaled string. The file type int is cast to
  /// CFxFileData.FileType without a range check.
  /// </summary>
  private void SwigDirectorMethodbeginSaveEx(IntPtr pDb, IntPtr sFileName, int iFileType, int iFileVersion) {
	  try {
    beginSaveEx(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxDatabase>(pDb, false, false), new CFxString(sFileName, false), (CFxFileData.FileType)iFileType, iFileVersion);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The file name arrives as a pointer and is wrapped in a CFxString with the flag false, as in
  /// beginSaveEx.
  /// </summary>
  private void SwigDirectorMethodcancelDwgOpen(IntPtr sFileName) {
	  try {
    cancelDwgOpen(new CFxString(sFileName, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// closeAborted receives an OdDbDatabase, like the inherited callbacks, not a CFxDatabase.
  /// </summary>
  private void SwigDirectorMethodcloseAborted(IntPtr pDb) {
	  try {
    closeAborted(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Parameterless. Its wrapper and the public beginModalState both use swigMethodTypes90.
  /// </summary>
  private void SwigDirectorMethodbeginModalState() {
	  try {
    beginModalState();
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Parameterless counterpart using slot 91.
  /// </summary>
  private void SwigDirectorMethodendModalState() {
	  try {
    endModalState();
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Last callback wrapper. Like the others, it reports exceptions to native code instead of
  /// rethrowing them.
  /// </summary>
  private void SwigDirectorMethodviewChanged() {
	  try {
    viewChanged();
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RALVENORGlobals.throw_native_OdError(e);
      } catch (System.Exception ex) {
        RALVENORGlobals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Parameter-type signatures used with SwigDerivedClassHasMethod. Array N belongs to slot N in
  /// SwigDirectorConnect and to swigDelegateN. If a managed method's signature changes, its array
  /// must change with it, because the lookup matches parameter types exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(string) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  /// <summary>
  /// Arrays 15 and 16 differ only in the middle type, string versus OdGeMatrix3d. That difference
  /// is what separates the two beginInsert overloads.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter. A plain typeof would match only a
  /// by-value overload.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  /// <summary>
  /// The trailing by-ref bool matches the out veto parameter, because reflection represents out and
  /// ref parameters with the same by-ref type.
  /// </summary>
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdXrefSubCommand), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdXrefSubCommand), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdXrefSubCommand), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(int), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(int), typeof(string) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(int), typeof(string) };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(int), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(int), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(string) };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(int), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(int), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(int), typeof(bool) };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(int), typeof(int) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(int), typeof(int) };
  private static Type[] swigMethodTypes62 = new Type[] { };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(ulong), typeof(bool) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(ulong), typeof(bool) };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes71 = new Type[] { };
  private static Type[] swigMethodTypes72 = new Type[] { };
  private static Type[] swigMethodTypes73 = new Type[] { };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(string) };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(string) };
  /// <summary>
  /// Same five types as arrays 34 and 35 but looked up under xrefSubCommandStart, so it finds the
  /// overload without veto.
  /// </summary>
  private static Type[] swigMethodTypes78 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdXrefSubCommand), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(SWIGTYPE_p_QWidget) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(SWIGTYPE_p_QWidget) };
  private static Type[] swigMethodTypes81 = new Type[] { };
  private static Type[] swigMethodTypes82 = new Type[] { };
  /// <summary>
  /// The nested enum types match windowStateChanged's parameters, not the ints native code sends.
  /// </summary>
  private static Type[] swigMethodTypes83 = new Type[] { typeof(CFxEditorReactor.WindowType), typeof(CFxEditorReactor.WindowState) };
  private static Type[] swigMethodTypes84 = new Type[] { typeof(CFxSelectionSet) };
  private static Type[] swigMethodTypes85 = new Type[] { typeof(CFxSelectionSet) };
  private static Type[] swigMethodTypes86 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(SWIGTYPE_p_std__string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// The CFx wrapper types match beginSaveEx's parameters, not the OdDbDatabase used elsewhere.
  /// </summary>
  private static Type[] swigMethodTypes87 = new Type[] { typeof(CFxDatabase), typeof(CFxString), typeof(CFxFileData.FileType), typeof(int) };
  private static Type[] swigMethodTypes88 = new Type[] { typeof(CFxString) };
  private static Type[] swigMethodTypes89 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes90 = new Type[] { };
  private static Type[] swigMethodTypes91 = new Type[] { };
  private static Type[] swigMethodTypes92 = new Type[] { };

  /// <summary>
  /// Delegate types describing each native callback signature, with delegate N matching slot N.
  /// They use only IntPtr, primitive and string parameters, which the marshaler can pass when it
  /// turns them into native function pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateCFxEditorReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateCFxEditorReactor_1();
  /// <summary>
  /// LPWStr makes the marshaler read the argument as a null-terminated wide string and build a new
  /// System.String for the duration of the call.
  /// </summary>
  public delegate void SwigDelegateCFxEditorReactor_2(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string filename);
  public delegate void SwigDelegateCFxEditorReactor_3(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_4(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_5(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_6(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string intendedName);
  public delegate void SwigDelegateCFxEditorReactor_7(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string actualName);
  public delegate void SwigDelegateCFxEditorReactor_8(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_9(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_10(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_11(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_12(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_13(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_14(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_15(IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string blockName, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_16(IntPtr pToDb, IntPtr xfm, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_17(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_18(IntPtr pToDb);
  public delegate void SwigDelegateCFxEditorReactor_19(IntPtr pToDb);
  public delegate void SwigDelegateCFxEditorReactor_20(IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_21(IntPtr pToDb, IntPtr pFromDb, IntPtr insertionPoint);
  public delegate void SwigDelegateCFxEditorReactor_22(IntPtr pToDb, IntPtr pFromDb, IntPtr blockId);
  public delegate void SwigDelegateCFxEditorReactor_23(IntPtr pToDb, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_24(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_25(IntPtr pToDb);
  public delegate void SwigDelegateCFxEditorReactor_26(IntPtr pToDb);
  public delegate void SwigDelegateCFxEditorReactor_27(IntPtr pFromDb, IntPtr idMap);
  public delegate void SwigDelegateCFxEditorReactor_28(IntPtr pToDb, IntPtr idMap);
  public delegate void SwigDelegateCFxEditorReactor_29(IntPtr idMap);
  public delegate void SwigDelegateCFxEditorReactor_30(IntPtr idMap);
  public delegate void SwigDelegateCFxEditorReactor_31(IntPtr idMap);
  public delegate void SwigDelegateCFxEditorReactor_32(IntPtr pDb);
  /// <summary>
  /// The veto flag is declared ref, so the value the managed side assigns is visible to native code
  /// after the callback returns.
  /// </summary>
  public delegate void SwigDelegateCFxEditorReactor_33(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths, ref bool veto);
  public delegate void SwigDelegateCFxEditorReactor_34(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths);
  public delegate void SwigDelegateCFxEditorReactor_35(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths);
  public delegate void SwigDelegateCFxEditorReactor_36([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string filename);
  public delegate void SwigDelegateCFxEditorReactor_37([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string filename);
  public delegate void SwigDelegateCFxEditorReactor_38(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_39(IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string filename, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_40(IntPtr pToDb, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_41(IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_42(IntPtr pToDb);
  public delegate void SwigDelegateCFxEditorReactor_43(IntPtr newId, IntPtr oldId);
  public delegate void SwigDelegateCFxEditorReactor_44(IntPtr pToDb, IntPtr id, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_45(IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string filename, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_46(IntPtr pToDb);
  public delegate void SwigDelegateCFxEditorReactor_47(IntPtr pToDb);
  public delegate void SwigDelegateCFxEditorReactor_48(int activity, IntPtr blockId);
  public delegate void SwigDelegateCFxEditorReactor_49(int activity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string xrefPath);
  public delegate void SwigDelegateCFxEditorReactor_50(int activity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string xrefPath);
  public delegate void SwigDelegateCFxEditorReactor_51(int activity, IntPtr blockId);
  public delegate void SwigDelegateCFxEditorReactor_52(int activity, IntPtr blockId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string newPath);
  public delegate void SwigDelegateCFxEditorReactor_53(int activity, IntPtr blockId);
  public delegate void SwigDelegateCFxEditorReactor_54(int activity, IntPtr blockId);
  public delegate void SwigDelegateCFxEditorReactor_55(int activity, bool undoAuto);
  public delegate void SwigDelegateCFxEditorReactor_56(int activity, int option);
  public delegate void SwigDelegateCFxEditorReactor_57(int activity);
  public delegate void SwigDelegateCFxEditorReactor_58(int activity);
  public delegate void SwigDelegateCFxEditorReactor_59(int activity);
  public delegate void SwigDelegateCFxEditorReactor_60(int activity);
  public delegate void SwigDelegateCFxEditorReactor_61(int activity, int numSteps);
  public delegate void SwigDelegateCFxEditorReactor_62();
  public delegate void SwigDelegateCFxEditorReactor_63([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string newLayoutName);
  /// <summary>
  /// Window handles are passed as ulong, not IntPtr.
  /// </summary>
  public delegate void SwigDelegateCFxEditorReactor_64(ulong hwndDocFrame, bool moved);
  public delegate void SwigDelegateCFxEditorReactor_65(ulong hwndMainFrame, bool moved);
  public delegate void SwigDelegateCFxEditorReactor_66(IntPtr clickPoint);
  public delegate void SwigDelegateCFxEditorReactor_67(IntPtr clickPoint);
  public delegate void SwigDelegateCFxEditorReactor_68(bool largeBitmaps);
  public delegate void SwigDelegateCFxEditorReactor_69(bool largeBitmaps);
  public delegate void SwigDelegateCFxEditorReactor_70(IntPtr objectIds);
  public delegate void SwigDelegateCFxEditorReactor_71();
  public delegate void SwigDelegateCFxEditorReactor_72();
  public delegate void SwigDelegateCFxEditorReactor_73();
  public delegate void SwigDelegateCFxEditorReactor_74([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string contextString);
  public delegate void SwigDelegateCFxEditorReactor_75([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string contextString);
  public delegate void SwigDelegateCFxEditorReactor_76(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string varName);
  public delegate void SwigDelegateCFxEditorReactor_77(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string varName);
  public delegate void SwigDelegateCFxEditorReactor_78(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths);
  public delegate void SwigDelegateCFxEditorReactor_79(IntPtr pWidget);
  public delegate void SwigDelegateCFxEditorReactor_80(IntPtr pWidget);
  public delegate void SwigDelegateCFxEditorReactor_81();
  public delegate void SwigDelegateCFxEditorReactor_82();
  public delegate void SwigDelegateCFxEditorReactor_83(int type, int state);
  public delegate void SwigDelegateCFxEditorReactor_84(IntPtr pSS);
  public delegate void SwigDelegateCFxEditorReactor_85(IntPtr pSS);
  public delegate void SwigDelegateCFxEditorReactor_86(IntPtr pEnt, IntPtr action, IntPtr matrix);
  public delegate void SwigDelegateCFxEditorReactor_87(IntPtr pDb, IntPtr sFileName, int iFileType, int iFileVersion);
  public delegate void SwigDelegateCFxEditorReactor_88(IntPtr sFileName);
  public delegate void SwigDelegateCFxEditorReactor_89(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_90();
  public delegate void SwigDelegateCFxEditorReactor_91();
  public delegate void SwigDelegateCFxEditorReactor_92();

  /// <summary>
  /// Values are implicit: eDocWindow is 0 and eAppWindow is 1, the ints native code sends for type
  /// in windowStateChanged.
  /// </summary>
  public enum WindowType {
    eDocWindow,
    eAppWindow
  }

  /// <summary>
  /// Each member is a single bit, so states combine with |, and eWindowNoState is 0, meaning no bit
  /// is set. Example: a minimized, active window is 0x1 | 0x8 = 9.
  /// </summary>
  public enum WindowState {
    eWindowNoState    = 0,
    eWindowMinimized  = 0x1,
    eWindowMaximized  = 0x2,
    eWindowFullScreen = 0x4,
    eWindowActive     = 0x8
  }

}

}
