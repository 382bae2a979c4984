/*
 * Wraps a native AECDbDispRepRailingPlan50 object for managed code and lets managed subclasses
 * override its native methods. Each call into native code goes through AecArchBase_GlobalsPINVOKE
 * and is followed by a check of SWIGPendingException, which turns an error recorded on the native
 * side into a managed throw. The parameterless constructor runs SwigDirectorConnect. It uses
 * reflection to find which of 62 methods the runtime type overrides, wraps the matching
 * SwigDirectorMethod callbacks in delegates, and hands all 62 slots to native code, with null
 * where a method is not overridden. Native code then calls back through those delegates, which
 * turn raw pointers into wrapper objects, invoke the overridable method, and turn results or
 * exceptions back into native form. Public overrides such as isA, queryX and GetAECType use the
 * same reflection test to choose between the explicit and the virtual native entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegratedUtilsManaged;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegratedUtilsManaged;
using QUALENIX.FacetMod;
using QUALENIX.Architecture.AecBase;

/// <summary>
/// Derives from AECDbDispRepRailingPlanCommon. Its constructor receives the upcast native pointer,
/// so both levels refer to the same native object while this class keeps its own un-cast handle in
/// swigCPtr. Instances made by the parameterless constructor own their native object and are
/// connected for callbacks. Instances built from an existing pointer are not connected by this
/// class.
/// </summary>
public class AECDbDispRepRailingPlan50 : AECDbDispRepRailingPlanCommon {
  /// <summary>
  /// Handle to the native object as this class sees it, before upcasting. HandleRef keeps this
  /// wrapper reachable for the duration of each P/Invoke call that receives it. Dispose replaces it
  /// with a zero handle, after which getCPtr returns that zero handle and native calls made through
  /// this wrapper receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// There is one field per callback slot, and its index matches the delegate type, the
  /// swigMethodTypes array and the argument position in director_connect. A slot stays null unless
  /// the runtime type overrides that method. Storing the delegates in fields keeps them reachable,
  /// because a delegate marshalled to native code as a function pointer must not be collected while
  /// native code may still call it.
  /// </summary>
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_0 swigDelegate0;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_1 swigDelegate1;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_2 swigDelegate2;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_3 swigDelegate3;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_4 swigDelegate4;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_5 swigDelegate5;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_6 swigDelegate6;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_7 swigDelegate7;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_8 swigDelegate8;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_9 swigDelegate9;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_10 swigDelegate10;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_11 swigDelegate11;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_12 swigDelegate12;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_13 swigDelegate13;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_14 swigDelegate14;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_15 swigDelegate15;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_16 swigDelegate16;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_17 swigDelegate17;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_18 swigDelegate18;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_19 swigDelegate19;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_20 swigDelegate20;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_21 swigDelegate21;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_22 swigDelegate22;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_23 swigDelegate23;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_24 swigDelegate24;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_25 swigDelegate25;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_26 swigDelegate26;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_27 swigDelegate27;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_28 swigDelegate28;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_29 swigDelegate29;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_30 swigDelegate30;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_31 swigDelegate31;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_32 swigDelegate32;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_33 swigDelegate33;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_34 swigDelegate34;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_35 swigDelegate35;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_36 swigDelegate36;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_37 swigDelegate37;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_38 swigDelegate38;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_39 swigDelegate39;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_40 swigDelegate40;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_41 swigDelegate41;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_42 swigDelegate42;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_43 swigDelegate43;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_44 swigDelegate44;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_45 swigDelegate45;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_46 swigDelegate46;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_47 swigDelegate47;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_48 swigDelegate48;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_49 swigDelegate49;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_50 swigDelegate50;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_51 swigDelegate51;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_52 swigDelegate52;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_53 swigDelegate53;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_54 swigDelegate54;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_55 swigDelegate55;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_56 swigDelegate56;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_57 swigDelegate57;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_58 swigDelegate58;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_59 swigDelegate59;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_60 swigDelegate60;
  private AECDbDispRepRailingPlan50.SwigDelegateAECDbDispRepRailingPlan50_61 swigDelegate61;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The pointer is upcast natively before it reaches the base
  /// constructor, while swigCPtr keeps the value as given, so each level holds the pointer form it
  /// expects. cMemoryOwn decides whether Dispose deletes the native object. This constructor does
  /// not call SwigDirectorConnect, so no callbacks are wired for a wrapper created this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepRailingPlan50(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass into native calls. A null wrapper maps to a zero handle, so native
  /// code receives a null pointer instead of the call failing on a null reference. queryX and
  /// dxfInFields pass their arguments to native code in the same way, through the getCPtr of each
  /// argument's type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepRailingPlan50 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The ownership flag is cleared before
  /// delete_AECDbDispRepRailingPlan50 runs. A second call therefore finds it false and skips the
  /// delete, and that holds even for a re-entrant call on the same thread, because a C# lock can be
  /// re-entered by the thread that holds it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or was built around a null pointer.
      // In that case the block is skipped, but base.Dispose still runs below.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper built with cMemoryOwn false
        // just drops its handle and leaves the native object alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRailingPlan50(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so later getCPtr calls return a
        // zero handle rather than a pointer that may have been deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class cleans up its own upcast handle while this lock is still held. It runs on
      // every path, including when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. A null pObj is passed as a
  /// null pointer through OdRxObject.getCPtr. Like createObject, it passes true as the second
  /// GetRXObject argument, while desc, isA and queryX pass false.
  /// </summary>
  public static AECDbDispRepRailingPlan50 cast(OdRxObject pObj) {
    AECDbDispRepRailingPlan50 ret = Helpers.GetRXObject<AECDbDispRepRailingPlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error in SWIGPendingException instead of throwing across the
    // boundary, and Retrieve hands it back for a managed throw. Every native call in this class is
    // followed by this check. Without it, the method would return ret as if the native call had
    // succeeded.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. It returns the class descriptor that native code holds for
  /// this type.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor. If a subclass overrides isA, its delegate is connected,
  /// so the plain virtual native entry could dispatch straight back into that override. In that
  /// case the SwigExplicit entry is called instead. Example: a subclass whose isA calls base.isA()
  /// reaches this method, the reflection test is true, and the explicit entry is taken rather than
  /// looping back into the subclass.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_isASwigExplicitAECDbDispRepRailingPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same explicit-versus-virtual choice as isA, keyed on the signature in
  /// swigMethodTypes0, which has one OdRxClass parameter. A null protocolClass reaches native code
  /// as a null pointer through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_queryXSwigExplicitAECDbDispRepRailingPlan50(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires up the callbacks. The chained
  /// constructor sets swigCPtr first, which SwigDirectorConnect needs because it passes swigCPtr to
  /// native code. The pending-exception check comes before any wiring, so a failed construction
  /// throws before callbacks are connected.
  /// </summary>
  public AECDbDispRepRailingPlan50() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRailingPlan50(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
     // DelegateHolder receives this instance only after SwigDirectorConnect has filled the
     // delegate fields.
     DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Fetches the memory manager and asks it for its current transaction. The returned transaction
    // is not stored by this constructor.
    MemoryManager mmngr = MemoryManager.GetMemoryManager(); mmngr.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native type code as a ushort. It makes the same explicit-versus-virtual choice as
  /// isA, using swigMethodTypes61, which has no parameters. SwigDirectorMethodGetAECType calls this
  /// virtual method, so native callers see a subclass override when one exists.
  /// </summary>
  public override  ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_GetAECTypeSwigExplicitAECDbDispRepRailingPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls straight through to native code with no override test. This method has no callback slot
  /// in SwigDirectorConnect.
  /// </summary>
  public   void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native result arrives as an int and is cast
  /// to OdResult without a range check, so an unknown code produces an unnamed enum value. The
  /// override test uses swigMethodTypes23.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_dxfInFieldsSwigExplicitAECDbDispRepRailingPlan50(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The writing counterpart of dxfInFields, with no result. It uses swigMethodTypes24 for the
  /// override test. swigMethodTypes23 through 26 all hold the single type OdDbDxfFiler, so those
  /// slots are told apart only by method name.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_dxfOutFieldsSwigExplicitAECDbDispRepRailingPlan50(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of the native class name for a raw pointer. The pointer is passed as given, and
  /// the name comes back as a managed string.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks native code for a new instance and wraps it, passing true as the
  /// second GetRXObject argument. This method does not call SwigDirectorConnect itself.
  /// </summary>
  public static AECDbDispRepRailingPlan50 createObject() {
    AECDbDispRepRailingPlan50 ret = Helpers.GetRXObject<AECDbDispRepRailingPlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Builds the callback table for native code. For each slot from 0 to 61, it tests whether the
  /// runtime type overrides the named method with the parameter types in the matching
  /// swigMethodTypes array. Only when the test is true does it store a delegate to the matching
  /// SwigDirectorMethod. All 62 fields, null or not, are then passed in index order to
  /// director_connect, so argument order, delegate types and type arrays must stay aligned. For an
  /// instance of this class itself, every test is false and all 62 arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepRailingPlan50_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepRailingPlan50_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepRailingPlan50_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepRailingPlan50_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepRailingPlan50_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepRailingPlan50_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepRailingPlan50_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepRailingPlan50_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepRailingPlan50_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepRailingPlan50_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepRailingPlan50_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepRailingPlan50_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepRailingPlan50_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepRailingPlan50_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepRailingPlan50_14(SwigDirectorMethodsubHandOverTo);
    // Overloads share a name, so only the type array tells them apart. subSwapIdWith fills slots
    // 15, 16 and 17, with three, two and one parameters respectively.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepRailingPlan50_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepRailingPlan50_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepRailingPlan50_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepRailingPlan50_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepRailingPlan50_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepRailingPlan50_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepRailingPlan50_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepRailingPlan50_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepRailingPlan50_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepRailingPlan50_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepRailingPlan50_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepRailingPlan50_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepRailingPlan50_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepRailingPlan50_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepRailingPlan50_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepRailingPlan50_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepRailingPlan50_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepRailingPlan50_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepRailingPlan50_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepRailingPlan50_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepRailingPlan50_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepRailingPlan50_36(SwigDirectorMethodcopied);
    // erased has two forms, in slots 37 and 38, one with the erasing flag and one without. Each
    // slot is tested and connected on its own.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepRailingPlan50_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepRailingPlan50_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepRailingPlan50_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepRailingPlan50_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepRailingPlan50_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepRailingPlan50_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepRailingPlan50_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepRailingPlan50_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepRailingPlan50_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepRailingPlan50_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepRailingPlan50_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepRailingPlan50_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepRailingPlan50_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion fills slots 50 and 51. Slot 50's type array marks the MaintReleaseVer
    // parameter as by-ref, so it matches only the overload that takes it by ref.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepRailingPlan50_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepRailingPlan50_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave fills slots 52 and 53. The second has an extra leading save-format
    // parameter.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepRailingPlan50_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepRailingPlan50_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepRailingPlan50_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepRailingPlan50_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepRailingPlan50_56(SwigDirectorMethodsetField);
    // removeField fills slots 57 and 58, one taking an object id and one taking a field name.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepRailingPlan50_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepRailingPlan50_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepRailingPlan50_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepRailingPlan50_60(SwigDirectorMethodsubGetClassID);
    // Slot 61, the last, is GetAECType. It has no parameters, which matches the empty
    // swigMethodTypes61.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepRailingPlan50_61(SwigDirectorMethodGetAECType);
    // Native code receives the delegates as function pointers. The fields keep the delegates
    // alive, not this call. Replacing or clearing a field after this point would leave native code
    // holding a pointer to a delegate that can be collected.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan50_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given name and parameter types on the runtime
  /// type, public or not. It reports whether that method is declared in a strict subclass.
  /// IsSubclassOf is false for the type itself, so methods declared here or higher up count as not
  /// overridden. Example: for a subclass overriding isA, GetMethod returns the subclass's isA,
  /// whose DeclaringType is the subclass, so the result is true. For a plain instance, the same
  /// lookup returns the isA declared here, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Parameter types must match exactly, including by-ref types built with MakeByRefType. The
    // binder argument is null, so the default binder applies. Every name and type array passed in
    // must resolve to a method, because the next line reads DeclaringType from the result.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The test checks the declaring type rather than mere existence, because GetMethod also finds
    // definitions inherited from this class and its bases.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepRailingPlan50));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback for slot 0. It wraps the raw protocol class pointer, calls the
  /// virtual queryX so the override runs, and returns the raw pointer of the result. It has no try
  /// block, so an exception from the override is not passed to throw_native_OdError here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor from the virtual isA, which for a connected subclass
  /// is its override. Like queryX, this callback has no try block.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks all follow this pattern. They convert the arguments, call the virtual method,
  /// and catch every exception so that none leaves the delegate unhandled. The three typed catches
  /// pass the exception object to throw_native_OdError. Anything else is reduced to its ToString
  /// text for throw_native_exception_string. The specific types are listed first, and the final
  /// Exception clause takes whatever they do not.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Native code receives only this string for a non-Od exception. Exception.ToString includes
      // the type name, the message and the stack trace.
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum results go back to native code as int. drawableType's value is cast directly, with no
  /// mapping table.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Returns the virtual isPersistent result unchanged. With no try block, an exception from an
  /// override is not converted here.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// A value-returning callback wrapped in an immediately invoked lambda, so it can have both a
  /// try/catch and a return value. On success it returns the raw handle of the OdDbStub produced by
  /// id().
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
      IntPtr r = ((Func<IntPtr>) (() => {
        try {
          global::System.Runtime.InteropServices.HandleRef swigRetHandle = OdDbStub.getCPtr(id());
          return swigRetHandle.Handle;
        } catch (OdEdEmptyInput e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      // After the exception is reported to native code, it is thrown again. This gives each catch
      // path of the lambda an exit, since there is no value to return there. If
      // throw_native_OdError returns normally, the exception then leaves the delegate.
      throw e;
        } catch (OdEdOtherInput e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
        } catch (OdError e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
        } catch (Exception e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
        }
      } )).Invoke();
      return r;
  }

  /// <summary>
  /// Wraps the cache pointer as OdGsCache, passes it to the virtual setter, and reports errors as
  /// described for the void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the cache held by the virtual gsNode. It has no try block.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's uint flags to native code
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false));
  }

  /// <summary>
  /// Takes no arguments and passes the override's uint flags straight back.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with true as the second OdDbObjectId argument, as in
  /// SwigDirectorMethodremoveField__SWIG_0. The other id-taking callbacks in this class pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int mode from native code is cast to OdDb_OpenMode, and the result is cast back to int. No
  /// range check is made in either direction.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Has no arguments and no result. Errors from the override are reported in the usual way for
  /// void callbacks.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is passed on as received, and the override's status is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as OdDbObject before calling the virtual subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each of the three subSwapIdWith callbacks forwards only the arguments its slot received. An
  /// override of the three-argument form is therefore reached only through slot 15, not through the
  /// shorter forms.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument form, slot 16. The extension-dictionary flag is not supplied here, so the
  /// overload that takes only the id and swapXdata runs.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument form, slot 17. Only the other object's id is passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes a null argument rather than a wrapper around a null pointer, so an
  /// override can test it for null. composeForLoad handles its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The read-side DXF callback returns the override's result code as int. With no try block, an
  /// exception from it is not converted.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// The write-side DXF callback is void, so errors use the catch pattern that reports them to
  /// native code.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads DWG fields through an OdDbDwgFiler wrapper and returns the result code as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
  }

  /// <summary>
  /// Writes DWG fields. It pairs with dwgInFields in the same way that dxfOut pairs with dxfIn.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code reaches this only when a subclass overrides dxfInFields. The call here is virtual,
  /// so it lands in that override. If the override calls base.dxfInFields, the public method above
  /// takes the explicit native entry.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Counterpart for dxfOutFields. A base call from the override takes the explicit native entry in
  /// the public dxfOutFields above.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12-form DXF read. It is shaped like dxfInFields, but for its own slot, 25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// R12-form DXF write, slot 26. It has no result, so errors use the catch pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and returns the override's enum result as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives marshalled from a wide (UTF-16, LPWStr) string into a managed string. The
  /// raw pointer of the returned result buffer goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer pointer as OdResBuf before calling the virtual setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both native pointers are wrapped before the call, the undo filer as OdDbDwgFiler and the class
  /// as OdRxClass, in the order given by swigMethodTypes30.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the raw reactor id as OdDbObjectId, with false as the second argument, and forwards it.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor for removal, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives a sub-object pointer, wraps it as OdDbObject, and forwards it to the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Has no arguments. Only errors flow back to native code.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap arrives as packed data rather than a plain pointer, because appendToOwner takes
  /// OdDbIdMapping by ref and the override may replace it. The method unpacks the data, calls the
  /// override, and in the finally block tells native code about any replacement before freeing the
  /// packed data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigRetVal0;
    IntPtr swigOrgVal2;
    // Unpacking happens before the try block, so the finally block always has swigRetVal0 and
    // swigOrgVal2 to work with.
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigRetVal0, out swigOrgVal2);
    OdDbIdMapping swigRetVal2 = Helpers.GetRXObject<OdDbIdMapping>(swigRetVal0, false, true);
    try {
      // swigRetVal2 is passed by ref, so the override can assign a different mapping. The finally
      // block detects that.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref swigRetVal2);
      // These returns still run the finally block, so the update check and the free happen on
      // success and after every caught exception.
      return;
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      return;
    } finally {
      // Compares the native pointer now held by the ref argument with the one that was unpacked.
      // Example: if the override assigns a different mapping, the two pointers differ, and
      // director_callUpdateFunction receives the original value and the new pointer. If the
      // override leaves the argument alone, they are equal and no update is made.
      IntPtr newSwigOrgVal2 = OdDbIdMapping.getCPtr(swigRetVal2).Handle;
      if (swigRetVal0 != newSwigOrgVal2) {
        OdSwigDirectorHelper.director_callUpdateFunction(swigOrgVal2, newSwigOrgVal2);
      }
    // The packed data is freed on every path, after the update step has run.
    OdSwigDirectorHelper.director_freeData(idMap);
    }

  }

  /// <summary>
  /// Passes both the source and the new copy, each wrapped as OdDbObject, to the virtual copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Form with the erasing flag, slot 37. Both the object and the flag are forwarded.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false), erasing);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Form without the flag, slot 38, which calls the one-argument erased overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and forwards it to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the object being opened for modification to the override.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified object's pointer and forwards it to the virtual modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards both the owning object and the modified sub-object, each wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and forwards it to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and forwards it to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and forwards it to unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and forwards it to reappended. It is the counterpart of unappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer. The id is wrapped as OdDbObjectId, with false as
  /// the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and forwards it to modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a general OdRxObject, matching swigMethodTypes49, and forwards it to
  /// copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The MaintReleaseVer is passed by ref straight through, so a value the override writes goes
  /// back to native code. The delegate type and swigMethodTypes50 also declare it by ref.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only form, slot 51. It returns the override's version as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false));
  }

  /// <summary>
  /// ver is cast from int to DwgVersion, and replaceId is wrapped as an id. exchangeXData is by
  /// ref, so the override can set it for native code. The raw pointer of the returned object is
  /// passed back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds a leading save format, cast from int to OdDb_SaveType, and otherwise matches the overload
  /// above.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enum types without range checks, and a zero audit pointer becomes
  /// null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the drawable given by the override. It has no try block.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a UTF-16 string, and the field pointer is wrapped as OdDbField. The
  /// override's resulting id is returned as a raw handle. Like id(), it uses the lambda form so it
  /// can both catch and return a value.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      IntPtr r = ((Func<IntPtr>) (() => {
        try {
          global::System.Runtime.InteropServices.HandleRef swigRetHandle = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false)));
          return swigRetHandle.Handle;
        } catch (OdEdEmptyInput e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
        } catch (OdEdOtherInput e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
        } catch (OdError e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
        } catch (Exception e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
        }
      } )).Invoke();
      return r;
  }

  /// <summary>
  /// Removes a field by id and returns the status as int. There is no try block, and the id is
  /// wrapped with true as its second argument.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name and returns the resulting id as a raw handle. Errors take the same
  /// report-then-rethrow path used in setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      IntPtr r = ((Func<IntPtr>) (() => {
        try {
          global::System.Runtime.InteropServices.HandleRef swigRetHandle = OdDbObjectId.getCPtr(removeField(fieldName));
          return swigRetHandle.Handle;
        } catch (OdEdEmptyInput e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
        } catch (OdEdOtherInput e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
        } catch (OdError e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
        } catch (Exception e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
        }
      } )).Invoke();
      return r;
  }

  /// <summary>
  /// Wraps the class pointer and returns the raw pointer of the class that the override chooses to
  /// save as.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid is forwarded as the raw pointer, not wrapped. swigMethodTypes60 matches this with
  /// IntPtr, and the result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls the virtual GetAECType so an override's value reaches native callers. A subclass that
  /// calls base.GetAECType gets the public method above, which takes the explicit native entry.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// The delegate types fix the native calling shape of each slot: pointers as IntPtr, enums and
  /// result codes as int, strings as LPWStr. Their order must match the parameters of
  /// director_connect, and each must match the signature of its SwigDirectorMethod.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan50_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan50_1();
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepRailingPlan50_3();
  public delegate bool SwigDelegateAECDbDispRepRailingPlan50_4();
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan50_5();
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan50_7();
  public delegate uint SwigDelegateAECDbDispRepRailingPlan50_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepRailingPlan50_9();
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepRailingPlan50_11(int mode);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_12();
  public delegate int SwigDelegateAECDbDispRepRailingPlan50_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepRailingPlan50_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingPlan50_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingPlan50_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingPlan50_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingPlan50_27();
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan50_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_34();
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_49(IntPtr pSource);
  /// <summary>
  /// The ref parameters in this and the next delegate signatures let native code see values written
  /// by the override.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRailingPlan50_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepRailingPlan50_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan50_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan50_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepRailingPlan50_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan50_55();
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan50_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepRailingPlan50_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan50_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan50_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepRailingPlan50_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepRailingPlan50_61();

  /// <summary>
  /// Parameter lists for the override test in SwigDerivedClassHasMethod, one per slot. They are
  /// static, so they are built once and shared by all instances.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  /// <summary>
  /// xData's parameter is a managed string, because the callback receives the name already
  /// marshalled, so the lookup uses string rather than IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner. A plain typeof would
  /// not match a ref parameter, and the lookup would miss the method.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// By-ref MaintReleaseVer, matching the ref parameter passed by
  /// SwigDirectorMethodgetObjectSaveVersion__SWIG_0.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches the exchangeXData parameter that the override may write.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// IntPtr matches subGetClassID taking the raw pointer, which the callback forwards unwrapped.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// An empty array selects the parameterless GetAECType.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] {  };
}

}
