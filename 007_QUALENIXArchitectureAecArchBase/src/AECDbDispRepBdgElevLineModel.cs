/*
 * Exposes a native display-representation object to managed code through a handle, and lets a
 * managed subclass override its virtual methods so that calls made from the native side reach the
 * override. Public methods forward to native entry points, then rethrow any exception the native
 * call left pending. The parameterless constructor creates and owns a native instance, then
 * connects up to sixty-two callbacks. A callback is made only when reflection finds the method
 * declared in a subclass, and its index ties together a delegate field, a parameter-type array, a
 * delegate type and a position in the connect call. Each callback unwraps native pointers into
 * managed wrappers, calls the virtual member, hands results back as raw handles and reports
 * managed exceptions to the native side. Dispose frees the native object only while this wrapper
 * owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from the clip-volume model wrapper. The base constructor receives the upcast pointer,
/// while this class stores the pointer as passed in. Dispose handles this class's handle before
/// calling the base.
/// </summary>
public class AECDbDispRepBdgElevLineModel : QUALENIX.Architecture.AecBase.AECDbDispRepClipVolModel {
  /// <summary>
  /// Handle to the native object as passed to the constructor. HandleRef keeps this wrapper
  /// reachable for the length of a P/Invoke call that uses it, so it cannot be collected mid-call.
  /// The handle is set to zero once Dispose has dealt with it, and getCPtr hands it to other code
  /// that needs the raw pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields hold each connected callback delegate for as long as this wrapper lives, so the
  /// function pointers given to the native side stay backed by reachable delegates. Field n pairs
  /// with delegate type n, swigMethodTypes n and argument n of the connect call. Fields for methods
  /// that no subclass declares stay null.
  /// </summary>
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_0 swigDelegate0;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_1 swigDelegate1;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_2 swigDelegate2;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_3 swigDelegate3;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_4 swigDelegate4;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_5 swigDelegate5;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_6 swigDelegate6;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_7 swigDelegate7;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_8 swigDelegate8;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_9 swigDelegate9;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_10 swigDelegate10;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_11 swigDelegate11;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_12 swigDelegate12;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_13 swigDelegate13;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_14 swigDelegate14;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_15 swigDelegate15;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_16 swigDelegate16;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_17 swigDelegate17;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_18 swigDelegate18;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_19 swigDelegate19;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_20 swigDelegate20;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_21 swigDelegate21;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_22 swigDelegate22;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_23 swigDelegate23;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_24 swigDelegate24;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_25 swigDelegate25;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_26 swigDelegate26;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_27 swigDelegate27;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_28 swigDelegate28;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_29 swigDelegate29;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_30 swigDelegate30;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_31 swigDelegate31;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_32 swigDelegate32;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_33 swigDelegate33;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_34 swigDelegate34;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_35 swigDelegate35;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_36 swigDelegate36;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_37 swigDelegate37;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_38 swigDelegate38;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_39 swigDelegate39;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_40 swigDelegate40;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_41 swigDelegate41;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_42 swigDelegate42;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_43 swigDelegate43;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_44 swigDelegate44;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_45 swigDelegate45;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_46 swigDelegate46;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_47 swigDelegate47;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_48 swigDelegate48;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_49 swigDelegate49;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_50 swigDelegate50;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_51 swigDelegate51;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_52 swigDelegate52;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_53 swigDelegate53;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_54 swigDelegate54;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_55 swigDelegate55;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_56 swigDelegate56;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_57 swigDelegate57;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_58 swigDelegate58;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_59 swigDelegate59;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_60 swigDelegate60;
  private AECDbDispRepBdgElevLineModel.SwigDelegateAECDbDispRepBdgElevLineModel_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the same object after the upcast
  /// entry converts it, and cMemoryOwn decides whether Dispose deletes it. Unlike the parameterless
  /// constructor, this one connects no callbacks, so a wrapper built here sends no native virtual
  /// calls to managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepBdgElevLineModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass into native calls. A null wrapper becomes a zero handle with no
  /// wrapper attached instead of a NullReferenceException, so native functions receive a null
  /// pointer for a null argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepBdgElevLineModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The handle is checked, ownership is cleared before
  /// the delete call, and the handle is then zeroed, so a second call finds a zero handle and goes
  /// straight to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the wrapper makes the check, delete and reset one step with respect to another
    // thread disposing the same instance. Without the lock, two threads could both see a nonzero
    // handle and delete the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper created with cMemoryOwn true deletes the native object. A non-owning
        // wrapper just drops its handle and leaves the object to whoever owns it.
        if (swigCMemOwn) {
          // Clearing the flag before the delete means that even if the delete call fails, a later
          // Dispose will not try to delete again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepBdgElevLineModel(swigCPtr);
        }
        // The handle is zeroed whether or not a delete happened, so any later call through this
        // wrapper passes a null pointer rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, inside the same lock, so the base class handles its
      // own state even when this class had nothing left to free.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks the native side to convert any runtime object to this class, then wraps the resulting
  /// pointer through GetRXObject. The new modifier hides the base class's static cast of the same
  /// name, so the static type written at the call site decides which cast runs.
  /// </summary>
  public new static AECDbDispRepBdgElevLineModel cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepBdgElevLineModel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispRepBdgElevLineModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error from the native call is left pending instead of being thrown. This check rethrows
    // it in managed code before ret is returned, and every forwarding method in the class repeats
    // the check right after its native call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of this type itself, with no instance involved, unlike
  /// isA, which asks one instance. Its GetRXObject flags are false, true, while cast and
  /// createObject use true, true.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of this instance. When a subclass declares its own isA, the Explicit
  /// native entry is taken, which runs this class's native implementation directly. The plain entry
  /// would dispatch virtually to the connected callback and call the subclass override again, so a
  /// base call from that override would loop back into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_isASwigExplicitAECDbDispRepBdgElevLineModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass and picks the Explicit or plain native
  /// entry by the same override test as isA. A null protocolClass reaches the native side as a zero
  /// pointer through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_queryXSwigExplicitAECDbDispRepBdgElevLineModel(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then connects the callbacks. The
  /// pending-exception check comes first, so a failed native construction throws before any
  /// callback is registered.
  /// </summary>
  public AECDbDispRepBdgElevLineModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepBdgElevLineModel(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting happens after the native object exists, because the callbacks are registered on
    // it. The override test uses GetType, so it already sees the most-derived class even though a
    // subclass constructor body has not run yet.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder, keyed by this class, after the delegate fields have
    // been filled. It receives the whole wrapper, not the individual delegates.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepBdgElevLineModel>(this);
    // Fetches the process memory manager and queries its current transaction as the last step of
    // construction.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns a 16-bit type code from the native object. It uses the Explicit entry when a subclass
  /// declares GetAECType, so that a base call from that override stays in native code. The test
  /// uses swigMethodTypes61, the same empty signature that the callback connection checks for slot
  /// 61.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_GetAECTypeSwigExplicitAECDbDispRepBdgElevLineModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is not virtual: new hides the base version, and there is no override test or
  /// callback for it. The call therefore always goes straight to this class's native entry.
  /// </summary>
  public new void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer and takes the Explicit entry when a subclass
  /// overrides the method. The native result arrives as an int and is cast to OdResult only after
  /// the pending-exception check, so a pending exception takes priority over whatever status came
  /// back.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_dxfInFieldsSwigExplicitAECDbDispRepBdgElevLineModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is converted to OdResult without range checks, so any status the native side returns
    // appears as that numeric enum value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. Because it returns nothing, it uses if/else
  /// instead of a conditional expression, but it picks the entry by the same override test with
  /// swigMethodTypes24, which the slot 24 callback also uses.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_dxfOutFieldsSwigExplicitAECDbDispRepBdgElevLineModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native class name for any pointer. The method is static, so it needs no wrapper
  /// instance, and protected, so only this hierarchy can call it.
  /// </summary>
  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance through the class factory entry and wraps the result. Unlike the
  /// public constructor, it does not call SwigDirectorConnect itself.
  /// </summary>
  public new static AECDbDispRepBdgElevLineModel createObject() {
    AECDbDispRepBdgElevLineModel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispRepBdgElevLineModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each virtual method that a subclass overrides, then registers all
  /// sixty-two slots with the native object in one call. Each test reuses the type array used by
  /// the matching forwarding method. For example, a subclass declaring isA() gets slot 1 filled,
  /// and its isA call through this class takes the Explicit entry.
  /// </summary>
  private void SwigDirectorConnect() {
    // A slot is filled only when the method is declared in a class below this one. A plain
    // instance of this class fills no slot, and every delegate stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepBdgElevLineModel_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepBdgElevLineModel_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepBdgElevLineModel_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepBdgElevLineModel_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepBdgElevLineModel_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepBdgElevLineModel_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepBdgElevLineModel_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepBdgElevLineModel_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepBdgElevLineModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepBdgElevLineModel_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepBdgElevLineModel_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepBdgElevLineModel_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepBdgElevLineModel_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepBdgElevLineModel_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepBdgElevLineModel_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name, so they occupy slots 15, 16 and 17 and are
    // told apart by type arrays of three, two and one parameters. A subclass that overrides only
    // the one-argument form fills slot 17 alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepBdgElevLineModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepBdgElevLineModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepBdgElevLineModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepBdgElevLineModel_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepBdgElevLineModel_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepBdgElevLineModel_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepBdgElevLineModel_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepBdgElevLineModel_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepBdgElevLineModel_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepBdgElevLineModel_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepBdgElevLineModel_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepBdgElevLineModel_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepBdgElevLineModel_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepBdgElevLineModel_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepBdgElevLineModel_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepBdgElevLineModel_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepBdgElevLineModel_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepBdgElevLineModel_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepBdgElevLineModel_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepBdgElevLineModel_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepBdgElevLineModel_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepBdgElevLineModel_36(SwigDirectorMethodcopied);
    // erased has two overloads. Slot 37 takes the object and an erasing flag, and slot 38 takes
    // only the object. Each is tested and connected separately.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepBdgElevLineModel_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepBdgElevLineModel_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepBdgElevLineModel_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepBdgElevLineModel_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepBdgElevLineModel_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepBdgElevLineModel_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepBdgElevLineModel_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepBdgElevLineModel_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepBdgElevLineModel_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepBdgElevLineModel_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepBdgElevLineModel_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepBdgElevLineModel_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepBdgElevLineModel_49(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion overloads differ by a trailing MaintReleaseVer passed by reference,
    // which is why slot 50's type array uses MakeByRefType and slot 51's does not.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepBdgElevLineModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepBdgElevLineModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // In the decomposeForSave overloads, slot 53 adds a leading save-format parameter in front of
    // the version, replacement id and by-reference flag that slot 52 uses.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepBdgElevLineModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepBdgElevLineModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepBdgElevLineModel_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepBdgElevLineModel_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepBdgElevLineModel_56(SwigDirectorMethodsetField);
    // removeField is overloaded on an object id in slot 57 and on a field name in slot 58. The two
    // callbacks also return different native types: an int status for one and an object id handle
    // for the other.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepBdgElevLineModel_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepBdgElevLineModel_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepBdgElevLineModel_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepBdgElevLineModel_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepBdgElevLineModel_61(SwigDirectorMethodGetAECType);
    // Registers every slot at once, in index order, passing null for methods without a managed
    // override. Reordering the fields, delegate types or these arguments would make the native
    // side call the wrong managed method with mismatched arguments.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether a managed subclass declares the named method with exactly these parameter
  /// types. IsSubclassOf is strict, so a method declared on this class or on any of its bases gives
  /// false. Only a method declared in a type that derives from this class gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod on the runtime type with Public, NonPublic and Instance finds the most-derived
    // declaration, including protected ones. The exact type array keeps an overload with different
    // parameters from matching.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, if class Sub derives from this class and overrides isA, DeclaringType is Sub
    // and the result is true. For a plain instance, DeclaringType is this class or an ancestor,
    // and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepBdgElevLineModel));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Runs when native code calls queryX on the connected object. It wraps the incoming class
  /// pointer, calls the virtual queryX, which resolves to the subclass override, and returns the
  /// result's raw handle. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the class descriptor chosen by the override as a raw handle, which lets a subclass
  /// report its own runtime class to native callers.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks wrap the call in handlers that pass a managed exception to the native side
  /// instead of letting it leave the callback. The handlers run from the two input-specific types,
  /// through OdError, down to System.Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      // Any other managed exception is reduced to its ToString text, so its managed type does not
      // cross to the native side.
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// The native side receives the drawable type enum as an int. The cast to OdGiDrawable changes
  /// only the static type, so a subclass override still runs. No handler surrounds this call.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the override's persistence answer unchanged as a bool.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Returns the database stub handle of this drawable. The body runs in an immediately invoked
  /// lambda whose catches forward the exception to the native side and then rethrow it. Every path
  /// therefore either returns a handle or throws, as a method with a return value requires.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new System.Func<IntPtr>(() => { try { HandleRef recvr = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()); return recvr.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) { AecArchBase_Globals.throw_native_OdError(ex1); throw ex1; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) { AecArchBase_Globals.throw_native_OdError(ex2); throw ex2; }
 catch (System.Exception ex3) { AecArchBase_Globals.throw_native_exception_string(ex3.ToString()); throw ex3; } }).Invoke();
  }

  /// <summary>
  /// Wraps the graphics cache node pointer as an OdGsCache and hands it to the override. A failure
  /// is forwarded through the same handler chain as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Returns the cache node currently held by the override as a raw handle, or a zero pointer when
  /// the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw context and returns the override's flag bits unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's regeneration support flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the owner id as OdDbObjectId from the pointer with true as its second argument. The ids
  /// in subSwapIdWith, addPersistentReactor and objectClosed use false, while removeField by id
  /// also uses true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// The native open mode arrives as an int and is cast to OdDb_OpenMode. The override's result is
  /// cast back to int for the native side.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// subClose takes no arguments; apart from forwarding exceptions, this callback only calls the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through and returns the result as an int. Like the other
  /// value-returning callbacks that don't use the lambda form, it has no handler.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the object that takes over this one's identity as an OdDbObject before calling the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Three-argument overload connected in slot 15. The other id is wrapped with false as the
  /// OdDbObjectId flag, and both swap flags pass straight through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload for slot 16; the extension-dictionary flag is absent, so the override
  /// chooses its own behaviour for it.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// One-argument overload for slot 17, passing only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// A zero audit-info pointer becomes null instead of a wrapper around address zero, so an
  /// override can detect missing audit info with a null check. composeForLoad treats its audit
  /// pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's result as an int status. There is no handler
  /// around the call.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// The DWG filer callbacks mirror the DXF ones. The In forms return a status cast to int, and the
  /// Out forms return nothing and carry the exception handlers.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// dxfInFields has both this callback in slot 23 and the public forwarding method above. The same
  /// type array links them, so a subclass override is detected for both.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// The R12 DXF variants use the same filer wrapper type as the current DXF callbacks and are
  /// connected in slots 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Returns the override's merge style as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a UTF-16 string, because of the LPWStr marshalling on both
  /// this parameter and delegate 28. The returned result buffer goes back as a raw handle, or zero
  /// when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer as an OdResBuf before handing it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class object and passes them to the override in the order
  /// the native side supplies them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Reactor registration and removal receive an object id rather than an object. Each id is a new
  /// OdDbObjectId wrapper built from the pointer with false.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object whose change is being passed on and hands it to the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments, so the only work besides the call itself is forwarding exceptions.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// This is the only callback with an output passed by reference. idMap points at packed data
  /// holding the mapping pointer and a second pointer used to report a replacement back. The
  /// override may reassign the mapping through ref, and the finally block reports that change.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr returnedCPtr;
    IntPtr cPtr;
    // Unpacks the current mapping pointer into returnedCPtr and the pointer for the update call
    // into cPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out returnedCPtr, out cPtr);
    // The mapping wrapper is built with GetRXObject flags false, true, while the other argument
    // wrappers in this class use false, false.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping returned = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(returnedCPtr, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref returned);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
    finally {
      // The finally block runs after a normal return and after exception forwarding alike, so the
      // update check and the freeing of the packed data happen on every path.
      IntPtr tmpReturnedCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(returned).Handle;
      // If the override leaves returned alone, both handles match and no update is sent. If it
      // assigns a different OdDbIdMapping, the new handle differs and is passed to the update
      // function together with cPtr.
      if (returnedCPtr != tmpReturnedCPtr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cPtr, tmpReturnedCPtr);
      // Frees the packed data once, after the last read of cPtr.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Receives the source object and its new copy as two separate wrappers, in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload for slot 37; the erasing flag tells the override which way the
  /// change went.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload for slot 38, with no flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// The notification callbacks from goodbye through modifiedGraphics share one shape: wrap the
  /// notifying object, call the override, and forward any exception.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Receives both the owning object and the changed sub-object, each as its own wrapper.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Receives the closed object's id rather than the object itself, wrapped as OdDbObjectId with
  /// false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a general OdRxObject, not as a database object, before calling the
  /// override.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// MaintReleaseVer is passed by ref straight into the override, so any value it writes reaches
  /// the native caller. The returned version is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance release output, for slot 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version int is cast to DwgVersion, replaceId is wrapped as an object id, and exchangeXData
  /// is passed by ref so that the override's choice flows back. The returned replacement object
  /// goes back as a raw handle, or zero when it is null.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other overload, with a leading save format cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version to their enums and turns a zero audit pointer into null before
  /// calling the override.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      AecArchBase_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      AecArchBase_Globals.throw_native_OdError(ex2);
    }
    catch (System.Exception ex3) {
      AecArchBase_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Returns the drawable the override supplies for this object as a raw handle, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Uses the lambda form because it returns a value and must still forward exceptions. The field
  /// name is a UTF-16 string, and the returned object id goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new System.Func<IntPtr>(() => { try { return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) { AecArchBase_Globals.throw_native_OdError(ex1); throw ex1; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) { AecArchBase_Globals.throw_native_OdError(ex2); throw ex2; }
 catch (System.Exception ex3) { AecArchBase_Globals.throw_native_exception_string(ex3.ToString()); throw ex3; } }).Invoke();
  }

  /// <summary>
  /// Wraps the field id with true as the OdDbObjectId flag and returns the override's status as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes by name and returns the removed field's id handle, again in the lambda form so that
  /// exceptions are forwarded and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<IntPtr>(() => { try { return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) { AecArchBase_Globals.throw_native_OdError(ex1); throw ex1; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) { AecArchBase_Globals.throw_native_OdError(ex2); throw ex2; }
 catch (System.Exception ex3) { AecArchBase_Globals.throw_native_exception_string(ex3.ToString()); throw ex3; } }).Invoke();
  }

  /// <summary>
  /// Wraps the class descriptor and returns, as a raw handle, the class the override chooses to
  /// save as.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id buffer pointer is passed through unwrapped, matching the IntPtr in
  /// swigMethodTypes60, and the override's status comes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Casts to AECDbObject, the type through which GetAECType is reached. The cast leaves virtual
  /// dispatch to the subclass override unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Static parameter-type arrays used by SwigDerivedClassHasMethod, one per slot. Each must list
  /// the managed parameter types of its overridable method in order, or the lookup finds nothing or
  /// a different overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless form of the named method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Slots 15 to 17 share a method name, so these three arrays alone tell the subSwapIdWith
  /// overloads apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// Slot 35 marks the mapping parameter with MakeByRefType, so the lookup matches appendToOwner's
  /// ref parameter. A plain type would not match it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// MakeByRefType on MaintReleaseVer makes this array match the ref overload and not the
  /// one-parameter form in slot 51.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave arrays describe ref bool with MakeByRefType, which keeps them from
  /// matching a by-value form.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is looked up with an IntPtr parameter, so an override must declare that raw
  /// pointer type to be detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };


  /// <summary>
  /// These delegate types give the native-facing signature of each callback. Object arguments and
  /// results cross as IntPtr, enums and status results cross as int, and strings are marshalled as
  /// LPWStr where declared.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineModel_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineModel_1();
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepBdgElevLineModel_3();
  public delegate bool SwigDelegateAECDbDispRepBdgElevLineModel_4();
  public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineModel_5();
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineModel_7();
  public delegate uint SwigDelegateAECDbDispRepBdgElevLineModel_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepBdgElevLineModel_9();
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_10(IntPtr ownerId);
  /// <summary>
  /// The open mode crosses as a plain int, and the callback casts it to OdDb_OpenMode.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepBdgElevLineModel_11(int mode);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_12();
  public delegate int SwigDelegateAECDbDispRepBdgElevLineModel_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepBdgElevLineModel_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgElevLineModel_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgElevLineModel_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgElevLineModel_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgElevLineModel_27();
  /// <summary>
  /// The LPWStr attribute here must agree with the one on the callback's parameter, since it
  /// decides how the native string is converted.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineModel_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_34();
  /// <summary>
  /// Slot 35 takes the packed idMap pointer, which the callback unpacks and frees.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by ref here, as the override lookup also expects it.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepBdgElevLineModel_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepBdgElevLineModel_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData crosses as ref bool, so the native caller sees the override's value after the
  /// call returns.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineModel_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineModel_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepBdgElevLineModel_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineModel_55();
  public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineModel_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepBdgElevLineModel_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineModel_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineModel_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepBdgElevLineModel_60(IntPtr pClsid);
  /// <summary>
  /// The last slot, the AEC type code, returns a 16-bit unsigned value that matches GetAECType's
  /// ushort.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepBdgElevLineModel_61();
}

} // End namespace
