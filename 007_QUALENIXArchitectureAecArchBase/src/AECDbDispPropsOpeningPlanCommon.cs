/*
 * Wraps a native display-properties object for plan openings so that managed code can create,
 * cast, query and persist it, and so that managed subclasses can override its virtual methods.
 * Managed calls go through AecArchBase_GlobalsPINVOKE to the native object whose pointer is held
 * in swigCPtr. After each call the code checks SWIGPendingException, so an error recorded on the
 * native side surfaces as a managed exception. When an instance is built with the public
 * constructor, SwigDirectorConnect registers a delegate for each virtual method a subclass
 * overrides. Native code then calls back through the SwigDirectorMethod handlers, which wrap the
 * raw pointers, run the managed override and hand a pointer or code back. Dispose frees the native
 * object only while this wrapper still owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds the plan-specific opening members to AECDbDispPropsOpening and sits between native code and
/// managed subclasses. Calls go both ways: from managed code into native code through the public
/// wrappers, and from native code into managed overrides through the private SwigDirectorMethod
/// handlers.
/// </summary>
public class AECDbDispPropsOpeningPlanCommon : QUALENIX.Architecture.AecArchBase.AECDbDispPropsOpening {
  /// <summary>
  /// Native pointer to this class's own part of the object, kept apart from the upcast pointer that
  /// the base class stores. HandleRef keeps this wrapper from being collected while a P/Invoke call
  /// that receives it is still running. Dispose resets it to IntPtr.Zero, and the checks in Dispose
  /// and getCPtr rely on that zero value.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Each of the 69 delegate fields, numbered 0 to 68, belongs to one overridable native virtual
  /// method. A field is set only when a subclass overrides that method and stays null otherwise.
  /// Native code keeps only raw function pointers to these delegates, so the fields keep the
  /// delegates reachable for as long as this wrapper is alive; if a delegate were collected, a
  /// later native callback would jump through a dead pointer.
  /// </summary>
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_62 swigDelegate62;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_63 swigDelegate63;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_64 swigDelegate64;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_65 swigDelegate65;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_66 swigDelegate66;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_67 swigDelegate67;
  private SwigDelegateAECDbDispPropsOpeningPlanCommon_68 swigDelegate68;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. cMemoryOwn says whether this
  /// wrapper must delete the native object when it is disposed. The base constructor receives the
  /// pointer converted by SWIGUpcast, because in the native layout the base part can sit at a
  /// different address than the derived object. The attribute hides this constructor from editor
  /// completion, since it is meant for the interop layer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsOpeningPlanCommon(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer for calls that expect this exact native type. The base class
    // keeps its own upcast copy.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the interop layer the HandleRef to marshal for obj, so that static and instance wrappers
  /// can pass a possibly null managed argument in one expression.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispPropsOpeningPlanCommon obj) {
    // A null wrapper becomes a HandleRef with no owner and a zero pointer, so native code receives
    // a null pointer instead of a NullReferenceException being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once. A second call, whether from code or from the finalizer
  /// path, finds the handle already zero, skips the delete and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Holding the lock around the check and the reset means two threads disposing at once cannot
    // both see a nonzero handle and delete the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only a wrapper that owns the native object deletes it. Wrappers built with cMemoryOwn
        // false, such as some obtained through GetRXObject, only drop their pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If deletion throws or this code runs
          // again, no second delete of the same pointer is attempted.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsOpeningPlanCommon(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so getCPtr and later
        // calls on a disposed wrapper see a zero pointer rather than a freed one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the same lock, after this level has released its pointer, so the base class
      // cleans up its own upcast pointer only once the derived part is gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through the native cast, and hides the base class's cast.
  /// The pointer that comes back goes through Helpers.GetRXObject, which returns the managed
  /// wrapper for it. When pObj is null, getCPtr passes a zero pointer to the native cast.
  /// </summary>
  new public static AECDbDispPropsOpeningPlanCommon cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispPropsOpeningPlanCommon ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsOpeningPlanCommon>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls cannot throw across the boundary, so errors are recorded as a pending exception
    // during the call. Every wrapper checks the flag right after the call and throws the retrieved
    // exception before returning. Without this check a failed call would hand back a meaningless
    // result with no error.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor that the native side registers for this type. It hides
  /// the base class's desc so that the call resolves to this class's descriptor rather than the
  /// parent's.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks a native entry point with SwigDerivedClassHasMethod. If a subclass overrides isA, the
  /// explicit entry point runs this class's native implementation directly, so a base call from
  /// that override is not sent back through the director into the override again, which would
  /// recurse without end. Otherwise the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_isASwigExplicitAECDbDispPropsOpeningPlanCommon(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass on the native side. The branch follows
  /// the same rule as isA: the explicit entry point is used only when a subclass overrides queryX
  /// with an OdRxClass parameter, matched through swigMethodTypes0.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_queryXSwigExplicitAECDbDispPropsOpeningPlanCommon(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it (the true argument), then links it to
  /// any managed overrides. The steps must run in this order: the native object has to exist before
  /// director_connect can register callbacks on its pointer, and the pending-exception check comes
  /// first so a failed allocation throws before connection is tried.
  /// </summary>
  public AECDbDispPropsOpeningPlanCommon() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsOpeningPlanCommon(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Without this step native code would never reach a subclass's overrides, and native calls
    // would run only the native implementations.
    SwigDirectorConnect();
    // Passes this wrapper to the shared DelegateHolder together with the delegates created just
    // before.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();;
  }

  /// <summary>
  /// Returns the AEC type code of this object as an unsigned 16-bit value. It uses the explicit
  /// entry point only when a subclass supplies its own parameterless GetAECType, matched through
  /// swigMethodTypes61.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_GetAECTypeSwigExplicitAECDbDispPropsOpeningPlanCommon(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native referenceModule for this object. It takes no arguments and returns
  /// nothing, so the only failure it can report is a pending native exception.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native integer result is cast to OdResult.
  /// The override check uses swigMethodTypes23, which matches a single OdDbDxfFiler parameter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_dxfInFieldsSwigExplicitAECDbDispPropsOpeningPlanCommon(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. It has no return value, so the branch is an
  /// if/else statement rather than a conditional expression. The override check uses
  /// swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_dxfOutFieldsSwigExplicitAECDbDispPropsOpeningPlanCommon(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the ID of the AEC dictionary in pDatabase. bCreateIfNotFound is passed on to the
  /// native call, which decides whether a missing dictionary is created. The returned native ID is
  /// wrapped in a new OdDbObjectId.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the create flag; it calls the native __SWIG_1 variant, which uses its own
  /// default for that argument.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as GetAECDictionary, but starting from an object (pObject) instead of a database.
  /// bCreateIfNotFound is passed through unchanged.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based overload without the create flag; it maps to the native __SWIG_1 variant.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the ID of the standard AEC object in pDatabase. It has a single native entry point
  /// with no overloads.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the AEC object named strName in pDatabase. The name is marshalled as declared on the
  /// PINVOKE method, which is not shown here.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a name; the native __SWIG_1 variant chooses which object is meant.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named lookup that starts from pObject instead of a database. Unlike the other lookups it has
  /// only one native variant, so a name must always be supplied.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an AEC object named strName in pDatabase and returns its ID, wrapped in a new
  /// OdDbObjectId in the same way as the lookups.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation overload without a name; it calls the native __SWIG_1 variant.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an AEC object named strName starting from pObject and returns its ID.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based creation overload without a name; it maps to the native __SWIG_1 variant.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr. It takes a raw pointer instead
  /// of a wrapper, so it can run before a managed wrapper of the right type has been chosen. It is
  /// protected and static, and hides the base class's version.
  /// </summary>
  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it with GetRXObject. Unlike
  /// the public constructor it does not call SwigDirectorConnect, so overrides in a managed
  /// subclass are not registered on the object it returns.
  /// </summary>
  new public static AECDbDispPropsOpeningPlanCommon createObject() {
    AECDbDispPropsOpeningPlanCommon ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsOpeningPlanCommon>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each virtual method that a subclass overrides and passes all 69 slots
  /// to native code in one call. A slot whose method is not overridden stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the parameter types in the matching swigMethodTypes
    // array. For example, a subclass that overrides queryX(OdRxClass) gets swigDelegate0 bound to
    // SwigDirectorMethodqueryX, and a plain instance leaves swigDelegate0 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name, so they are told apart only by
    // swigMethodTypes15, 16 and 17: an ID with two flags, an ID with one flag, and an ID alone.
    // Each overload gets its own delegate slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30)) swigDelegate30 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31)) swigDelegate31 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33)) swigDelegate33 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35)) swigDelegate35 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36)) swigDelegate36 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_36(SwigDirectorMethodcopied);
    // The two erased overloads are split the same way: swigMethodTypes37 takes an object and a
    // bool, swigMethodTypes38 takes only the object.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37)) swigDelegate37 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39)) swigDelegate39 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40)) swigDelegate40 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41)) swigDelegate41 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43)) swigDelegate43 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44)) swigDelegate44 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45)) swigDelegate45 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47)) swigDelegate47 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48)) swigDelegate48 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49)) swigDelegate49 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_49(SwigDirectorMethodcopyMeFrom);
    // Overloads with ref parameters are matched through MakeByRefType in their type arrays
    // (swigMethodTypes50, 52 and 53). Without it, a ref overload would not match and its slot
    // would stay null.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) swigDelegate50 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) swigDelegate52 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) swigDelegate54 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) swigDelegate55 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) swigDelegate56 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) swigDelegate59 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) swigDelegate60 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_60(SwigDirectorMethodsubGetClassID);
    // From here on the slots cover the AEC-specific virtual methods, GetAECType through
    // GetHatchComp, which come after the inherited database and drawing methods.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) swigDelegate61 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62)) swigDelegate62 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_62(SwigDirectorMethodSetDbProperties);
    if (SwigDerivedClassHasMethod("GetOpeningComp", swigMethodTypes63)) swigDelegate63 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_63(SwigDirectorMethodGetOpeningComp);
    if (SwigDerivedClassHasMethod("GetLengthLinesComp", swigMethodTypes64)) swigDelegate64 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_64(SwigDirectorMethodGetLengthLinesComp);
    if (SwigDerivedClassHasMethod("GetWidthLinesComp", swigMethodTypes65)) swigDelegate65 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_65(SwigDirectorMethodGetWidthLinesComp);
    if (SwigDerivedClassHasMethod("GetCrossLineAComp", swigMethodTypes66)) swigDelegate66 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_66(SwigDirectorMethodGetCrossLineAComp);
    if (SwigDerivedClassHasMethod("GetCrossLineBComp", swigMethodTypes67)) swigDelegate67 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_67(SwigDirectorMethodGetCrossLineBComp);
    if (SwigDerivedClassHasMethod("GetHatchComp", swigMethodTypes68)) swigDelegate68 = new SwigDelegateAECDbDispPropsOpeningPlanCommon_68(SwigDirectorMethodGetHatchComp);
    // Registers every delegate at once on this native object. The argument order must match the
    // slot order that the native side expects; passing a delegate in the wrong position would
    // route callbacks to the wrong handler.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommon_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68);
  }

  /// <summary>
  /// Tells whether the runtime type of this instance declares its own override of methodName with
  /// exactly the parameter types in methodTypes. Both the director setup and the choice between
  /// plain and explicit native entry points depend on this answer.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // NonPublic is included so that protected overrides are found. Passing the exact parameter
    // types picks one overload when several share a name, as subSwapIdWith does.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A type is not a subclass of itself, so this is false when the method is declared by this
    // class or one of its bases. Example: for a class Foo derived from this one that overrides
    // isA, DeclaringType is Foo and the result is true; for a plain instance, DeclaringType is
    // this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsOpeningPlanCommon));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the class pointer, calls the virtual queryX (which runs
  /// the subclass's override), and returns the native pointer of the result. When the override
  /// returns null, getCPtr yields a zero handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It returns the native pointer of the descriptor that the managed
  /// override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. pSource is wrapped before the override is called. Because this
  /// handler returns nothing, each catch only passes the error to native code and lets the method
  /// end.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Any exception leaving a callback would have to unwind through native frames. Each one is
      // therefore caught here and passed to the native side with throw_native_OdError.
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Exceptions outside the OdError family reach native code only as text, through
      // e.ToString(), so their managed type is not passed along.
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast to OdGiDrawable does not bypass overriding; virtual dispatch still reaches the
  /// subclass's drawableType. The enum result is returned to native code as an int.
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
  /// Native callback for id. It returns the native pointer of the OdDbStub the override gives back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
      System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      // C# requires every path of a method that returns a value to return or throw. The rethrow
      // after the hand-off satisfies that, so this handler never returns a made-up pointer after a
      // failure.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Native callback for setGsNode. It wraps pNode as an OdGsCache before calling the override and
  /// reports failures the same way as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the cache node that the override reports, or a zero handle when
  /// it returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flags unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd));
  }

  /// <summary>
  /// Parameterless callback; it returns the override's regen support flags as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Native callback for setOwnerId. The owner ID pointer is wrapped with its second argument set
  /// to true, while the ID callbacks further down pass false; the code does not explain the
  /// difference.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode. The override's result goes back to native
  /// code as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Parameterless void callback for subClose. It exists only to run the override and to turn its
  /// exceptions into native errors.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag straight through and returns the override's status code as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps pNewObject as an OdDbObject and passes it to the subHandOverTo override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith callback. It wraps otherId and passes both flags through
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument subSwapIdWith callback, matched by swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument subSwapIdWith callback, matched by swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for audit. A zero pAuditInfo is turned into null rather than into a wrapper
  /// around a null pointer, so the override can test for a missing audit record with an ordinary
  /// null check.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for dxfIn. It wraps the DXF filer and returns the override's status code as an
  /// int. It has no try block, unlike the void callbacks.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// Native callback for dxfOut. It wraps the filer and reports any exception through the native
  /// error hand-off.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for dwgInFields. The filer is wrapped as OdDbDwgFiler, not as the DXF filer
  /// type.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
  }

  /// <summary>
  /// Native callback for dwgOutFields. It is the void counterpart of dwgInFields and reports errors
  /// through the catch chain.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for dxfInFields. It routes native reads of this object's DXF fields to a
  /// subclass override, which is also reachable from the public dxfInFields wrapper.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// Native callback for dxfOutFields. It is the void counterpart and reports exceptions to native
  /// code.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for the R12 variant of DXF field input. It wraps the filer as an OdDbDxfFiler
  /// and returns the override's code as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// Native callback for the R12 variant of DXF field output.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless callback; the override's mergeStyle value goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string, as the LPWStr marshalling states. The override's result
  /// buffer is returned as a native pointer, or zero when it returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer and passes it to the setXData override.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for applyPartialUndo. Both pointers are wrapped, the undo filer as
  /// OdDbDwgFiler and the class object as OdRxClass, before the override is called.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps objId, with the flag set to false, and passes it to the addPersistentReactor override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Counterpart of addPersistentReactor. The ID is wrapped the same way before
  /// removePersistentReactor is called.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pSubObj and passes it to the recvPropagateModify override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless void callback for xmitPropagateModify.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for appendToOwner, whose third argument is a ref OdDbIdMapping. The idMap
  /// pointer is a packed block, not a plain mapping pointer, so it is opened before the call and
  /// updated and freed afterwards.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    System.IntPtr cPtrIdMap, updateIntPtr;
    // Splits the packed block into the mapping's own pointer and a pointer to the native update
    // function.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out cPtrIdMap, out updateIntPtr);
    // Wraps the mapping so that it can be passed by ref to the override.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmpIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtrIdMap, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject), ref tmpIdMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs in finally, so the mapping is written back and the packed block is freed even when
      // the override throws.
      System.IntPtr outIntPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmpIdMap).Handle;      
      // The update function is called only when the override replaced the mapping. For example, if
      // it assigned a different OdDbIdMapping, the handles differ and native code receives the new
      // pointer; if it left tmpIdMap alone, the handles match and nothing is called.
      if (cPtrIdMap != outIntPtr)
      	QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateIntPtr, outIntPtr);
      // Frees the packed block on every path, success or failure.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new object before calling the copied override.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased callback. It passes the erasing flag along with the wrapped object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased callback, matched by swigMethodTypes38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and passes it to the goodbye override.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and passes it to the openedForModify override.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and passes it to the modified override.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and passes it to the modifyUndone override.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and passes it to the modifiedXData override.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and passes it to the unappended override.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and passes it to the reappended override.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an ID pointer instead of an object pointer. It is wrapped as an OdDbObjectId with the
  /// flag set to false before objectClosed is called.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and passes it to the modifiedGraphics override.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pSource as a general OdRxObject, not an OdDbObject, before calling copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref in both directions, so a value that the override writes into it
  /// reaches the native caller. The save version goes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance-release argument; it returns only the save version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler));
  }

  /// <summary>
  /// ver is cast from int to DwgVersion, and exchangeXData stays a ref so the override can change
  /// it. The result is the native pointer of the replacement object, or zero when the override
  /// returns null.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Like the other decomposeForSave overload, with an added save format that is cast to
  /// OdDb_SaveType before the version.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version to their enum types. As in audit, a zero pAuditInfo is passed as
  /// null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the drawable that the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a UTF-16 string. The override's resulting field ID is returned as a
  /// native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    try {
      System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField)));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      // Rethrows after the native hand-off because the method must return a pointer; see
      // SwigDirectorMethodid for the same rule.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Removes a field by ID. The ID is wrapped with the flag set to true, and the status code is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name and returns the ID of the removed field. Because it returns a value,
  /// each catch rethrows after reporting the error.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps pClass and returns the native pointer of the class that the override saves this object
  /// as.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as a raw pointer, matching swigMethodTypes60, so the override writes
  /// through it directly.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast to AECDbObject does not stop dispatch; it reaches the subclass's GetAECType, whose
  /// ushort is returned unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Wraps the database pointer and passes it to the SetDbProperties override. Errors are handed to
  /// native code as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(global::System.IntPtr pDb) {
    try {
      this.SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the opening display component from the override, or zero when it
  /// returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodGetOpeningComp() {
    return QUALENIX.Architecture.AecBase.AECDispCompEnt.getCPtr(this.GetOpeningComp()).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the length-lines component from the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodGetLengthLinesComp() {
    return QUALENIX.Architecture.AecBase.AECDispCompEnt.getCPtr(this.GetLengthLinesComp()).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the width-lines component from the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodGetWidthLinesComp() {
    return QUALENIX.Architecture.AecBase.AECDispCompEnt.getCPtr(this.GetWidthLinesComp()).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the first cross-line component.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodGetCrossLineAComp() {
    return QUALENIX.Architecture.AecBase.AECDispCompEnt.getCPtr(this.GetCrossLineAComp()).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the second cross-line component.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodGetCrossLineBComp() {
    return QUALENIX.Architecture.AecBase.AECDispCompEnt.getCPtr(this.GetCrossLineBComp()).Handle;
  }

  /// <summary>
  /// The hatch component is of type AECDispCompHatch, so its pointer comes from that class's
  /// getCPtr rather than from AECDispCompEnt.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodGetHatchComp() {
    return QUALENIX.Architecture.AecBase.AECDispCompHatch.getCPtr(this.GetHatchComp()).Handle;
  }

  /// <summary>
  /// Each array lists the exact parameter types of one overridable method, indexed like the
  /// delegate fields. SwigDerivedClassHasMethod passes them to GetMethod. They are static, so all
  /// instances share one set, and they are initialized before any constructor runs.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload.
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
  /// appendToOwner takes its mapping by ref, so the third type must be the by-ref form for
  /// GetMethod to find the override.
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
  /// MakeByRefType matches the ref MaintReleaseVer parameter of the two-argument
  /// getObjectSaveVersion.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave arrays end with a by-ref bool, matching the ref exchangeXData parameter.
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
  /// subGetClassID takes a raw IntPtr, not a wrapper type, so its array lists IntPtr.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] {  };

  /// <summary>
  /// Each delegate type describes the native-facing signature of one callback, using IntPtr for
  /// objects and int for enums. The number in its name matches the slot and the swigMethodTypes
  /// index; they are simply declared in text order of their names.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_0(global::System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_1();
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommon_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_12();
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommon_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommon_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_2(global::System.IntPtr pSource);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommon_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommon_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommon_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommon_27();
  /// <summary>
  /// The string parameter is marshalled as a null-terminated UTF-16 string, as on the matching
  /// callback.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_29(global::System.IntPtr pRb);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommon_3();
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_34();
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_39(global::System.IntPtr pObject);
  public delegate bool SwigDelegateAECDbDispPropsOpeningPlanCommon_4();
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_49(global::System.IntPtr pSource);
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_5();
  /// <summary>
  /// The ref parameter lets native code and the override share the maintenance-release value in
  /// both directions.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommon_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommon_51(global::System.IntPtr pFiler);
  /// <summary>
  /// The ref bool lets the override change exchangeXData for the native caller.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_55();
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommon_57(global::System.IntPtr fieldId);
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_59(global::System.IntPtr pClass);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_6(global::System.IntPtr pNode);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommon_60(global::System.IntPtr pClsid);
  /// <summary>
  /// ushort matches the 16-bit AEC type code that GetAECType returns.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispPropsOpeningPlanCommon_61();
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommon_62(global::System.IntPtr pDb);
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_63();
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_64();
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_65();
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_66();
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_67();
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_68();
  public delegate System.IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommon_7();
  public delegate uint SwigDelegateAECDbDispPropsOpeningPlanCommon_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsOpeningPlanCommon_9();
}

}
