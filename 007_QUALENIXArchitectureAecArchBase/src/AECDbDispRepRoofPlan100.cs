/*
 * Gives managed code a handle on one native roof plan display representation object, held as the
 * pointer in swigCPtr, with an ownership flag that decides whether Dispose deletes it. Public
 * methods forward to native entry points and then raise any error the native side left pending.
 * The parameterless constructor creates the native object, uses reflection to find which virtual
 * methods the runtime type overrides, builds a delegate for each, and hands them to the native
 * side by slot number. Native virtual calls then arrive in the SwigDirectorMethod callbacks, which
 * wrap raw pointers and call the managed overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Architecture {
namespace AecArchBase {
/// <summary>
/// Wraps a native roof plan display representation. A managed subclass can override the native
/// virtual methods listed in SwigDirectorConnect, and the native side then calls back into those
/// overrides through delegates.
/// </summary>
public class AECDbDispRepRoofPlan100 : QUALENIX.Architecture.AecArchBase.AECDbDispRepRoofPlan {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each native call that uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  /// <summary>
  /// Wraps a pointer that already exists on the native side and registers no director callbacks.
  /// cPtr goes through the upcast entry before it reaches the base constructor, so the base class
  /// stores the pointer converted to its own native type, while this class stores cPtr as given.
  /// cMemoryOwn goes to the base constructor, and Dispose later tests swigCMemOwn before it deletes
  /// anything.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepRoofPlan100(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_SWIGUpcast(cPtr), cMemoryOwn) {
    // This pointer is zeroed in Dispose, after which calls through this wrapper pass a null
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Reads the field directly rather than through any virtual member. It therefore still works on a
  /// disposed wrapper and then yields the zero handle that Dispose left behind. The HandleRef it
  /// returns carries the wrapper itself as its owner object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepRoofPlan100 obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole teardown runs under a lock on the instance so two threads cannot both delete the
  /// native object. The ownership flag is cleared before the delete, so a repeated call never
  /// deletes twice. The handle is zeroed even when the object was not owned, so later calls pass a
  /// null pointer rather than a stale one. base.Dispose runs on every call, already disposed or
  /// not.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock (this) {
      // A zero handle means this level was already torn down or was built around a zero pointer.
      // The block is then skipped, and a second Dispose reaches only the base call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete runs while swigCPtr still holds the live pointer, because the native entry
          // needs it. The handle is cleared only after this call returns.
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRoofPlan100(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    // The base call comes last, after this level's native delete, and inside the same lock.
    // Another Dispose on this instance therefore cannot run between the two steps.
    base.Dispose(disposing);
    }
  }
  /// <summary>
  /// This returns a wrapper for the same native object seen as this class. Its first flag is true,
  /// as in createObject, while desc, isA and queryX pass false.
  /// </summary>
  public static new QUALENIX.Architecture.AecArchBase.AECDbDispRepRoofPlan100 cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast entry receives pObj's base-class pointer and returns a pointer typed for
    // this class, which GetRXObject turns into an AECDbDispRepRoofPlan100. Because new hides the
    // base class's static cast, the class name written at the call site decides which cast runs.
    QUALENIX.Architecture.AecArchBase.AECDbDispRepRoofPlan100 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispRepRoofPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors do not throw across the call. They are recorded as pending and rethrown here
    // after the call returns, and whatever value the failed call produced is dropped. Every
    // wrapper in this class checks the same way straight after its native call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes no pointer, so it reports this class's own descriptor rather than the class
  /// of any particular instance; isA is the per-instance counterpart. new hides the base class's
  /// static desc in the same way as cast.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reflection lookup that picks the entry runs on every call, not once at construction. Each
  /// isA call therefore pays for a GetMethod search over the runtime type.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, its call to base.isA() arrives here. The explicit native
    // entry then runs this class's own native implementation without virtual dispatch. Otherwise
    // the call would go back through the director into the managed override and recurse without
    // end. With no override, the ordinary virtual entry is used. queryX, GetAECType, dxfInFields
    // and dxfOutFields make the same choice.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_isASwigExplicitAECDbDispRepRoofPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// swigMethodTypes0 holds a single OdRxClass, matching this method's parameter list. For a
  /// subclass Foo that declares queryX(OdRxClass), GetMethod on Foo returns Foo.queryX, its
  /// declaring type lies below this class, and the explicit entry is taken. On a plain instance the
  /// declaring type is this class, so the ordinary virtual entry is taken.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_queryXSwigExplicitAECDbDispRepRoofPlan100(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending error is checked before the
  /// directors are connected, so no callbacks are registered for a construction that failed.
  /// Connecting has to come after this(...) has set swigCPtr, because director_connect uses it.
  /// </summary>
  public AECDbDispRepRoofPlan100() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRoofPlan100(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Only this constructor connects. The (IntPtr, bool) constructor does not, so a wrapper built
    // directly around an existing pointer registers no delegates, and native virtual calls on that
    // object stay in native code.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when this wrapper
    // is passed on.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepRoofPlan100>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native ushort unchanged, with no wrapper object to build. swigMethodTypes61 is
  /// empty, so the lookup finds the parameterless GetAECType, and it is the same array
  /// SwigDirectorConnect uses for slot 61.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_GetAECTypeSwigExplicitAECDbDispRepRoofPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual and given no director slot, so a subclass cannot redirect it. It calls the same
  /// native entry on every instance.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is cast to OdResult with no range check. Here is the path for a subclass
  /// that overrides this method. Native code calls dxfInFields, the director sends the call to
  /// SwigDirectorMethoddxfInFields, and that callback calls the override. The override's
  /// base.dxfInFields lands here and takes the explicit entry, so the native base implementation
  /// runs once.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_dxfInFieldsSwigExplicitAECDbDispRepRoofPlan100(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because this method has no result, it uses an if statement where the other wrappers use a
  /// conditional expression. The choice between the explicit and the virtual entry is the same,
  /// keyed on swigMethodTypes24, the array that SwigDirectorConnect also uses for slot 24.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_dxfOutFieldsSwigExplicitAECDbDispRepRoofPlan100(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This takes a raw pointer rather than an instance, so it can be called before any wrapper
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    // ptr goes to the native side as given, with no test here. The returned string is whatever the
    // native entry's marshalling produced.
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side to create the object and wraps it with the first flag true, as cast does.
  /// It does not call the parameterless constructor itself. new hides the base class's static
  /// createObject, so the declared return type is this class.
  /// </summary>
  public new static QUALENIX.Architecture.AecArchBase.AECDbDispRepRoofPlan100 createObject() {
    QUALENIX.Architecture.AecArchBase.AECDbDispRepRoofPlan100 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispRepRoofPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// These fields keep each delegate reachable for as long as this wrapper lives. The native side
  /// holds only a function pointer, and that pointer does not stop the garbage collector from
  /// reclaiming the delegate. A field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateAECDbDispRepRoofPlan100_0 swigDelegate0;
  private SwigDelegateAECDbDispRepRoofPlan100_1 swigDelegate1;
  private SwigDelegateAECDbDispRepRoofPlan100_2 swigDelegate2;
  private SwigDelegateAECDbDispRepRoofPlan100_3 swigDelegate3;
  private SwigDelegateAECDbDispRepRoofPlan100_4 swigDelegate4;
  private SwigDelegateAECDbDispRepRoofPlan100_5 swigDelegate5;
  private SwigDelegateAECDbDispRepRoofPlan100_6 swigDelegate6;
  private SwigDelegateAECDbDispRepRoofPlan100_7 swigDelegate7;
  private SwigDelegateAECDbDispRepRoofPlan100_8 swigDelegate8;
  private SwigDelegateAECDbDispRepRoofPlan100_9 swigDelegate9;
  private SwigDelegateAECDbDispRepRoofPlan100_10 swigDelegate10;
  private SwigDelegateAECDbDispRepRoofPlan100_11 swigDelegate11;
  private SwigDelegateAECDbDispRepRoofPlan100_12 swigDelegate12;
  private SwigDelegateAECDbDispRepRoofPlan100_13 swigDelegate13;
  private SwigDelegateAECDbDispRepRoofPlan100_14 swigDelegate14;
  private SwigDelegateAECDbDispRepRoofPlan100_15 swigDelegate15;
  private SwigDelegateAECDbDispRepRoofPlan100_16 swigDelegate16;
  private SwigDelegateAECDbDispRepRoofPlan100_17 swigDelegate17;
  private SwigDelegateAECDbDispRepRoofPlan100_18 swigDelegate18;
  private SwigDelegateAECDbDispRepRoofPlan100_19 swigDelegate19;
  private SwigDelegateAECDbDispRepRoofPlan100_20 swigDelegate20;
  private SwigDelegateAECDbDispRepRoofPlan100_21 swigDelegate21;
  private SwigDelegateAECDbDispRepRoofPlan100_22 swigDelegate22;
  private SwigDelegateAECDbDispRepRoofPlan100_23 swigDelegate23;
  private SwigDelegateAECDbDispRepRoofPlan100_24 swigDelegate24;
  private SwigDelegateAECDbDispRepRoofPlan100_25 swigDelegate25;
  private SwigDelegateAECDbDispRepRoofPlan100_26 swigDelegate26;
  private SwigDelegateAECDbDispRepRoofPlan100_27 swigDelegate27;
  private SwigDelegateAECDbDispRepRoofPlan100_28 swigDelegate28;
  private SwigDelegateAECDbDispRepRoofPlan100_29 swigDelegate29;
  private SwigDelegateAECDbDispRepRoofPlan100_30 swigDelegate30;
  private SwigDelegateAECDbDispRepRoofPlan100_31 swigDelegate31;
  private SwigDelegateAECDbDispRepRoofPlan100_32 swigDelegate32;
  private SwigDelegateAECDbDispRepRoofPlan100_33 swigDelegate33;
  private SwigDelegateAECDbDispRepRoofPlan100_34 swigDelegate34;
  private SwigDelegateAECDbDispRepRoofPlan100_35 swigDelegate35;
  private SwigDelegateAECDbDispRepRoofPlan100_36 swigDelegate36;
  private SwigDelegateAECDbDispRepRoofPlan100_37 swigDelegate37;
  private SwigDelegateAECDbDispRepRoofPlan100_38 swigDelegate38;
  private SwigDelegateAECDbDispRepRoofPlan100_39 swigDelegate39;
  private SwigDelegateAECDbDispRepRoofPlan100_40 swigDelegate40;
  private SwigDelegateAECDbDispRepRoofPlan100_41 swigDelegate41;
  private SwigDelegateAECDbDispRepRoofPlan100_42 swigDelegate42;
  private SwigDelegateAECDbDispRepRoofPlan100_43 swigDelegate43;
  private SwigDelegateAECDbDispRepRoofPlan100_44 swigDelegate44;
  private SwigDelegateAECDbDispRepRoofPlan100_45 swigDelegate45;
  private SwigDelegateAECDbDispRepRoofPlan100_46 swigDelegate46;
  private SwigDelegateAECDbDispRepRoofPlan100_47 swigDelegate47;
  private SwigDelegateAECDbDispRepRoofPlan100_48 swigDelegate48;
  private SwigDelegateAECDbDispRepRoofPlan100_49 swigDelegate49;
  private SwigDelegateAECDbDispRepRoofPlan100_50 swigDelegate50;
  private SwigDelegateAECDbDispRepRoofPlan100_51 swigDelegate51;
  private SwigDelegateAECDbDispRepRoofPlan100_52 swigDelegate52;
  private SwigDelegateAECDbDispRepRoofPlan100_53 swigDelegate53;
  private SwigDelegateAECDbDispRepRoofPlan100_54 swigDelegate54;
  private SwigDelegateAECDbDispRepRoofPlan100_55 swigDelegate55;
  private SwigDelegateAECDbDispRepRoofPlan100_56 swigDelegate56;
  private SwigDelegateAECDbDispRepRoofPlan100_57 swigDelegate57;
  private SwigDelegateAECDbDispRepRoofPlan100_58 swigDelegate58;
  private SwigDelegateAECDbDispRepRoofPlan100_59 swigDelegate59;
  private SwigDelegateAECDbDispRepRoofPlan100_60 swigDelegate60;
  private SwigDelegateAECDbDispRepRoofPlan100_61 swigDelegate61;

  /// <summary>
  /// Index N ties together delegate field N, delegate type N, swigMethodTypesN and position N in
  /// the director_connect call. Changing one without the others wires a callback to the wrong
  /// native slot. Overloads share a name and are told apart only by their type arrays, as with
  /// subSwapIdWith at 15, 16 and 17, erased at 37 and 38, and removeField at 57 and 58.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test here uses the same type array as the public wrapper for that method, as for
    // queryX, isA, GetAECType, dxfInFields and dxfOutFields. For a given runtime type, the
    // decision to register a callback and the wrapper's decision to take the explicit entry
    // therefore come out the same.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepRoofPlan100_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepRoofPlan100_1(SwigDirectorMethodisA);
    // copyFrom has no declaration in this class, so GetMethod finds it on the runtime type or on a
    // base. For a subclass Foo that overrides copyFrom(OdRxObject), the declaring type is Foo and
    // slot 2 gets a delegate. For a plain instance the declaration sits on a base class, and slot
    // 2 stays null.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepRoofPlan100_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepRoofPlan100_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepRoofPlan100_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepRoofPlan100_5(SwigDirectorMethodid);
    // setGsNode and gsNode occupy slots 6 and 7. Each is tested separately, so a subclass may
    // override one without the other, and only that slot is filled.
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepRoofPlan100_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepRoofPlan100_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepRoofPlan100_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepRoofPlan100_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepRoofPlan100_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepRoofPlan100_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepRoofPlan100_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepRoofPlan100_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepRoofPlan100_14(SwigDirectorMethodsubHandOverTo);
    // A subclass that overrides only the one-argument subSwapIdWith gets a delegate at slot 17,
    // while slots 15 and 16 stay null. Each test matches one exact parameter list.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepRoofPlan100_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepRoofPlan100_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepRoofPlan100_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepRoofPlan100_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepRoofPlan100_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepRoofPlan100_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepRoofPlan100_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepRoofPlan100_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepRoofPlan100_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepRoofPlan100_24(SwigDirectorMethoddxfOutFields);
    // The R12 variants sit at 25 and 26, after the plain DXF field methods at 23 and 24. They are
    // separate names, so overriding dxfInFields does not fill slot 25, and overriding
    // dxfInFields_R12 does not fill slot 23.
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepRoofPlan100_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepRoofPlan100_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepRoofPlan100_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepRoofPlan100_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepRoofPlan100_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepRoofPlan100_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepRoofPlan100_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepRoofPlan100_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepRoofPlan100_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepRoofPlan100_34(SwigDirectorMethodxmitPropagateModify);
    // The delegate built here takes three IntPtr values, while the lookup uses managed types. The
    // callback bridges the two by unpacking its third pointer into an OdDbIdMapping before the
    // override runs.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepRoofPlan100_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepRoofPlan100_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepRoofPlan100_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepRoofPlan100_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepRoofPlan100_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepRoofPlan100_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepRoofPlan100_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepRoofPlan100_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepRoofPlan100_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepRoofPlan100_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepRoofPlan100_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepRoofPlan100_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepRoofPlan100_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepRoofPlan100_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepRoofPlan100_49(SwigDirectorMethodcopyMeFrom);
    // Slots 50 and 51 are the getObjectSaveVersion overloads with and without the by-ref
    // MaintReleaseVer. Slots 52 and 53 split decomposeForSave by the leading save format argument.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepRoofPlan100_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepRoofPlan100_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepRoofPlan100_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepRoofPlan100_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepRoofPlan100_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepRoofPlan100_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepRoofPlan100_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepRoofPlan100_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepRoofPlan100_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepRoofPlan100_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepRoofPlan100_60(SwigDirectorMethodsubGetClassID);
    // GetAECType is the last slot, 61, so the director_connect call below takes 62 delegates after
    // the pointer. A new slot has to be added to that call in the same position the native side
    // expects.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepRoofPlan100_61(SwigDirectorMethodGetAECType);

    // The delegates are passed by position. A null entry stands for a method this subclass does
    // not override.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofPlan100_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Returns true only when the most-derived declaration of the named method, with exactly these
  /// parameter types, lives in a type derived from this class. For a plain AECDbDispRepRoofPlan100
  /// the declaring type is this class itself, IsSubclassOf is false for the same type, and the
  /// native implementation is used. For a subclass that overrides isA, the declaring type is that
  /// subclass and the result is true. A method declared only on a base class also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included so protected overrides are found. The lookup matches parameter types
    // exactly, so each type array must mirror the override's signature, by-ref parameters
    // included.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod returns the most-derived declaration. Suppose Foo overrides isA and Bar derives
    // from Foo without overriding it. A Bar instance then finds Foo.isA, Foo lies below this
    // class, and the result is still true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepRoofPlan100));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callbacks are invoked by native code. Each one turns the raw pointers into wrappers,
  /// calls the virtual method so a subclass override runs, and returns the native pointer of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // this.queryX is called virtually, so a subclass override runs. If that override calls
    // base.queryX, the public wrapper takes the explicit entry, and control returns to native code
    // without coming back here. The result goes back as the raw Handle of its HandleRef.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // As with the queryX callback, the virtual call reaches the subclass's isA override, and the
    // descriptor it returns goes back as a raw native pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception must not unwind through native frames. Each one is caught, handed to the
  /// native side, and the callback then returns normally. Catches go from the most specific type to
  /// System.Exception. Anything that is not one of the Od error types crosses only as its ToString
  /// text, so its type is lost.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // C# rejects a catch clause placed after one for its base type, so the specific Od types
      // must stay above OdError and System.Exception. Each Od clause passes e with its own static
      // type, so the overload of throw_native_OdError is resolved separately for each clause.
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Exception.ToString includes the type name, message and stack trace. That whole text is
      // what crosses to the native side for an exception that is not one of the Od types.
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    // The enum that drawableType returns travels back as its underlying int value.
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// This callback returns a value, so after the error is handed to the native side it is rethrown.
  /// C# requires the method either to assign ret or to leave by throwing. setField and
  /// removeField__SWIG_1 follow the same rule.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    IntPtr ret;
    try {
      // The OdDbStub that the override returns goes back as its raw native pointer, read from the
      // HandleRef that getCPtr builds.
      ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    return ret;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      // pNode is wrapped as OdGsCache with both flags false before the override sees it. gsNode,
      // two callbacks below, returns the same type as a raw pointer.
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // vd is wrapped as OdGiViewportDraw, and the uint flags from the override go back unchanged.
    // subRegenSupportFlags below does the same with no argument.
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // The second constructor argument is true here and in removeField__SWIG_0, and false in the
      // other id callbacks. It must stay consistent with how the native side hands over each id.
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's result is cast back to int for the native side.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    // The native int is cast to the enum without a range check, so a value outside the enum
    // reaches the override unchanged. The version and format casts in decomposeForSave and
    // composeForLoad behave the same way.
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    // erasing arrives already marshalled to bool, and the override's result goes back as its int
    // value.
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      // Each of the three subSwapIdWith callbacks calls the overload with its own argument count,
      // so an override of one overload never receives calls meant for another. otherId becomes a
      // new OdDbObjectId wrapper on every call.
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes a null argument rather than a wrapper around a zero pointer, so an
      // override can test for null. composeForLoad treats its audit info the same way.
      audit(pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // The filer pointer is wrapped as OdDbDxfFiler with both flags false, and the override's
    // result is returned as int.
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // dwgInFields and dwgOutFields wrap their filer as OdDbDwgFiler, not the DXF type, which
    // matches swigMethodTypes21 and swigMethodTypes22.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // This is the callback end of the path traced at the public dxfInFields. It wraps pFiler and
    // calls the virtual method, which is the subclass override whenever slot 23 was filled.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// LPWStr marshals the native wide-character string into a managed string. The matching delegate
  /// types must carry the same attribute or the text will be read in the wrong encoding.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    // The OdResBuf that the override returns goes back as its raw native pointer.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      // The two pointers are wrapped separately, the filer as OdDbDwgFiler and the class as
      // OdRxClass, in the order that swigMethodTypes30 lists them.
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      // objId becomes a new OdDbObjectId wrapper with false as its second argument.
      // removePersistentReactor below builds its id the same way.
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap is a packed block from the native side that carries the id mapping and an update
  /// callback. It is unpacked and wrapped before the override runs, because the override receives
  /// the mapping by reference.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr inPtr;
    IntPtr pUserDataCallback;
    // director_UnpackData splits the block into inPtr, which is the mapping itself, and
    // pUserDataCallback. Both are locals that the finally block reads again.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out inPtr, out pUserDataCallback);
    // Unlike the other incoming wrappers, this one passes true as its third flag.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping outMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(inPtr, false, true);
    try {
      // The mapping is passed by ref so the override can replace it. The finally block detects a
      // replacement by comparing pointers.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref outMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // If the override assigned a different mapping, its pointer differs from inPtr, and the
      // update function receives the new one. If it kept the mapping it was given, the pointers
      // match and no update is made. The check also runs when the override threw, using whatever
      // outMap held at that point.
      IntPtr cPtr2 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(outMap).Handle;
      if (inPtr != cPtr2) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pUserDataCallback, cPtr2);
      }
      // Freeing happens in finally and after the update call. The block is therefore released once
      // on every path, whether the override returned normally or its exception was handed over.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      // pObject and pNewObject are each wrapped with both flags false and passed in that order,
      // matching swigMethodTypes36.
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      // The erased form with the erasing flag comes from slot 37, and the one-argument form from
      // slot 38. Each callback calls the overload of its own arity.
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      // This and the following notification callbacks up to modifiedGraphics follow one pattern.
      // Each wraps every object pointer with both flags false, calls the override, and on error
      // hands the exception over and ends normally. objectClosed is the one among them that
      // receives an id instead.
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      // pSubObj is wrapped the same way as pObject and passed second, in the order that
      // swigMethodTypes42 lists.
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      // This notification receives an id rather than an object, so it builds an OdDbObjectId
      // wrapper instead of calling GetRXObject.
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      // Wraps pSource as OdRxObject exactly as the copyFrom callback does, but reaches copyMeFrom
      // through slot 49.
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // pMaintVer is forwarded by ref, so whatever the override leaves in it is what the native
    // caller finds after the call. The result is cast to int.
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    // Without the maintenance release argument, this calls the one-parameter overload that slot 51
    // stands for.
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    // exchangeXData is forwarded by ref, so the override's final value reaches the native caller.
    // replaceId becomes a new id wrapper, and the returned object goes back as its raw pointer.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    // format and then ver are cast in the order the delegate lists them. Swapping the two
    // parameters would hand a version value to the save type.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    IntPtr ret;
    try {
      // pField is wrapped as OdDbField, and the OdDbObjectId that the override returns goes back
      // as its raw pointer.
      ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    return ret;
  }

  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // This id form of removeField is slot 57. Its result goes back as int, while the name form
    // below returns an id pointer.
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    IntPtr ret;
    try {
      // The name form, slot 58, returns the OdDbObjectId that the override gives as a raw pointer.
      ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    return ret;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    // pClass is wrapped as OdRxClass, and the class the override returns goes back as its raw
    // pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id pointer is passed through raw, which is why swigMethodTypes60 lists IntPtr rather
  /// than a wrapper type.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  private ushort SwigDirectorMethodGetAECType() {
    // Passes the override's ushort straight back. The explicit entry in the public GetAECType
    // keeps a base call from re-entering here.
    return GetAECType();
  }

  /// <summary>
  /// Each signature must match the native callback it is bound to, parameter for parameter, since
  /// the native side calls through these as plain function pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan100_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan100_1();
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepRoofPlan100_3();
  public delegate bool SwigDelegateAECDbDispRepRoofPlan100_4();
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan100_5();
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan100_7();
  public delegate uint SwigDelegateAECDbDispRepRoofPlan100_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepRoofPlan100_9();
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepRoofPlan100_11(int mode);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_12();
  public delegate int SwigDelegateAECDbDispRepRoofPlan100_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepRoofPlan100_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofPlan100_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofPlan100_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofPlan100_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofPlan100_27();
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan100_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_34();
  /// <summary>
  /// idMap is a plain IntPtr here, pointing to the packed block, while swigMethodTypes35 names a
  /// by-ref OdDbIdMapping. The delegate matches the native caller, the type array matches the
  /// managed override, and SwigDirectorMethodappendToOwner converts between them.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets the native caller's MaintReleaseVer be read and written through the
  /// callback.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRoofPlan100_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepRoofPlan100_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool is marshalled in both directions, so the override's change to exchangeXData
  /// reaches the native caller. Slot 53 adds the leading format int.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan100_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan100_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepRoofPlan100_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan100_55();
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan100_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepRoofPlan100_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan100_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepRoofPlan100_59(IntPtr pClass);
  /// <summary>
  /// pClsid stays an IntPtr from end to end, which is what swigMethodTypes60 expects.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRoofPlan100_60(IntPtr pClsid);
  /// <summary>
  /// Slot 61 takes no arguments and returns a ushort, matching the GetAECType callback.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepRoofPlan100_61();

  // define fake types for director methods
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Arrays 3, 4, 5, 7, 9, 12, 27, 34, 55 and 61 are empty. Each selects the parameterless method
  /// of its slot's name.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] { };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] { };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The enum type is listed, not int, because the lookup compares against the override's declared
  /// parameter. The int conversion happens only in the callback.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] { };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Three entries pick the three-argument subSwapIdWith. Arrays 16 and 17 drop the trailing bools
  /// one at a time.
  /// </summary>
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
  private static Type[] swigMethodTypes27 = new Type[] { };
  /// <summary>
  /// typeof(string) matches the override's string parameter. The LPWStr attribute applies only to
  /// the callback and its delegate, not to this lookup.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  /// <summary>
  /// The filer comes first, then the class, in the order applyPartialUndo declares them. Swapping
  /// the two would no longer match the override.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] { };
  /// <summary>
  /// appendToOwner takes the mapping by ref, so only the by-ref type matches the override. The
  /// plain type would find no method.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  /// <summary>
  /// copied and subObjModified at 42 share this shape of two OdDbObject parameters, so only the
  /// method name tells those lookups apart.
  /// </summary>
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
  /// getObjectSaveVersion takes the maintenance release by ref, hence MakeByRefType.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The exchangeXData flag is a ref bool in decomposeForSave, so the by-ref bool type is needed
  /// here and in swigMethodTypes53.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// The order is format, version, id, then the by-ref bool. It must follow the override's
  /// declaration, because GetMethod compares parameters position by position.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// composeForLoad has the same leading save type and version as the second decomposeForSave form,
  /// but it ends in an OdDbAuditInfo passed by value.
  /// </summary>
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] { };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// This is the same single string as swigMethodTypes28. The name removeField tells it apart from
  /// that array, and the parameter type tells it apart from swigMethodTypes57.
  /// </summary>
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { };
}
}
}
}
