/*
 * Wraps a native anchor object whose AttachAnchor takes a window-assembly id and a wall id, so
 * managed code can create, cast, query and serialize it, and so managed subclasses can override
 * its virtual methods. Public methods pass the pointer held in swigCPtr to an entry in
 * AecArchBase_GlobalsPINVOKE, then check SWIGPendingException and throw anything the native call
 * recorded. For overridable methods, SwigDerivedClassHasMethod uses reflection to decide whether
 * the runtime type overrides a method. That answer picks the native entry a public call uses, and
 * in SwigDirectorConnect it picks which callback delegates are handed to native code. Native code
 * calls back through those delegates into the private SwigDirectorMethod wrappers, which turn raw
 * pointers into managed wrappers, call the virtual method and turn the result back into a pointer
 * or integer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {
/// <summary>
/// Managed proxy for one native object. The base class AECDbAnchorOpeningBaseToWall receives the
/// upcast pointer, and this class keeps its own pointer for the calls it declares. Both levels
/// therefore hold a pointer, and Dispose here clears this class's copy before handing on to the
/// base. Only the parameterless constructor connects override callbacks; instances produced by
/// cast, createObject or the pointer constructor are wrapped without that step.
/// </summary>
public class AECDbAnchorWinAssemblyToWall : AECDbAnchorOpeningBaseToWall {
  /// <summary>
  /// Native pointer passed to every call on this instance. Holding it in a HandleRef keeps this
  /// managed wrapper from being collected while a P/Invoke call that receives it is still running.
  /// Dispose sets it to IntPtr.Zero, and getCPtr returns it unchanged, so a disposed wrapper hands
  /// out a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One slot per overridable native virtual method, numbered 0 to 62. The number matches the
  /// delegate type of the same number, the swigMethodTypes array of the same number and the
  /// argument position in director_connect. A slot is filled only when the runtime type overrides
  /// that method, and stays null otherwise. The fields keep the delegates reachable: the garbage
  /// collector may otherwise collect a delegate whose function pointer native code still holds and
  /// calls.
  /// </summary>
  SwigDelegateAECDbAnchorWinAssemblyToWall_0 swigDelegate0;
  SwigDelegateAECDbAnchorWinAssemblyToWall_1 swigDelegate1;
  SwigDelegateAECDbAnchorWinAssemblyToWall_2 swigDelegate2;
  SwigDelegateAECDbAnchorWinAssemblyToWall_3 swigDelegate3;
  SwigDelegateAECDbAnchorWinAssemblyToWall_4 swigDelegate4;
  SwigDelegateAECDbAnchorWinAssemblyToWall_5 swigDelegate5;
  SwigDelegateAECDbAnchorWinAssemblyToWall_6 swigDelegate6;
  SwigDelegateAECDbAnchorWinAssemblyToWall_7 swigDelegate7;
  SwigDelegateAECDbAnchorWinAssemblyToWall_8 swigDelegate8;
  SwigDelegateAECDbAnchorWinAssemblyToWall_9 swigDelegate9;
  SwigDelegateAECDbAnchorWinAssemblyToWall_10 swigDelegate10;
  SwigDelegateAECDbAnchorWinAssemblyToWall_11 swigDelegate11;
  SwigDelegateAECDbAnchorWinAssemblyToWall_12 swigDelegate12;
  SwigDelegateAECDbAnchorWinAssemblyToWall_13 swigDelegate13;
  SwigDelegateAECDbAnchorWinAssemblyToWall_14 swigDelegate14;
  SwigDelegateAECDbAnchorWinAssemblyToWall_15 swigDelegate15;
  SwigDelegateAECDbAnchorWinAssemblyToWall_16 swigDelegate16;
  SwigDelegateAECDbAnchorWinAssemblyToWall_17 swigDelegate17;
  SwigDelegateAECDbAnchorWinAssemblyToWall_18 swigDelegate18;
  SwigDelegateAECDbAnchorWinAssemblyToWall_19 swigDelegate19;
  SwigDelegateAECDbAnchorWinAssemblyToWall_20 swigDelegate20;
  SwigDelegateAECDbAnchorWinAssemblyToWall_21 swigDelegate21;
  SwigDelegateAECDbAnchorWinAssemblyToWall_22 swigDelegate22;
  SwigDelegateAECDbAnchorWinAssemblyToWall_23 swigDelegate23;
  SwigDelegateAECDbAnchorWinAssemblyToWall_24 swigDelegate24;
  SwigDelegateAECDbAnchorWinAssemblyToWall_25 swigDelegate25;
  SwigDelegateAECDbAnchorWinAssemblyToWall_26 swigDelegate26;
  SwigDelegateAECDbAnchorWinAssemblyToWall_27 swigDelegate27;
  SwigDelegateAECDbAnchorWinAssemblyToWall_28 swigDelegate28;
  SwigDelegateAECDbAnchorWinAssemblyToWall_29 swigDelegate29;
  SwigDelegateAECDbAnchorWinAssemblyToWall_30 swigDelegate30;
  SwigDelegateAECDbAnchorWinAssemblyToWall_31 swigDelegate31;
  SwigDelegateAECDbAnchorWinAssemblyToWall_32 swigDelegate32;
  SwigDelegateAECDbAnchorWinAssemblyToWall_33 swigDelegate33;
  SwigDelegateAECDbAnchorWinAssemblyToWall_34 swigDelegate34;
  SwigDelegateAECDbAnchorWinAssemblyToWall_35 swigDelegate35;
  SwigDelegateAECDbAnchorWinAssemblyToWall_36 swigDelegate36;
  SwigDelegateAECDbAnchorWinAssemblyToWall_37 swigDelegate37;
  SwigDelegateAECDbAnchorWinAssemblyToWall_38 swigDelegate38;
  SwigDelegateAECDbAnchorWinAssemblyToWall_39 swigDelegate39;
  SwigDelegateAECDbAnchorWinAssemblyToWall_40 swigDelegate40;
  SwigDelegateAECDbAnchorWinAssemblyToWall_41 swigDelegate41;
  SwigDelegateAECDbAnchorWinAssemblyToWall_42 swigDelegate42;
  SwigDelegateAECDbAnchorWinAssemblyToWall_43 swigDelegate43;
  SwigDelegateAECDbAnchorWinAssemblyToWall_44 swigDelegate44;
  SwigDelegateAECDbAnchorWinAssemblyToWall_45 swigDelegate45;
  SwigDelegateAECDbAnchorWinAssemblyToWall_46 swigDelegate46;
  SwigDelegateAECDbAnchorWinAssemblyToWall_47 swigDelegate47;
  SwigDelegateAECDbAnchorWinAssemblyToWall_48 swigDelegate48;
  SwigDelegateAECDbAnchorWinAssemblyToWall_49 swigDelegate49;
  SwigDelegateAECDbAnchorWinAssemblyToWall_50 swigDelegate50;
  SwigDelegateAECDbAnchorWinAssemblyToWall_51 swigDelegate51;
  SwigDelegateAECDbAnchorWinAssemblyToWall_52 swigDelegate52;
  SwigDelegateAECDbAnchorWinAssemblyToWall_53 swigDelegate53;
  SwigDelegateAECDbAnchorWinAssemblyToWall_54 swigDelegate54;
  SwigDelegateAECDbAnchorWinAssemblyToWall_55 swigDelegate55;
  SwigDelegateAECDbAnchorWinAssemblyToWall_56 swigDelegate56;
  SwigDelegateAECDbAnchorWinAssemblyToWall_57 swigDelegate57;
  SwigDelegateAECDbAnchorWinAssemblyToWall_58 swigDelegate58;
  SwigDelegateAECDbAnchorWinAssemblyToWall_59 swigDelegate59;
  SwigDelegateAECDbAnchorWinAssemblyToWall_60 swigDelegate60;
  SwigDelegateAECDbAnchorWinAssemblyToWall_61 swigDelegate61;
  SwigDelegateAECDbAnchorWinAssemblyToWall_62 swigDelegate62;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native object without connecting callbacks. cMemoryOwn decides whether
  /// Dispose deletes the native object. The base receives the pointer after
  /// AECDbAnchorWinAssemblyToWall_SWIGUpcast converts it to the base type's pointer, while this
  /// class keeps the pointer as given. The EditorBrowsable attribute hides the constructor from
  /// editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbAnchorWinAssemblyToWall(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_SWIGUpcast(cPtr), cMemoryOwn) {
    // Runs after the base constructor has already taken the upcast pointer, so from here on each
    // level holds its own pointer to the same native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also accepts a null reference. Null yields a HandleRef around IntPtr.Zero, which
  /// the native entry receives as a null pointer. Any other object yields its stored handle, which
  /// is zero once that object has been disposed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbAnchorWinAssemblyToWall obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks on the instance itself, so two threads disposing the same wrapper run one after the
    // other rather than both reaching the delete.
    lock(this) {
      // A zero handle means an earlier Dispose already ran. A second call therefore skips the
      // delete and goes straight to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only wrappers built with cMemoryOwn true delete the native object. The flag is cleared
        // before the delete, so the delete runs at most once for this wrapper.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbAnchorWinAssemblyToWall(swigCPtr);
        }
        // The pointer is zeroed whether or not this wrapper owned the object. Later calls on this
        // instance then pass a null pointer to native code instead of one that may be dangling.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, inside the same lock, so the base releases its own pointer even when
      // this level had nothing left to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the object behind pObj to this class. Helpers.GetRXObject then wraps
  /// the returned pointer as an AECDbAnchorWinAssemblyToWall. No callbacks are connected on the
  /// wrapper obtained this way.
  /// </summary>
  public static AECDbAnchorWinAssemblyToWall cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbAnchorWinAssemblyToWall ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbAnchorWinAssemblyToWall>(AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native entry reports failure by leaving an exception in SWIGPendingException rather than
    // throwing. This check retrieves that exception and throws it in managed code after the call
    // has returned, so ret is returned only when nothing was recorded. The same check follows
    // every native call in this class.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. Unlike isA it needs no instance and makes
  /// no override check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry by asking whether the runtime type overrides isA. If it does, the
  /// explicit entry calls the native implementation directly. Otherwise the ordinary entry
  /// dispatches virtually. This choice means a base.isA() call from a managed override ends in
  /// native code instead of calling back into that same override through the connected callback.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // swigMethodTypes1 is the empty parameter list, so the check looks for a parameterless isA.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_isASwigExplicitAECDbAnchorWinAssemblyToWall(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on the one-parameter signature in swigMethodTypes0.
  /// protocolClass travels as its native pointer, and the result is wrapped back into an OdRxObject
  /// by Helpers.GetRXObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_queryXSwigExplicitAECDbAnchorWinAssemblyToWall(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper and then wires up overrides. The order of
  /// steps matters. The chained constructor stores swigCPtr first. The pending-exception check
  /// stops construction if the native creation failed. Only then does SwigDirectorConnect register
  /// callbacks, against a pointer that is now valid.
  /// </summary>
  public AECDbAnchorWinAssemblyToWall() : this(AecArchBase_GlobalsPINVOKE.new_AECDbAnchorWinAssemblyToWall(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands the instance to DelegateHolder after the delegate fields have been filled by
    // SwigDirectorConnect.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbAnchorWinAssemblyToWall>(this);
    // Fetches the memory manager's current transaction. The return value is not kept here.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Override-aware dispatch like isA, keyed on the parameterless signature in swigMethodTypes61.
  /// The ushort from native code is returned unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_GetAECTypeSwigExplicitAECDbAnchorWinAssemblyToWall(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain forwarder with no override check. referenceModule is not among the methods connected in
  /// SwigDirectorConnect, so native code never calls back for it.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override-aware dispatch keyed on swigMethodTypes23. The native result arrives as an int and is
  /// cast to OdResult. A C# enum cast accepts any int, so an unnamed code still comes back as an
  /// OdResult value rather than failing.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_dxfInFieldsSwigExplicitAECDbAnchorWinAssemblyToWall(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields, keyed on swigMethodTypes24. It takes the explicit entry when
  /// a subclass overrides dxfOutFields and the virtual entry otherwise.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_dxfOutFieldsSwigExplicitAECDbAnchorWinAssemblyToWall(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new modifier hides an inherited static member named AttachAnchor, so which one runs
  /// depends on the type named at the call site. Both ids travel as native pointers. The returned
  /// native id is wrapped in a new OdDbObjectId whose second constructor argument is true.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId AttachAnchor(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idWinAssembly, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idWall) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_AttachAnchor(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idWinAssembly), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idWall)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from a raw pointer, so no wrapper instance is needed to ask native code for the class
  /// name. Being protected static, it is reachable from subclasses but not from outside code.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. Native code creates the object and Helpers.GetRXObject wraps the pointer,
  /// bypassing both constructors. Callbacks are therefore not connected on this path, because only
  /// the parameterless constructor calls SwigDirectorConnect.
  /// </summary>
  public static AECDbAnchorWinAssemblyToWall createObject() {
    AECDbAnchorWinAssemblyToWall ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbAnchorWinAssemblyToWall>(AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 63 overridable methods, builds a delegate only if the runtime type overrides
  /// that method, then passes all 63 slots to native code in one call. Example: a subclass that
  /// overrides only GetAECType leaves slots 0 to 60 and slot 62 null and fills slot 61, so native
  /// code calls back only for GetAECType.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check uses the same name and type array that the matching public override uses. A
    // method is therefore connected exactly when its public wrapper would choose the explicit
    // entry.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbAnchorWinAssemblyToWall_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbAnchorWinAssemblyToWall_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbAnchorWinAssemblyToWall_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbAnchorWinAssemblyToWall_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbAnchorWinAssemblyToWall_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbAnchorWinAssemblyToWall_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbAnchorWinAssemblyToWall_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbAnchorWinAssemblyToWall_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbAnchorWinAssemblyToWall_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbAnchorWinAssemblyToWall_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbAnchorWinAssemblyToWall_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbAnchorWinAssemblyToWall_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbAnchorWinAssemblyToWall_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbAnchorWinAssemblyToWall_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbAnchorWinAssemblyToWall_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads get slots 15, 16 and 17. The name alone cannot tell them
    // apart, so each one's parameter-type array picks the overload being tested.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbAnchorWinAssemblyToWall_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbAnchorWinAssemblyToWall_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbAnchorWinAssemblyToWall_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbAnchorWinAssemblyToWall_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbAnchorWinAssemblyToWall_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbAnchorWinAssemblyToWall_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbAnchorWinAssemblyToWall_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbAnchorWinAssemblyToWall_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbAnchorWinAssemblyToWall_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbAnchorWinAssemblyToWall_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbAnchorWinAssemblyToWall_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbAnchorWinAssemblyToWall_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbAnchorWinAssemblyToWall_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbAnchorWinAssemblyToWall_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbAnchorWinAssemblyToWall_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbAnchorWinAssemblyToWall_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbAnchorWinAssemblyToWall_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbAnchorWinAssemblyToWall_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbAnchorWinAssemblyToWall_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbAnchorWinAssemblyToWall_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbAnchorWinAssemblyToWall_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbAnchorWinAssemblyToWall_36(SwigDirectorMethodcopied);
    // The two erased overloads, slots 37 and 38, differ only by the trailing bool in
    // swigMethodTypes37.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbAnchorWinAssemblyToWall_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbAnchorWinAssemblyToWall_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbAnchorWinAssemblyToWall_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbAnchorWinAssemblyToWall_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbAnchorWinAssemblyToWall_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbAnchorWinAssemblyToWall_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbAnchorWinAssemblyToWall_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbAnchorWinAssemblyToWall_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbAnchorWinAssemblyToWall_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbAnchorWinAssemblyToWall_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbAnchorWinAssemblyToWall_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbAnchorWinAssemblyToWall_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbAnchorWinAssemblyToWall_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbAnchorWinAssemblyToWall_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbAnchorWinAssemblyToWall_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbAnchorWinAssemblyToWall_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbAnchorWinAssemblyToWall_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbAnchorWinAssemblyToWall_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbAnchorWinAssemblyToWall_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbAnchorWinAssemblyToWall_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbAnchorWinAssemblyToWall_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbAnchorWinAssemblyToWall_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbAnchorWinAssemblyToWall_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbAnchorWinAssemblyToWall_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbAnchorWinAssemblyToWall_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("Reposition", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbAnchorWinAssemblyToWall_62(SwigDirectorMethodReposition);
    // Arguments are positional: slot N must sit at position N. Adding, removing or reordering a
    // method means changing the delegate fields, the delegate types, the type arrays, the checks
    // above and this argument list together. Null slots are passed as they are.
    AecArchBase_GlobalsPINVOKE.AECDbAnchorWinAssemblyToWall_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Runs a reflection lookup on every call, with no cache. GetMethod searches the runtime type's
  /// public and non-public instance methods, including inherited public and protected ones, for the
  /// exact name and parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so a method counts as overridden only when its
    // declaring type is a strict subclass. Example: on a plain instance, isA is declared here and
    // the result is false. For a class MyAnchor derived from this one that overrides isA,
    // DeclaringType is MyAnchor and the result is true. A method declared only by a base class,
    // such as AECDbAnchorOpeningBaseToWall, also gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbAnchorWinAssemblyToWall));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Slot 0 callback. It wraps the incoming class pointer, calls the virtual queryX, which reaches
  /// the subclass override, and returns the native pointer of the result. Like the other
  /// value-returning callbacks it has no catch clauses.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1 callback. It returns the native pointer of the descriptor that the managed isA yields.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks share this shape: wrap the arguments, call the virtual method, and catch
  /// everything it throws. The three Od exception types are caught before the general Exception
  /// clause and passed as objects to throw_native_OdError. Any other exception is passed to
  /// throw_native_exception_string as its ToString() text. Either way, each caught exception is
  /// handed to one of these two AecArchBase_Globals functions.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum returned by drawableType is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Wraps the body in a Func that is invoked at once, so a try/catch can sit around a
  /// value-returning call. The returned value is the raw handle of the OdDbStub that the managed
  /// id() yields.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
	return new System.Func<IntPtr>(() => {
		try {
			HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
			return tmp.Handle; 
		} 
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			// The hand-off call returns void, so the compiler cannot tell that this path ends.
			// Rethrowing gives the lambda a value-or-throw on every path. The same rethrow follows
			// each hand-off in id, setField and removeField__SWIG_1.
			throw e;
		} 
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		}
		catch (Exception e) {
			QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			throw e;
		}
	}).Invoke();
  }

  /// <summary>
  /// Wraps the native cache pointer as an OdGsCache before calling setGsNode. Exceptions are handed
  /// off as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer behind the OdGsCache that gsNode yields.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped as OdGiViewportDraw, and the uint flags are returned
  /// unconverted.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the owner id pointer in an OdDbObjectId whose second constructor argument is true, then
  /// calls setOwnerId.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode for the managed call, and the enum result is cast back
  /// to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The bool passes through unchanged, and the enum result of subErase is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object's pointer as an OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith overload for slot 15. The other id is wrapped in an OdDbObjectId
  /// whose second constructor argument is false.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload for slot 16. The managed call omits the extension-dictionary flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument overload for slot 17. The managed call passes only the other id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A null native pointer becomes a null OdDbAuditInfo reference rather than a wrapper around a
  /// zero pointer. Any other pointer is wrapped with false as the second constructor argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == System.IntPtr.Zero) ? (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The DXF filer pointer is wrapped and the enum result of dxfIn is returned as int. Exceptions
  /// are not caught here.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfIn, but the pointer is wrapped as a DWG filer.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called by native code when a subclass overrides dxfInFields. If that override calls
  /// base.dxfInFields, the public method sees the override and takes the explicit entry, so the
  /// chain ends in native code instead of coming back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 variant of the DXF read callback, with the same wrapping and int conversion as
  /// dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mergeStyle takes no arguments. Its enum result is returned to native code as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The regapp name arrives as a null-terminated UTF-16 string, marshalled by the LPWStr attribute
  /// to match the delegate declaration. The returned value is the native pointer behind the
  /// OdResBuf that xData yields.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
	return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer as an OdResBuf before calling setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both arguments are wrapped before the call: the undo filer as an OdDbDwgFiler and the class
  /// pointer as an OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped in an OdDbObjectId whose second constructor argument is false, then
  /// passed to addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject before calling recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments, so only the exception hand-off surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The idMap argument is a packed native record, not an OdDbIdMapping pointer. It is unpacked
  /// into the original mapping pointer and a pointer used to report a replacement. Because the
  /// managed override takes the mapping by ref and may assign a different one, the finally block
  /// compares pointers afterwards.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigInOriginalMapPtr, swigInPackageUpdatePtr;
    // Must run before the try, because both out values are needed in the finally block.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigInOriginalMapPtr, out swigInPackageUpdatePtr);
    // Wraps the original mapping so it can be passed by ref. If the override never reassigns it,
    // its handle stays equal to swigInOriginalMapPtr.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swigInIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigInOriginalMapPtr, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref swigInIdMap);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Runs after the try and any catch, so the comparison and the free also happen when the
      // override throws and its exception is handed off.
      var retCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swigInIdMap).Handle;
      // Example: an override that only reads the mapping leaves the pointers equal and no update
      // call is made. An override that assigns a new OdDbIdMapping changes the handle, and
      // director_callUpdateFunction passes that new pointer through swigInPackageUpdatePtr.
      if (swigInOriginalMapPtr != retCPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigInPackageUpdatePtr, retCPtr);
      }
      // Frees the packed record on every path. It is placed after the update call, which still
      // needs swigInPackageUpdatePtr taken from that record.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the copy pointers are wrapped as OdDbObject before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload for slot 37. The erasing flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload for slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This callback and the single-object notifications after it (openedForModify, modified,
  /// modifyUndone, modifiedXData, unappended, reappended, modifiedGraphics) share one shape. Each
  /// wraps the notifying object's pointer as an OdDbObject, calls the managed method and hands
  /// exceptions off as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes two object pointers, the notifying object and its sub-object, and wraps both before the
  /// call.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the neighbouring notifications, objectClosed receives an object id rather than an
  /// object pointer. The id is wrapped in an OdDbObjectId whose second constructor argument is
  /// false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source pointer as an OdRxObject, the same way copyFrom does, before calling
  /// copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref all the way through. A value the override writes is therefore what
  /// native code sees after the callback. The enum result is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// One-argument overload for slot 51. It has no maintenance-release output.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion, and exchangeXData is passed by ref so the override can
  /// change it for native code. The result is the native pointer behind the returned OdDbObject.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above but with a leading save format, which is cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums. The audit-info pointer follows the same null rule as audit:
  /// zero becomes a null reference.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer behind the OdGiDrawable that drawable yields.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Same immediately invoked Func wrapper as id. The field name arrives as a UTF-16 string and the
  /// field pointer is wrapped as OdDbField. The result is the handle of the OdDbObjectId that
  /// setField returns.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
	return new System.Func<IntPtr>(() => {
		try {
			HandleRef tmp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
			return tmp.Handle; 
		} 
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		} 
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		}
		catch (Exception e) {
			QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			throw e;
		}
	}).Invoke();
  }

  /// <summary>
  /// The field id is wrapped in an OdDbObjectId whose second constructor argument is true. The enum
  /// result is returned as int, with no catch clauses.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField overload for slot 58. It uses the Func wrapper so the returned id's
  /// handle can be produced inside a try.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
	return new System.Func<IntPtr>(() => {
		try {
			HandleRef tmp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
			return tmp.Handle; 
		} 
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		} 
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		}
		catch (Exception e) {
			QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			throw e;
		}
	}).Invoke();
  }

  /// <summary>
  /// Wraps the incoming class pointer and returns the native pointer of the OdRxClass that
  /// saveAsClass yields.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed to subGetClassID as a raw IntPtr without wrapping. The enum
  /// result is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls the virtual GetAECType, which reaches the subclass override. That override's base call
  /// goes through the public GetAECType, which then takes the explicit entry.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Reposition is not declared in this class, so this calls the inherited method or a subclass
  /// override of it. The int cast converts its result for native code.
  /// </summary>
  private int SwigDirectorMethodReposition(bool bUpdateAnchor) {
    return (int)Reposition(bUpdateAnchor);
  }

  /// <summary>
  /// Delegate types for the 63 callback slots, numbered like the fields. Each signature has to
  /// match the parameters native code passes to the callback in that slot: object pointers as
  /// IntPtr, enums as int and flags as bool.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorWinAssemblyToWall_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbAnchorWinAssemblyToWall_1();
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbAnchorWinAssemblyToWall_3();
  public delegate bool SwigDelegateAECDbAnchorWinAssemblyToWall_4();
  public delegate IntPtr SwigDelegateAECDbAnchorWinAssemblyToWall_5();
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbAnchorWinAssemblyToWall_7();
  public delegate uint SwigDelegateAECDbAnchorWinAssemblyToWall_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbAnchorWinAssemblyToWall_9();
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbAnchorWinAssemblyToWall_11(int mode);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_12();
  public delegate int SwigDelegateAECDbAnchorWinAssemblyToWall_13(bool erasing);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbAnchorWinAssemblyToWall_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorWinAssemblyToWall_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorWinAssemblyToWall_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorWinAssemblyToWall_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorWinAssemblyToWall_27();
  /// <summary>
  /// The LPWStr attribute here, and on slots 56 and 58, makes the string arrive as a
  /// null-terminated UTF-16 native string.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorWinAssemblyToWall_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_31(IntPtr objId);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_32(IntPtr objId);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_34();
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_49(IntPtr pSource);
  /// <summary>
  /// The by-ref parameter lets native code receive a MaintReleaseVer written by the callback.
  /// </summary>
  public delegate int SwigDelegateAECDbAnchorWinAssemblyToWall_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbAnchorWinAssemblyToWall_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool in slots 52 and 53 carries the override's exchangeXData choice back to native
  /// code.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorWinAssemblyToWall_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbAnchorWinAssemblyToWall_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbAnchorWinAssemblyToWall_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbAnchorWinAssemblyToWall_55();
  public delegate IntPtr SwigDelegateAECDbAnchorWinAssemblyToWall_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbAnchorWinAssemblyToWall_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbAnchorWinAssemblyToWall_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateAECDbAnchorWinAssemblyToWall_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbAnchorWinAssemblyToWall_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbAnchorWinAssemblyToWall_61();
  public delegate int SwigDelegateAECDbAnchorWinAssemblyToWall_62(bool bUpdateAnchor);

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to find the managed method for each slot.
  /// Because GetMethod matches exact types, each array must list the override's managed parameter
  /// types, not the IntPtr or int types used by the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// MakeByRefType is needed because a ref parameter's type is the by-ref type. Without it
  /// GetMethod would not match appendToOwner's ref OdDbIdMapping parameter. The same applies to
  /// slots 50, 52 and 53.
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
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr in its managed signature as well, so IntPtr is the type
  /// matched here.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  /// <summary>
  /// Slot 62 matches Reposition(bool), the last callback passed to director_connect.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
}
}
