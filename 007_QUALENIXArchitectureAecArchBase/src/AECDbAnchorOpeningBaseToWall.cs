/*
 * Wraps a native anchor object that links an opening-base entity to a wall host, so managed code
 * can call it and managed subclasses can override its virtual methods. Managed calls go through
 * P/Invoke entry points on AecArchBase_GlobalsPINVOKE, and a pending native exception is checked
 * and rethrown after every call. When a subclass is built with the default constructor,
 * SwigDirectorConnect uses reflection to find which of 63 virtual methods the subclass overrides
 * and gives the native object one delegate per override, so native calls on those methods come
 * back into managed code. Each callback wraps raw pointers in managed objects, calls the managed
 * method, and returns the native handle or code of the result; void callbacks hand thrown
 * exceptions to native error routines. The wrapper keeps its native pointer in swigCPtr and
 * deletes the native object on Dispose only when it owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;


/// <summary>
/// <para>This class supplies <c>%Anchor %Object</c> specific method implementations for <c>%OpeningBase</c> <c>%Entity</c> objects with <c>%Wall</c> <c>%Entity</c> objects as the host.</para>
/// </summary>
public class AECDbAnchorOpeningBaseToWall : AECDbAnchorEntToWall {
  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer as adjusted by the
  /// upcast entry point, while this class keeps the unadjusted cPtr for its own native calls. With
  /// cMemoryOwn true, this wrapper deletes the native object in Dispose; with false, it only refers
  /// to it. This constructor never calls SwigDirectorConnect, so a wrapper made from an existing
  /// pointer registers no callbacks, and managed overrides on it are not reached from native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbAnchorOpeningBaseToWall(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used when an instance is passed to a native entry point. A null argument
  /// yields a handle around IntPtr.Zero instead of throwing, so the native function receives a null
  /// pointer for a missing object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbAnchorOpeningBaseToWall obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at this class level and then always runs the base Dispose. The lock
  /// on this instance keeps two threads from both passing the ownership check and deleting the same
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already disposed or never held a pointer. The native
      // delete is then skipped, but base.Dispose still runs below.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose sees
          // swigCMemOwn false and cannot delete the native object a second time, even if the first
          // delete call throws.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbAnchorOpeningBaseToWall(swigCPtr);
        }
        // Zeroing the handle whether or not this wrapper owned the object makes a second Dispose
        // skip this whole branch. Any later call that passes swigCPtr then hands native code a
        // null pointer instead of a freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, including repeated ones, so the base class gets its own chance to
      // release what it holds, in order from this level down to the base.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this wrapper type through the native cast entry point and wraps the
  /// returned pointer with Helpers.GetRXObject, passing true for both flags, where desc and isA
  /// pass false for the first one. The `new` modifier hides the base class's static cast, so the
  /// static type named at the call site decides which cast runs.
  /// </summary>
  public new static AECDbAnchorOpeningBaseToWall cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbAnchorOpeningBaseToWall ret = Helpers.GetRXObject<AECDbAnchorOpeningBaseToWall>(AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error instead of throwing across the boundary. This check runs after
    // the call has returned and turns the recorded error into a managed exception. The same check
    // follows every native call in this class, so callers see native failures as ordinary
    // exceptions.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: fetches the class descriptor of this type from native code, so no instance is needed.
  /// `new` hides the base class's desc in the same way that it hides cast.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entry points. If the runtime type is a subclass that overrides isA,
  /// the explicit entry point is used; otherwise the plain one is used. Example: on a plain
  /// AECDbAnchorOpeningBaseToWall, the isA found by reflection is declared in this class itself,
  /// SwigDerivedClassHasMethod returns false, and the plain entry point runs. The reflection lookup
  /// repeats on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((
        SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_isASwigExplicitAECDbAnchorOpeningBaseToWall(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same entry-point choice as isA, keyed on whether a subclass declares queryX(OdRxClass). The
  /// protocol class is passed as its native handle, and the returned pointer is wrapped as an
  /// OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((
        SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_queryXSwigExplicitAECDbAnchorOpeningBaseToWall(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Constructor
/// <para>C++ Code</para> 
/// <code language="cpp">
/// AECDbAnchorOpeningBaseToWall();
/// </code>
/// </summary>
  public AECDbAnchorOpeningBaseToWall() : this(AecArchBase_GlobalsPINVOKE.new_AECDbAnchorOpeningBaseToWall(), true) {
    // The chained constructor has already created the native object and taken ownership of it
    // (flag true). A native failure during creation is rethrown here, before any callbacks are
    // connected.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool disableInheritance = typeof(AECDbAnchorOpeningBaseToWall) != this.GetType();
    // Has to run after the chained constructor, because it passes swigCPtr, which that constructor
    // set, to the native connect function. It registers a delegate only for the methods that the
    // runtime type overrides.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so every delegate field that will ever be set is already set
    // when the instance is handed to DelegateHolder. Native code holds only function pointers, so
    // those delegates must stay reachable while native code can still call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbAnchorOpeningBaseToWall>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the AEC type code as a ushort straight from native code. It uses the explicit entry
  /// point when a subclass overrides GetAECType and the plain one otherwise.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (
        SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_GetAECTypeSwigExplicitAECDbAnchorOpeningBaseToWall(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// `new` hides the base method instead of overriding it, so a call through a base-typed reference
  /// runs the base version. The method has no callback slot in SwigDirectorConnect, so a subclass
  /// cannot redirect native calls to it.
  /// </summary>
  public new void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the DXF filer as its native handle. The native result comes back as a raw int and is
  /// cast to OdResult, so a code that OdResult does not name still reaches the caller as a numeric
  /// enum value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (
        SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_dxfInFieldsSwigExplicitAECDbAnchorOpeningBaseToWall(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same override test as the value-returning methods, written as if/else because there
  /// is no result to wrap. The pending-exception check covers both branches.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_dxfOutFieldsSwigExplicitAECDbAnchorOpeningBaseToWall(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: passes the ids of the opening-base object and the wall to native code and wraps the
  /// returned native id in a new OdDbObjectId with the ownership flag set to true, so the wrapper
  /// owns that id. No instance of this class is needed.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId AttachAnchor(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idOpeningBase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idWall) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_AttachAnchor(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idOpeningBase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idWall)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object behind a raw pointer. It is static and
  /// protected, so subclasses can use it on a pointer before any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory entry point and wraps it with
  /// Helpers.GetRXObject, using the same flags as cast. It does not go through the public
  /// constructor, so it does not call SwigDirectorConnect.
  /// </summary>
  public static AECDbAnchorOpeningBaseToWall createObject() {
    AECDbAnchorOpeningBaseToWall ret = Helpers.GetRXObject<AECDbAnchorOpeningBaseToWall>(AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native pointer for this class level. The constructor sets it, Dispose replaces it with a zero
  /// handle, and every instance entry point and the native connect call receive it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Each delegate type matches one native callback signature. Object arguments and results cross
  /// as IntPtr, enums and result codes as int, and flags as uint. The numeric suffix ties the
  /// delegate type to the field, the swigMethodTypes array and the SwigDirectorMethod with the same
  /// number.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorOpeningBaseToWall_0(IntPtr protocolClass);
  /// <summary>
  /// Each field stays null unless the runtime type overrides the matching method. A null delegate
  /// marshals as a null function pointer, which tells the native side that it has no managed
  /// override to call for that slot.
  /// </summary>
  SwigDelegateAECDbAnchorOpeningBaseToWall_0 swigDelegate0;

  public delegate IntPtr SwigDelegateAECDbAnchorOpeningBaseToWall_1();
  SwigDelegateAECDbAnchorOpeningBaseToWall_1 swigDelegate1;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_2(IntPtr pSource);
  SwigDelegateAECDbAnchorOpeningBaseToWall_2 swigDelegate2;

  public delegate int SwigDelegateAECDbAnchorOpeningBaseToWall_3();
  SwigDelegateAECDbAnchorOpeningBaseToWall_3 swigDelegate3;

  public delegate bool SwigDelegateAECDbAnchorOpeningBaseToWall_4();
  SwigDelegateAECDbAnchorOpeningBaseToWall_4 swigDelegate4;

  public delegate IntPtr SwigDelegateAECDbAnchorOpeningBaseToWall_5();
  SwigDelegateAECDbAnchorOpeningBaseToWall_5 swigDelegate5;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_6(IntPtr pNode);
  SwigDelegateAECDbAnchorOpeningBaseToWall_6 swigDelegate6;

  public delegate IntPtr SwigDelegateAECDbAnchorOpeningBaseToWall_7();
  SwigDelegateAECDbAnchorOpeningBaseToWall_7 swigDelegate7;

  public delegate uint SwigDelegateAECDbAnchorOpeningBaseToWall_8(IntPtr vd);
  /// <summary>
  /// The viewport-draw flags come back from managed code as a uint with no conversion, so every bit
  /// the override sets reaches the native caller unchanged.
  /// </summary>
  SwigDelegateAECDbAnchorOpeningBaseToWall_8 swigDelegate8;

  public delegate uint SwigDelegateAECDbAnchorOpeningBaseToWall_9();
  SwigDelegateAECDbAnchorOpeningBaseToWall_9 swigDelegate9;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_10(IntPtr ownerId);
  SwigDelegateAECDbAnchorOpeningBaseToWall_10 swigDelegate10;

  public delegate int SwigDelegateAECDbAnchorOpeningBaseToWall_11(int mode);
  SwigDelegateAECDbAnchorOpeningBaseToWall_11 swigDelegate11;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_12();
  SwigDelegateAECDbAnchorOpeningBaseToWall_12 swigDelegate12;

  public delegate int SwigDelegateAECDbAnchorOpeningBaseToWall_13(bool erasing);
  SwigDelegateAECDbAnchorOpeningBaseToWall_13 swigDelegate13;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_14(IntPtr pNewObject);
  SwigDelegateAECDbAnchorOpeningBaseToWall_14 swigDelegate14;

  /// <summary>
  /// Delegate types 15, 16 and 17 cover the three subSwapIdWith overloads, with three, two and one
  /// parameters. Reflection tells them apart by their swigMethodTypes lists, so each overload gets
  /// its own slot.
  /// </summary>
  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  SwigDelegateAECDbAnchorOpeningBaseToWall_15 swigDelegate15;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_16(IntPtr otherId, bool swapXdata);
  SwigDelegateAECDbAnchorOpeningBaseToWall_16 swigDelegate16;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_17(IntPtr otherId);
  SwigDelegateAECDbAnchorOpeningBaseToWall_17 swigDelegate17;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_18(IntPtr pAuditInfo);
  SwigDelegateAECDbAnchorOpeningBaseToWall_18 swigDelegate18;

  public delegate int SwigDelegateAECDbAnchorOpeningBaseToWall_19(IntPtr pFiler);
  SwigDelegateAECDbAnchorOpeningBaseToWall_19 swigDelegate19;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_20(IntPtr pFiler);
  SwigDelegateAECDbAnchorOpeningBaseToWall_20 swigDelegate20;

  public delegate int SwigDelegateAECDbAnchorOpeningBaseToWall_21(IntPtr pFiler);
  SwigDelegateAECDbAnchorOpeningBaseToWall_21 swigDelegate21;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_22(IntPtr pFiler);
  SwigDelegateAECDbAnchorOpeningBaseToWall_22 swigDelegate22;

  public delegate int SwigDelegateAECDbAnchorOpeningBaseToWall_23(IntPtr pFiler);
  SwigDelegateAECDbAnchorOpeningBaseToWall_23 swigDelegate23;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_24(IntPtr pFiler);
  SwigDelegateAECDbAnchorOpeningBaseToWall_24 swigDelegate24;

  public delegate int SwigDelegateAECDbAnchorOpeningBaseToWall_25(IntPtr pFiler);
  SwigDelegateAECDbAnchorOpeningBaseToWall_25 swigDelegate25;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_26(IntPtr pFiler);
  SwigDelegateAECDbAnchorOpeningBaseToWall_26 swigDelegate26;

  public delegate int SwigDelegateAECDbAnchorOpeningBaseToWall_27();
  SwigDelegateAECDbAnchorOpeningBaseToWall_27 swigDelegate27;

  /// <summary>
  /// The registered application name is marshalled as a UTF-16 string (LPWStr). The director method
  /// below declares the same marshalling, so the delegate and its target agree on the native string
  /// layout.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorOpeningBaseToWall_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  SwigDelegateAECDbAnchorOpeningBaseToWall_28 swigDelegate28;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_29(IntPtr pRb);
  SwigDelegateAECDbAnchorOpeningBaseToWall_29 swigDelegate29;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_30(IntPtr pUndoFiler, IntPtr pClassObj);
  SwigDelegateAECDbAnchorOpeningBaseToWall_30 swigDelegate30;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_31(IntPtr objId);
  SwigDelegateAECDbAnchorOpeningBaseToWall_31 swigDelegate31;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_32(IntPtr objId);
  SwigDelegateAECDbAnchorOpeningBaseToWall_32 swigDelegate32;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_33(IntPtr pSubObj);
  SwigDelegateAECDbAnchorOpeningBaseToWall_33 swigDelegate33;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_34();
  SwigDelegateAECDbAnchorOpeningBaseToWall_34 swigDelegate34;

  /// <summary>
  /// idMap is a raw pointer to packed data, not to the id mapping object itself.
  /// SwigDirectorMethodappendToOwner unpacks it and frees it after the call.
  /// </summary>
  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  SwigDelegateAECDbAnchorOpeningBaseToWall_35 swigDelegate35;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_36(IntPtr pObject, IntPtr pNewObject);
  SwigDelegateAECDbAnchorOpeningBaseToWall_36 swigDelegate36;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_37(IntPtr pObject, bool erasing);
  SwigDelegateAECDbAnchorOpeningBaseToWall_37 swigDelegate37;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_38(IntPtr pObject);
  SwigDelegateAECDbAnchorOpeningBaseToWall_38 swigDelegate38;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_39(IntPtr pObject);
  SwigDelegateAECDbAnchorOpeningBaseToWall_39 swigDelegate39;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_40(IntPtr pObject);
  SwigDelegateAECDbAnchorOpeningBaseToWall_40 swigDelegate40;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_41(IntPtr pObject);
  SwigDelegateAECDbAnchorOpeningBaseToWall_41 swigDelegate41;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_42(IntPtr pObject, IntPtr pSubObj);
  SwigDelegateAECDbAnchorOpeningBaseToWall_42 swigDelegate42;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_43(IntPtr pObject);
  SwigDelegateAECDbAnchorOpeningBaseToWall_43 swigDelegate43;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_44(IntPtr pObject);
  SwigDelegateAECDbAnchorOpeningBaseToWall_44 swigDelegate44;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_45(IntPtr pObject);
  SwigDelegateAECDbAnchorOpeningBaseToWall_45 swigDelegate45;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_46(IntPtr pObject);
  SwigDelegateAECDbAnchorOpeningBaseToWall_46 swigDelegate46;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_47(IntPtr objectId);
  SwigDelegateAECDbAnchorOpeningBaseToWall_47 swigDelegate47;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_48(IntPtr pObject);
  SwigDelegateAECDbAnchorOpeningBaseToWall_48 swigDelegate48;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_49(IntPtr pSource);
  SwigDelegateAECDbAnchorOpeningBaseToWall_49 swigDelegate49;

  /// <summary>
  /// The MaintReleaseVer value is passed by ref, so a value that the managed override writes is
  /// copied back to the native caller when the callback returns.
  /// </summary>
  public delegate int SwigDelegateAECDbAnchorOpeningBaseToWall_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  SwigDelegateAECDbAnchorOpeningBaseToWall_50 swigDelegate50;

  public delegate int SwigDelegateAECDbAnchorOpeningBaseToWall_51(IntPtr pFiler);
  SwigDelegateAECDbAnchorOpeningBaseToWall_51 swigDelegate51;

  /// <summary>
  /// exchangeXData is passed by ref, so the override can change the flag the native caller sees.
  /// The returned IntPtr is the native handle of the object produced for saving.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorOpeningBaseToWall_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  SwigDelegateAECDbAnchorOpeningBaseToWall_52 swigDelegate52;

  public delegate IntPtr SwigDelegateAECDbAnchorOpeningBaseToWall_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  SwigDelegateAECDbAnchorOpeningBaseToWall_53 swigDelegate53;

  public delegate void SwigDelegateAECDbAnchorOpeningBaseToWall_54(int format, int version, IntPtr pAuditInfo);
  SwigDelegateAECDbAnchorOpeningBaseToWall_54 swigDelegate54;

  public delegate IntPtr SwigDelegateAECDbAnchorOpeningBaseToWall_55();
  SwigDelegateAECDbAnchorOpeningBaseToWall_55 swigDelegate55;

  /// <summary>
  /// Field name as UTF-16 text plus the raw field pointer. The result is the native handle of an
  /// object id.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorOpeningBaseToWall_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  SwigDelegateAECDbAnchorOpeningBaseToWall_56 swigDelegate56;

  public delegate int SwigDelegateAECDbAnchorOpeningBaseToWall_57(IntPtr fieldId);
  SwigDelegateAECDbAnchorOpeningBaseToWall_57 swigDelegate57;

  /// <summary>
  /// This removeField overload takes a name and returns an id handle, while delegate type 57 takes
  /// an id and returns an int code. The two delegate types keep the overloads apart.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorOpeningBaseToWall_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  SwigDelegateAECDbAnchorOpeningBaseToWall_58 swigDelegate58;

  public delegate IntPtr SwigDelegateAECDbAnchorOpeningBaseToWall_59(IntPtr pClass);
  SwigDelegateAECDbAnchorOpeningBaseToWall_59 swigDelegate59;

  /// <summary>
  /// The class-id argument stays a raw IntPtr all the way through. swigMethodTypes60 lists
  /// typeof(IntPtr), so the override must also declare IntPtr.
  /// </summary>
  public delegate int SwigDelegateAECDbAnchorOpeningBaseToWall_60(IntPtr pClsid);
  SwigDelegateAECDbAnchorOpeningBaseToWall_60 swigDelegate60;

  public delegate ushort SwigDelegateAECDbAnchorOpeningBaseToWall_61();
  SwigDelegateAECDbAnchorOpeningBaseToWall_61 swigDelegate61;

  /// <summary>
  /// Reposition takes the anchor-update flag and returns its result as an int code.
  /// </summary>
  public delegate int SwigDelegateAECDbAnchorOpeningBaseToWall_62(bool bUpdateAnchor);
  SwigDelegateAECDbAnchorOpeningBaseToWall_62 swigDelegate62;

  private object locker = new object();

  /// <summary>
  /// Runs once per constructed instance and checks all 63 virtual methods. The runtime type of an
  /// object cannot change, so the set of registered callbacks is fixed for the life of the
  /// instance. Each check is a reflection lookup keyed by name and exact parameter types.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only queryX gets swigDelegate0 set here and leaves the
    // other 62 fields null, so native code calls back into managed code for queryX and uses its
    // own implementation for everything else.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbAnchorOpeningBaseToWall_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbAnchorOpeningBaseToWall_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbAnchorOpeningBaseToWall_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbAnchorOpeningBaseToWall_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbAnchorOpeningBaseToWall_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbAnchorOpeningBaseToWall_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbAnchorOpeningBaseToWall_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbAnchorOpeningBaseToWall_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbAnchorOpeningBaseToWall_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbAnchorOpeningBaseToWall_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbAnchorOpeningBaseToWall_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbAnchorOpeningBaseToWall_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbAnchorOpeningBaseToWall_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbAnchorOpeningBaseToWall_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbAnchorOpeningBaseToWall_14(SwigDirectorMethodsubHandOverTo);
    // Three checks share the name subSwapIdWith. Only the parameter lists in swigMethodTypes15, 16
    // and 17 tell them apart, so overriding one overload registers only that overload's delegate.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbAnchorOpeningBaseToWall_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbAnchorOpeningBaseToWall_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbAnchorOpeningBaseToWall_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbAnchorOpeningBaseToWall_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbAnchorOpeningBaseToWall_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbAnchorOpeningBaseToWall_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbAnchorOpeningBaseToWall_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbAnchorOpeningBaseToWall_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbAnchorOpeningBaseToWall_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbAnchorOpeningBaseToWall_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbAnchorOpeningBaseToWall_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbAnchorOpeningBaseToWall_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbAnchorOpeningBaseToWall_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbAnchorOpeningBaseToWall_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbAnchorOpeningBaseToWall_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbAnchorOpeningBaseToWall_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbAnchorOpeningBaseToWall_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbAnchorOpeningBaseToWall_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbAnchorOpeningBaseToWall_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbAnchorOpeningBaseToWall_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbAnchorOpeningBaseToWall_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbAnchorOpeningBaseToWall_36(SwigDirectorMethodcopied);
    // The two erased overloads (object plus flag, and object only) are registered separately in
    // the same way, through slots 37 and 38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbAnchorOpeningBaseToWall_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbAnchorOpeningBaseToWall_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbAnchorOpeningBaseToWall_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbAnchorOpeningBaseToWall_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbAnchorOpeningBaseToWall_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbAnchorOpeningBaseToWall_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbAnchorOpeningBaseToWall_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbAnchorOpeningBaseToWall_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbAnchorOpeningBaseToWall_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbAnchorOpeningBaseToWall_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbAnchorOpeningBaseToWall_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbAnchorOpeningBaseToWall_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbAnchorOpeningBaseToWall_49(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion overloads differ only by the by-ref MaintReleaseVer parameter.
    // swigMethodTypes50 marks it with MakeByRefType so that reflection matches the ref signature.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbAnchorOpeningBaseToWall_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbAnchorOpeningBaseToWall_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbAnchorOpeningBaseToWall_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbAnchorOpeningBaseToWall_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbAnchorOpeningBaseToWall_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbAnchorOpeningBaseToWall_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbAnchorOpeningBaseToWall_56(SwigDirectorMethodsetField);
    // The two removeField overloads have different parameter types and result types. Each gets its
    // own slot, 57 or 58.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbAnchorOpeningBaseToWall_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbAnchorOpeningBaseToWall_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbAnchorOpeningBaseToWall_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbAnchorOpeningBaseToWall_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbAnchorOpeningBaseToWall_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("Reposition", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbAnchorOpeningBaseToWall_62(SwigDirectorMethodReposition);
    // All 63 delegates are passed by position. The order has to match the parameter order of the
    // native connect function exactly, so adding or reordering a slot means changing both sides
    // together. Null fields tell native code to skip the managed callback for that slot.
    AecArchBase_GlobalsPINVOKE.AECDbAnchorOpeningBaseToWall_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with this name and these exact parameter types
  /// on the runtime type, then reports whether the type that declares it is strictly below this
  /// class. Example: a subclass Foo overrides isA, so GetMethod returns Foo.isA, Foo is a subclass,
  /// and the result is true. On a plain instance, the method found is declared here or higher, and
  /// IsSubclassOf is false because a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDbAnchorOpeningBaseToWall));
  }

  /// <summary>
  /// Parameter list that reflection uses to find the queryX override. It must match the managed
  /// overload exactly, including by-ref markers where they apply, because the lookup matches on
  /// exact parameter types.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Called from native code. It wraps the raw protocol-class pointer with Helpers.GetRXObject,
  /// calls the managed queryX, which reaches the subclass override through virtual dispatch, and
  /// returns the native handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{  };
  /// <summary>
  /// Returns the native handle of the class descriptor that the managed isA produces, so a subclass
  /// can report its own class to native callers.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Like every void callback here, this one catches every exception and hands it to a native error
  /// routine. OdError-family exceptions go to throw_native_OdError and anything else goes as the
  /// text from its ToString. The most specific catch clauses come first, so each exception reaches
  /// the first clause its type matches.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[]{  };
  /// <summary>
  /// The cast to OdGiDrawable picks the drawableType declaration that the callback slot belongs to.
  /// Virtual dispatch still reaches the subclass override. The enum result goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private static Type[] swigMethodTypes4 = new Type[]{  };
  /// <summary>
  /// Returns the persistence flag of the managed override to native code as a bool, with no
  /// conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  private static Type[] swigMethodTypes5 = new Type[]{  };
  /// <summary>
  /// Unlike the other value-returning callbacks, this one wraps its try block in a
  /// Func&lt;IntPtr&gt; that runs at once. After handing the error to native code, each catch
  /// rethrows with `throw e`, because C# requires every path of a lambda that returns a value to
  /// either return or throw. `throw e` resets the exception's stack trace.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
      try {
        // The id that the override returns is turned into its native handle. Only the raw handle
        // crosses back to native code, not the managed wrapper.
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());;
        return ret.Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  /// <summary>
  /// Wraps the graphics-cache node pointer as an OdGsCache before calling the override, so the
  /// override works with a managed object instead of a raw address.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes7 = new Type[]{  };
  /// <summary>
  /// Returns the native handle of whatever cache node the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  /// <summary>
  /// Wraps the viewport-draw pointer and passes the uint flags from the override straight back to
  /// native code.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private static Type[] swigMethodTypes9 = new Type[]{  };
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Wraps the owner id with the ownership flag set to true. The id wrappers built in the
  /// subSwapIdWith, persistent-reactor, objectClosed and decomposeForSave callbacks pass false
  /// instead.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode. The override's result code is
  /// cast back to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private static Type[] swigMethodTypes12 = new Type[]{  };
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  /// <summary>
  /// The erasing flag passes straight through, and the override's result code goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the replacement object pointer as an OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes15 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  /// <summary>
  /// The other object's id is wrapped with the ownership flag false. Both swap flags pass straight
  /// through to the three-argument overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  /// <summary>
  /// Two-argument overload. Reflection registered it separately through swigMethodTypes16, so it
  /// runs only when a subclass overrides this exact signature.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// One-argument overload, registered through swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// A zero audit-info pointer becomes null instead of a wrapper around address zero, so the
  /// override can test for a missing audit object. The wrapper is built with its constructor, not
  /// with Helpers.GetRXObject.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Wraps the DXF filer and returns the override's result code to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private static Type[] swigMethodTypes20 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes21 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  /// <summary>
  /// Reads DWG fields through a wrapped filer. The result code is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private static Type[] swigMethodTypes22 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  /// <summary>
  /// Writes DWG fields through the wrapped filer. Exceptions go to the native error routines like
  /// every other void callback.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes23 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Reads DXF fields through a wrapped filer. This is the callback behind the explicit entry point
  /// that the managed dxfInFields method uses when a subclass overrides it.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private static Type[] swigMethodTypes24 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Writes DXF fields through a wrapped filer. The matching managed dxfOutFields method picks its
  /// entry point with the same override test.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes25 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// R12 variant of the DXF read. It has its own slot so that it can be overridden apart from
  /// dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private static Type[] swigMethodTypes26 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes27 = new Type[]{  };
  /// <summary>
  /// Returns the merge-style enum from the override as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  /// <summary>
  /// The application name arrives as UTF-16 text. The result buffer that the override returns is
  /// handed back as its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  private static Type[] swigMethodTypes29 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  /// <summary>
  /// Wraps the result-buffer pointer as an OdResBuf before passing it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes30 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Wraps both the undo filer and the class descriptor before calling the override, so the
  /// override can read the recorded undo data for that class.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes31 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The reactor id is wrapped with the ownership flag false before the override runs.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes32 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Mirror of addPersistentReactor: same id wrapping, same exception handling.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes33 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes34 = new Type[]{  };
  /// <summary>
  /// Takes no arguments. Its only cross-boundary work is the exception handling around the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes35 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  /// <summary>
  /// The id map arrives packed. The override receives the mapping by ref and may replace it. Any
  /// replacement is reported back to native code, and the packed data is always freed.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    try {
      IntPtr _pre_idMap;
      IntPtr _post_idMap;
      // Splits the packed argument into the pointer of the current mapping and a second pointer
      // that is later passed to director_callUpdateFunction.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out _pre_idMap, out _post_idMap);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping pIdMap = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(_pre_idMap, false, true);
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref pIdMap);
      } finally {
        var _post_pIdMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(pIdMap).Handle;
        // Example: if the override leaves pIdMap alone, its handle equals _pre_idMap and no update
        // is sent. If it assigns another mapping, the new handle differs and is passed to
        // director_callUpdateFunction together with _post_idMap.
        if (_pre_idMap != _post_pIdMap) {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(_post_idMap, _post_pIdMap);
        }
        // Runs in finally, so the packed data is released whether or not the override throws. An
        // exception then still reaches the outer catch clauses.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes36 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps both the original object and its new copy before notifying the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes37 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  /// <summary>
  /// Two-argument erased overload: the object plus the erasing flag, which tells whether the object
  /// is being erased or unerased.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes38 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// One-argument erased overload, registered through its own slot.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes39 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object pointer and notifies the override.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes40 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object that was opened for modify and notifies the override.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes41 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the modified object and notifies the override.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes42 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps both the object and its modified sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes43 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object whose modification was undone and notifies the override.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes44 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object whose extended data changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes45 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object that was unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes46 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object that was reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes47 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Receives an id, not an object pointer. The id is wrapped with the ownership flag false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes48 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Wraps the object whose graphics changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes49 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Wraps the source as a plain OdRxObject, so the override has to check its actual type itself.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// MakeByRefType marks the second parameter as ref. Without it, reflection would look for a
  /// by-value overload and miss the override.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  /// <summary>
  /// The MaintReleaseVer struct travels by ref in both directions. The save-version enum is
  /// returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private static Type[] swigMethodTypes51 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Overload without the maintenance version. It returns the same kind of int version code.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// typeof(bool).MakeByRefType matches the ref exchangeXData parameter of the override.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// The version arrives as an int and is cast to DwgVersion. The replacement id is wrapped with
  /// the ownership flag false. A change the override makes to exchangeXData flows back by ref, and
  /// the returned object goes back as its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private static Type[] swigMethodTypes53 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Same as the overload above, with a save-format int cast to OdDb_SaveType ahead of the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private static Type[] swigMethodTypes54 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// Both the format and the version arrive as ints and are cast to their enums. A zero audit-info
  /// pointer becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes55 = new Type[]{  };
  /// <summary>
  /// Returns the native handle of the drawable that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  /// <summary>
  /// Value-returning callback with exception handling, built as a lambda that runs at once, like
  /// the id callback. The field name arrives as UTF-16 text and the field pointer is wrapped as an
  /// OdDbField.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));;
        return ret.Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  private static Type[] swigMethodTypes57 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Removes by id. The id is wrapped with the ownership flag true, and the override's result code
  /// goes back as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  /// <summary>
  /// Removes by name and returns the native handle of the id that the override returns. The rethrow
  /// pattern matches the setField callback.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));;
        return ret.Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Wraps the requested class and returns the native handle of the class descriptor that the
  /// override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  /// <summary>
  /// The class-id pointer is passed through as a raw IntPtr with no wrapping, to match the
  /// typeof(IntPtr) entry in swigMethodTypes60. The result code goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  private static Type[] swigMethodTypes61 = new Type[]{  };
  private ushort SwigDirectorMethodGetAECType() {
    // The cast to AECDbObject picks the GetAECType declaration for this slot. This is the callback
    // used when a subclass overrides GetAECType, so the managed value reaches native callers.
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  private static Type[] swigMethodTypes62 = new Type[]{ typeof(bool) };
  /// <summary>
  /// The cast to AECDbAnchor picks the Reposition declaration. The bUpdateAnchor flag passes
  /// straight through, and the result is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodReposition(bool bUpdateAnchor) {
    return (int)((QUALENIX.Architecture.AecBase.AECDbAnchor)this).Reposition(bUpdateAnchor);
  }
}
}
