/*
 * Wraps a native slab plan display representation object behind a managed class so that C# code
 * can call it and C# subclasses can override its virtual methods. Each public method passes the
 * wrapped pointer to an entry point on AecArchBase_GlobalsPINVOKE, then rethrows any exception the
 * native side left pending. For the other direction, the default constructor uses reflection to
 * find which of 62 virtual methods a subclass overrides, wraps each one found in a delegate, and
 * registers the whole set with the native object. When the native code later calls one of those
 * delegates, a private SwigDirectorMethod* method converts raw pointers and integers into managed
 * wrappers and enums, calls the virtual method, and converts the result back. Three lists must
 * stay aligned by index: the delegate types, the swigMethodTypes signature arrays, and the order
 * of arguments passed to director_connect.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Owns or borrows one native object through swigCPtr and shares the ownership flag swigCMemOwn
/// with its base class. Public overrides choose between two native entry points depending on
/// whether the runtime type is a subclass that overrides the method. Subclasses that override any
/// of the virtual methods listed in SwigDirectorConnect are called back from native code through
/// delegates stored in the swigDelegate fields.
/// </summary>
public class AECDbDispRepSlabPlan: AECDbDispRepSlab {
  /// <summary>
  /// Holds the pointer to the native object, typed as this class rather than as the base. It is
  /// reset to IntPtr.Zero once Dispose has run, and every entry point call in this class passes it
  /// as the target object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN field keeps the callback for method number N reachable for as long as this
  /// instance lives, because native code holds only a function pointer to it. A field stays null
  /// when the subclass does not override that method.
  /// </summary>
  private SwigDelegateAECDbDispRepSlabPlan_0 swigDelegate0;
  private SwigDelegateAECDbDispRepSlabPlan_1 swigDelegate1;
  private SwigDelegateAECDbDispRepSlabPlan_2 swigDelegate2;
  private SwigDelegateAECDbDispRepSlabPlan_3 swigDelegate3;
  private SwigDelegateAECDbDispRepSlabPlan_4 swigDelegate4;
  private SwigDelegateAECDbDispRepSlabPlan_5 swigDelegate5;
  private SwigDelegateAECDbDispRepSlabPlan_6 swigDelegate6;
  private SwigDelegateAECDbDispRepSlabPlan_7 swigDelegate7;
  private SwigDelegateAECDbDispRepSlabPlan_8 swigDelegate8;
  private SwigDelegateAECDbDispRepSlabPlan_9 swigDelegate9;
  private SwigDelegateAECDbDispRepSlabPlan_10 swigDelegate10;
  private SwigDelegateAECDbDispRepSlabPlan_11 swigDelegate11;
  private SwigDelegateAECDbDispRepSlabPlan_12 swigDelegate12;
  private SwigDelegateAECDbDispRepSlabPlan_13 swigDelegate13;
  private SwigDelegateAECDbDispRepSlabPlan_14 swigDelegate14;
  private SwigDelegateAECDbDispRepSlabPlan_15 swigDelegate15;
  private SwigDelegateAECDbDispRepSlabPlan_16 swigDelegate16;
  private SwigDelegateAECDbDispRepSlabPlan_17 swigDelegate17;
  private SwigDelegateAECDbDispRepSlabPlan_18 swigDelegate18;
  private SwigDelegateAECDbDispRepSlabPlan_19 swigDelegate19;
  private SwigDelegateAECDbDispRepSlabPlan_20 swigDelegate20;
  private SwigDelegateAECDbDispRepSlabPlan_21 swigDelegate21;
  private SwigDelegateAECDbDispRepSlabPlan_22 swigDelegate22;
  private SwigDelegateAECDbDispRepSlabPlan_23 swigDelegate23;
  private SwigDelegateAECDbDispRepSlabPlan_24 swigDelegate24;
  private SwigDelegateAECDbDispRepSlabPlan_25 swigDelegate25;
  private SwigDelegateAECDbDispRepSlabPlan_26 swigDelegate26;
  private SwigDelegateAECDbDispRepSlabPlan_27 swigDelegate27;
  private SwigDelegateAECDbDispRepSlabPlan_28 swigDelegate28;
  private SwigDelegateAECDbDispRepSlabPlan_29 swigDelegate29;
  private SwigDelegateAECDbDispRepSlabPlan_30 swigDelegate30;
  private SwigDelegateAECDbDispRepSlabPlan_31 swigDelegate31;
  private SwigDelegateAECDbDispRepSlabPlan_32 swigDelegate32;
  private SwigDelegateAECDbDispRepSlabPlan_33 swigDelegate33;
  private SwigDelegateAECDbDispRepSlabPlan_34 swigDelegate34;
  private SwigDelegateAECDbDispRepSlabPlan_35 swigDelegate35;
  private SwigDelegateAECDbDispRepSlabPlan_36 swigDelegate36;
  private SwigDelegateAECDbDispRepSlabPlan_37 swigDelegate37;
  private SwigDelegateAECDbDispRepSlabPlan_38 swigDelegate38;
  private SwigDelegateAECDbDispRepSlabPlan_39 swigDelegate39;
  private SwigDelegateAECDbDispRepSlabPlan_40 swigDelegate40;
  private SwigDelegateAECDbDispRepSlabPlan_41 swigDelegate41;
  private SwigDelegateAECDbDispRepSlabPlan_42 swigDelegate42;
  private SwigDelegateAECDbDispRepSlabPlan_43 swigDelegate43;
  private SwigDelegateAECDbDispRepSlabPlan_44 swigDelegate44;
  private SwigDelegateAECDbDispRepSlabPlan_45 swigDelegate45;
  private SwigDelegateAECDbDispRepSlabPlan_46 swigDelegate46;
  private SwigDelegateAECDbDispRepSlabPlan_47 swigDelegate47;
  private SwigDelegateAECDbDispRepSlabPlan_48 swigDelegate48;
  private SwigDelegateAECDbDispRepSlabPlan_49 swigDelegate49;
  private SwigDelegateAECDbDispRepSlabPlan_50 swigDelegate50;
  private SwigDelegateAECDbDispRepSlabPlan_51 swigDelegate51;
  private SwigDelegateAECDbDispRepSlabPlan_52 swigDelegate52;
  private SwigDelegateAECDbDispRepSlabPlan_53 swigDelegate53;
  private SwigDelegateAECDbDispRepSlabPlan_54 swigDelegate54;
  private SwigDelegateAECDbDispRepSlabPlan_55 swigDelegate55;
  private SwigDelegateAECDbDispRepSlabPlan_56 swigDelegate56;
  private SwigDelegateAECDbDispRepSlabPlan_57 swigDelegate57;
  private SwigDelegateAECDbDispRepSlabPlan_58 swigDelegate58;
  private SwigDelegateAECDbDispRepSlabPlan_59 swigDelegate59;
  private SwigDelegateAECDbDispRepSlabPlan_60 swigDelegate60;
  private SwigDelegateAECDbDispRepSlabPlan_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer returned by the upcast
  /// entry point, while this class stores the original cPtr. As a result, getCPtr on this class and
  /// on the base can yield different handles for the same object. cMemoryOwn is passed to the base,
  /// where it becomes the swigCMemOwn flag that Dispose checks before deleting.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepSlabPlan(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef keeps this wrapper reachable while the handle is in use by a native call, so
    // the wrapper cannot be collected halfway through an interop call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers and entry points pass this object to native code. A null reference becomes
  /// a HandleRef with IntPtr.Zero, so callers can pass null without checking first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepSlabPlan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once. It runs under lock(this) so two threads disposing the
  /// same wrapper cannot both reach the delete. Example: a first call with an owned, non-zero
  /// pointer deletes the object and zeroes swigCPtr; a second call finds IntPtr.Zero and goes
  /// straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
          // The native delete happens only when this wrapper owns the native memory. A wrapper
          // over a borrowed pointer just forgets the pointer.
          if(swigCMemOwn) {
            // The flag is cleared before the delete call rather than after it, so any re-entry
            // during the delete sees a non-owning wrapper and does not delete a second time.
            swigCMemOwn = false;
            AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepSlabPlan(swigCPtr);
          }
          // The handle is zeroed whether or not a delete happened, so later calls through this
          // wrapper pass a null pointer instead of a dangling one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in every case, even after the handle is already zero, so the base class can release
      // its own state for the upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject into this wrapper type through the native cast entry point. The
  /// argument is turned into its raw handle first, so a null pObj reaches native code as a zero
  /// pointer. The new keyword hides the base class's static cast, and the result is typed as this
  /// class.
  /// </summary>
  public static new AECDbDispRepSlabPlan cast(OdRxObject pObj) {
    AECDbDispRepSlabPlan ret = Helpers.GetRXObject<AECDbDispRepSlabPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw into managed code directly, so it records a pending exception. This
    // check retrieves that exception and throws it here, right after the call that caused it. The
    // same pattern follows every entry point call in this class.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this native type. It is static and needs no instance,
  /// which is why it hides the base desc rather than overriding it.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this object. If a subclass overrides isA and then calls
  /// base.isA(), this wrapper must not go back through native virtual dispatch, because that would
  /// reach the subclass override again and recurse without end. The reflection check selects the
  /// SwigExplicit entry point in that case. A plain instance uses the ordinary virtual entry point.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_isASwigExplicitAECDbDispRepSlabPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass. It makes the same choice between the
  /// explicit and the virtual entry point as isA, using the single-OdRxClass signature in
  /// swigMethodTypes0. A null protocolClass is passed as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_queryXSwigExplicitAECDbDispRepSlabPlan(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, and this wrapper owns it (true). The chained constructor runs
  /// first, so swigCPtr already holds the new pointer when the callbacks are registered. The
  /// pending exception check comes before SwigDirectorConnect, so if creation fails the exception
  /// is thrown before any callback is handed to native code.
  /// </summary>
  public AECDbDispRepSlabPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepSlabPlan(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registration must happen here, after the native object exists and after the runtime type is
    // fixed. It cannot happen in the IntPtr constructor, which wraps objects created elsewhere.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder once its delegate fields are filled in, so the
    // delegates just created are what gets held.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Obtains the memory manager and asks it for the current transaction as the last step of
    // construction. The returned transaction is not stored or used further in this constructor.
    MemoryManager mmgr = MemoryManager.GetMemoryManager();
    mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the AEC type code. The reflection check looks for a parameterless GetAECType declared
  /// below this class. A subclass override therefore goes to the explicit entry point, and a plain
  /// instance goes to the virtual one.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_GetAECTypeSwigExplicitAECDbDispRepSlabPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native referenceModule for this object with no arguments. The pending check turns a
  /// native failure into a managed exception.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. It chooses the explicit or the virtual entry
  /// point in the same way as isA, using the signature with one OdDbDxfFiler parameter.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_dxfInFieldsSwigExplicitAECDbDispRepSlabPlan(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native result arrives as a plain int and is cast to the OdResult enum without any range
    // check, so an unknown code becomes an undefined enum value rather than an error.
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. Because it returns nothing, it uses an if/else
  /// instead of a conditional expression to choose between the explicit and the virtual entry
  /// point.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_dxfOutFieldsSwigExplicitAECDbDispRepSlabPlan(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer. It works on any pointer
  /// without needing a wrapper, which is why it is static and takes an IntPtr.
  /// </summary>
  static protected string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that creates the native object through its native createObject entry point and wraps
  /// the result. The object returned is not built by the default constructor here, so no
  /// SwigDirectorConnect call appears in this path.
  /// </summary>
  public static AECDbDispRepSlabPlan createObject() {
    AECDbDispRepSlabPlan ret = Helpers.GetRXObject<AECDbDispRepSlabPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each overridable method that the runtime subclass declares. It then
  /// registers all 62 slots with the native object in one call, passing null for any method that is
  /// not overridden. For a plain AECDbDispRepSlabPlan every check fails and all slots are null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with one swigMethodTypes array of the same index. The array
    // chooses the exact overload, so a subclass method with different parameter types does not
    // count as an override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepSlabPlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepSlabPlan_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepSlabPlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepSlabPlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepSlabPlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepSlabPlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepSlabPlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepSlabPlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepSlabPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepSlabPlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepSlabPlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepSlabPlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepSlabPlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepSlabPlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepSlabPlan_14(SwigDirectorMethodsubHandOverTo);
    // Slots 15, 16 and 17 share the name subSwapIdWith and differ only in their signature arrays:
    // three, two or one parameters. Each overload gets its own delegate and its own director
    // method.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepSlabPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepSlabPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepSlabPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepSlabPlan_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepSlabPlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepSlabPlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepSlabPlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepSlabPlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepSlabPlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepSlabPlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepSlabPlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepSlabPlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepSlabPlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepSlabPlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepSlabPlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepSlabPlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepSlabPlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepSlabPlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepSlabPlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepSlabPlan_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepSlabPlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepSlabPlan_36(SwigDirectorMethodcopied);
    // The erased overloads (slots 37 and 38) differ only by the extra bool. If a subclass
    // overrides just one of them, only that one slot receives a delegate.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepSlabPlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepSlabPlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepSlabPlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepSlabPlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepSlabPlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepSlabPlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepSlabPlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepSlabPlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepSlabPlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepSlabPlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepSlabPlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepSlabPlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepSlabPlan_49(SwigDirectorMethodcopyMeFrom);
    // Slot 50 is looked up with a by-ref MaintReleaseVer parameter and slot 51 without it.
    // Reflection treats the two as separate methods.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepSlabPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepSlabPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slots 52 and 53 are both decomposeForSave. The second has an extra save type in front, and
    // both end with a by-ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepSlabPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepSlabPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepSlabPlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepSlabPlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepSlabPlan_56(SwigDirectorMethodsetField);
    // Slot 57 matches removeField taking an object id, and slot 58 matches removeField taking a
    // field name string.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepSlabPlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepSlabPlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepSlabPlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepSlabPlan_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepSlabPlan_61(SwigDirectorMethodGetAECType);

    // The arguments are positional, and the native side tells the callbacks apart only by their
    // position. If a slot is added or reordered here, the delegate types, the signature arrays and
    // this argument list all have to change together.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepSlabPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of methodName with exactly
  /// methodTypes as parameters. GetMethod searches both public and non-public instance members of
  /// GetType(), which is the most derived type. IsSubclassOf is false for AECDbDispRepSlabPlan
  /// itself and for its bases. Example: for class P : AECDbDispRepSlabPlan overriding isA(), the
  /// method found is declared by P, so the result is true. For a plain instance it is declared by
  /// this class or a base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The null binder and modifiers request an exact match on parameter types. By-ref parameters
    // therefore have to appear in the arrays as MakeByRefType.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only the declaring type is checked. A method that a subclass inherits from another subclass
    // in between still counts, because that declaring type is itself below this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepSlabPlan));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when it dispatches queryX to the subclass. The raw class pointer is
  /// wrapped without taking ownership, the virtual queryX runs, and the result goes back as its raw
  /// handle. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the descriptor from the subclass's isA as a raw pointer. Exceptions here are not
  /// caught, unlike the void callbacks below.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every exception so that none leaves the delegate into native code.
  /// OdError and the two input exception types go to throw_native_OdError as objects. Any other
  /// exception reaches throw_native_exception_string as its ToString() text, which keeps the type
  /// and stack trace in the message.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The subclass's DrawableType enum is passed back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the stub pointer behind the subclass's id(). Because the method must return a value,
  /// each catch clause reports the error to the native side and then rethrows. Without the rethrow,
  /// control would fall off the end with no return value.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef rst = OdDbStub.getCPtr(id());
      return rst.Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      // Uses throw e rather than throw, so the stack trace of the rethrown exception begins here.
      // The report sent just before it already carries the original details.
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the cache node pointer and passes it to the subclass's setGsNode. A zero pointer is
  /// handed to GetRXObject unchanged, so what it becomes depends on that helper.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the subclass's current cache node as a raw pointer. A null node becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw context for the subclass and passes its flag word back unchanged as a
  /// uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the owner id wrapper with true as the second constructor argument. Most other id
  /// parameters in these callbacks pass false; removeField by id is the only other one that passes
  /// true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode, and the subclass's result is
  /// cast back to int. Neither value is range checked.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Forwards subClose to the subclass under the same catch-all reporting as the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through and returns the subclass's result as an int, with exceptions
  /// left uncaught.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the object that is taking over and calls the subclass's subHandOverTo. The wrapper does
  /// not take ownership of the pointer (false).
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the three-argument overload: the other object's id and both swap flags. The id wrapper
  /// does not own its pointer.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the two-argument overload, which omits the extension dictionary flag. Omitting it
  /// leaves the choice of that value to the subclass's overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the one-argument overload, which forwards only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes audit information to the subclass's audit. A zero pointer is explicitly turned into
  /// null instead of a wrapper around address zero.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // The audit info wrapper is created with false for ownership. Because the wrapper does not
      // own the native data, disposing it here does not free what the caller still uses.
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer, calls the subclass's dxfIn, and returns its OdResult as an int.
  /// Exceptions propagate uncaught.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the filer for the subclass's dxfOut and reports any exception instead of letting it
  /// escape.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the DWG counterpart of the DXF read callback. The filer type is OdDbDwgFiler, and the
  /// result goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes DWG fields through the subclass's override, with the same exception reporting as the
  /// other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This callback is what the native side invokes for a subclass that overrides dxfInFields. The
  /// public dxfInFields above then routes base calls from that override to the explicit entry
  /// point.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This is the callback counterpart of the public dxfOutFields. It is needed so that a subclass
  /// override is reached when native code writes the object.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variants have their own slots (25 and 26) and use the same DXF filer type as the
  /// current-format ones.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes R12 DXF fields through the subclass's override, reporting failures as the other void
  /// callbacks do.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the subclass's mergeStyle enum as its underlying int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName comes in as a wide (UTF-16) native string through the LPWStr marshalling on the
  /// delegate. The result buffer goes back as a raw pointer, or as IntPtr.Zero when it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result buffer chain, without ownership, for the subclass's setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class descriptor before calling the subclass. If either wrap
  /// or the call throws, the catch clauses report it in the same way.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the reactor object id to the subclass. The id wrapper is not owning.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This mirrors addPersistentReactor for removal and uses the same id conversion.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object whose change is being propagated and passes it to the subclass.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and runs the subclass's xmitPropagateModify under the standard exception
  /// reporting.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map crosses the boundary as a packed reference so that the override can replace it. The
  /// packed data is unpacked into the current map pointer plus a director reference, the map is
  /// wrapped, and it is passed by ref. Any replacement is reported back afterwards.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr outIntPtr_idMap;
    IntPtr swigDirectorRef_idMap;
    // Splits the packed idMap argument into the actual map pointer and the reference that
    // director_callUpdateFunction needs later. Both are out values filled in by the helper.
    OdSwigDirectorHelper.director_UnpackData(idMap, out outIntPtr_idMap, out swigDirectorRef_idMap);
    // The id pair wrapper is built with false for ownership. This map wrapper passes true as the
    // third GetRXObject argument, where the other callbacks pass false.
    OdDbIdMapping swigWrapped_idMap = Helpers.GetRXObject<OdDbIdMapping>(outIntPtr_idMap, false, true);
    try {
       // Passing by ref lets the override assign a different OdDbIdMapping to swigWrapped_idMap.
       // The finally block compares against the original pointer to detect that.
       appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref swigWrapped_idMap);
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // If the override set the map to null, getCPtr yields IntPtr.Zero. That differs from a
      // non-zero original pointer, so the null is reported as a change.
      IntPtr intPtrResult_idMap = OdDbIdMapping.getCPtr(swigWrapped_idMap).Handle;
      // The update call is skipped when the pointer is unchanged. Example: if the override only
      // fills the existing map, both pointers are equal and no update call is made.
      if (outIntPtr_idMap != intPtrResult_idMap) {
        OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorRef_idMap, intPtrResult_idMap);
      }
      // Frees the packed data on every path, including the case where no update was needed.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source object and the new copy, without ownership, and passes them to the
  /// subclass's copied notification.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the two-argument erased notification, carrying the erasing flag. It is kept separate
  /// from the one-argument form in slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the one-argument erased overload. It forwards only the object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the goodbye notification for the given object under the standard exception reporting.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object that was opened for modification and notifies the subclass.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the modified notification. Every object callback in this group wraps its pointer with
  /// false for ownership.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the owning object and the changed sub-object for subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the modifyUndone notification for the wrapped object.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notifies the subclass that the object's extended data changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the unappended notification, which pairs with reappended below.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the reappended notification, mirroring unappended above.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This notification takes an object id rather than an object pointer, so it is wrapped as a
  /// non-owning OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the modifiedGraphics notification for the wrapped object.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a general OdRxObject, the same type copyFrom uses, and calls the
  /// subclass's copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance version comes in by ref and is handed to the override by ref.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    // The filer is wrapped without ownership, and the save version enum the override returns is
    // passed back as an int. Exceptions propagate uncaught.
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// This overload has no maintenance version argument and forwards only the filer.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version arrives as an int and is cast to DwgVersion. The override may write exchangeXData,
  /// and may return a replacement object, whose pointer is returned; a null replacement becomes
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// This is the same as the overload above, with an extra save format that is cast from int to
  /// OdDb_SaveType first. The argument order follows the signature array of slot 53.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both format and version arrive as ints and are cast to enums without range checks. The audit
  /// pointer is turned into null when it is zero, as in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the subclass's drawable as a raw pointer. A null drawable becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Attaches a field under a wide-string name and returns the resulting object id pointer. As a
  /// value-returning callback, every catch clause reports the error and then rethrows.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      // The HandleRef is taken from the returned id. The handle is read out before the try block
      // ends, so the returned pointer comes from the id that setField produced.
      HandleRef rst = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return rst.Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The field id wrapper passes true as the second argument here, like setOwnerId. The OdResult
  /// from the override returns as an int without exception handling.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name and returns the id of the removed field as a raw pointer. Failures are
  /// reported and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef rst = OdDbObjectId.getCPtr(removeField(fieldName));
      return rst.Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the class descriptor passed in and returns the descriptor the override chooses as a raw
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id buffer pointer is passed through as an IntPtr without any wrapping, which matches
  /// the IntPtr entry in swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls GetAECType virtually. The public GetAECType above then uses the explicit entry point
  /// when the subclass calls the base, so the override is not reached again.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// These arrays are the exact parameter lists SwigDerivedClassHasMethod uses to recognise an
  /// override. Array N belongs to slot N, with the same method name and delegate type. An empty
  /// array matches only a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] { };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] { };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] { };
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
  private static Type[] swigMethodTypes27 = new Type[] { };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] { };
  /// <summary>
  /// MakeByRefType marks the third parameter as ref OdDbIdMapping, matching the override that
  /// SwigDirectorMethodappendToOwner calls. Without it the lookup would look for a by-value
  /// parameter and would not find a ref override.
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
  /// MakeByRefType matches the ref MaintReleaseVer parameter of the override. The delegate below
  /// also receives it by ref.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches ref exchangeXData in decomposeForSave. DwgVersion and OdDbObjectId are
  /// passed by value.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// This is the same as slot 52 with a leading OdDb_SaveType. The extra type is the only thing
  /// that tells the two overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] { };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID is looked up with a raw IntPtr parameter, so an override has to declare an
  /// IntPtr parameter to be recognised.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(System.IntPtr) };
  /// <summary>
  /// GetAECType takes no parameters. The same array is used by the public GetAECType to choose its
  /// entry point.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { };


  /// <summary>
  /// The delegate types define the native callback signatures. Objects and ids travel as IntPtr,
  /// enums and results as int, and strings as wide strings. Each type's number matches its slot in
  /// SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepSlabPlan_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepSlabPlan_1();
  public delegate void SwigDelegateAECDbDispRepSlabPlan_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepSlabPlan_3();
  public delegate bool SwigDelegateAECDbDispRepSlabPlan_4();
  public delegate IntPtr SwigDelegateAECDbDispRepSlabPlan_5();
  public delegate void SwigDelegateAECDbDispRepSlabPlan_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepSlabPlan_7();
  public delegate uint SwigDelegateAECDbDispRepSlabPlan_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepSlabPlan_9();
  public delegate void SwigDelegateAECDbDispRepSlabPlan_10(IntPtr ownerId);
  /// <summary>
  /// The open mode goes in as an int, and the result comes back as an int as well.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepSlabPlan_11(int mode);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_12();
  public delegate int SwigDelegateAECDbDispRepSlabPlan_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepSlabPlan_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSlabPlan_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSlabPlan_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSlabPlan_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSlabPlan_27();
  /// <summary>
  /// LPWStr marshalling makes the native side pass a pointer to a wide string, which arrives here
  /// already converted to a managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepSlabPlan_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_34();
  /// <summary>
  /// idMap is the packed reference that SwigDirectorMethodappendToOwner unpacks. It is not a plain
  /// map pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepSlabPlan_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSlabPlan_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by ref here, so this signature passes a changed value back to the
  /// caller.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepSlabPlan_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepSlabPlan_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is a ref bool on this boundary, so the native side sees the value the override
  /// writes.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepSlabPlan_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// This matches decomposeForSave with a save format. exchangeXData is also by ref here, so the
  /// value the override writes reaches the caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepSlabPlan_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Both enums cross as ints, and the audit info as a pointer that may be zero.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepSlabPlan_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepSlabPlan_55();
  public delegate IntPtr SwigDelegateAECDbDispRepSlabPlan_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepSlabPlan_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepSlabPlan_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepSlabPlan_59(IntPtr pClass);
  /// <summary>
  /// The class id buffer is handed over as a bare pointer, and an int status comes back.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepSlabPlan_60(IntPtr pClsid);
  /// <summary>
  /// This is the only callback that returns a ushort, matching GetAECType's return type.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepSlabPlan_61();
}
}
