/*
 * Wraps one native object behind a HandleRef and exposes it as a managed class whose virtual calls
 * can run in both directions. Outgoing calls go to entry points on AecArchBase_GlobalsPINVOKE,
 * then rethrow any error the native side left pending. When a managed subclass overrides one of
 * the listed virtual methods, SwigDirectorConnect finds the override by reflection, wraps the
 * matching private SwigDirectorMethod callback in a delegate, and registers every delegate with
 * native code in one call, so native virtual calls land in the override. Dispose deletes the
 * native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
/// <summary>
/// The base constructor receives the upcast pointer, while this class keeps its own unconverted
/// pointer for its own entry points. The reflection checks treat only strict subclasses of this
/// type as overriding. So an instance created as exactly this type fills no callback slot and
/// passes null for all of them.
/// </summary>
public class AECDbDispRepRoofXSection : AECDbDispRepRoof {
  /// <summary>
  /// Native pointer for this exact type. It is set in the constructor, handed out by getCPtr and
  /// passed to every native call in this class. Dispose replaces it with a zero handle. Because the
  /// HandleRef is tied to this wrapper, the garbage collector cannot reclaim the wrapper while a
  /// platform invoke call that received the handle is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Fields 0 to 61 hold the callback delegates, one per overridable native method. Each field
  /// shares its index with a swigMethodTypes array and a delegate type. A field stays null unless
  /// SwigDirectorConnect found a subclass override for that exact signature, and native code then
  /// receives null for that slot. Keeping the delegates in instance fields keeps them reachable for
  /// the wrapper's lifetime. A delegate passed to native code as a function pointer must stay
  /// referenced on the managed side, or the pointer dangles once the delegate is collected.
  /// </summary>
  private SwigDelegateAECDbDispRepRoofXSection_0 swigDelegate0;
  private SwigDelegateAECDbDispRepRoofXSection_1 swigDelegate1;
  private SwigDelegateAECDbDispRepRoofXSection_2 swigDelegate2;
  private SwigDelegateAECDbDispRepRoofXSection_3 swigDelegate3;
  private SwigDelegateAECDbDispRepRoofXSection_4 swigDelegate4;
  private SwigDelegateAECDbDispRepRoofXSection_5 swigDelegate5;
  private SwigDelegateAECDbDispRepRoofXSection_6 swigDelegate6;
  private SwigDelegateAECDbDispRepRoofXSection_7 swigDelegate7;
  private SwigDelegateAECDbDispRepRoofXSection_8 swigDelegate8;
  private SwigDelegateAECDbDispRepRoofXSection_9 swigDelegate9;
  private SwigDelegateAECDbDispRepRoofXSection_10 swigDelegate10;
  private SwigDelegateAECDbDispRepRoofXSection_11 swigDelegate11;
  private SwigDelegateAECDbDispRepRoofXSection_12 swigDelegate12;
  private SwigDelegateAECDbDispRepRoofXSection_13 swigDelegate13;
  /// <summary>
  /// Slots 15, 16 and 17 are the three subSwapIdWith overloads, told apart only by their parameter
  /// arrays. Pairs 37/38, 50/51, 52/53 and 57/58 split the overloads of erased,
  /// getObjectSaveVersion, decomposeForSave and removeField the same way.
  /// </summary>
  private SwigDelegateAECDbDispRepRoofXSection_14 swigDelegate14;
  private SwigDelegateAECDbDispRepRoofXSection_15 swigDelegate15;
  private SwigDelegateAECDbDispRepRoofXSection_16 swigDelegate16;
  private SwigDelegateAECDbDispRepRoofXSection_17 swigDelegate17;
  private SwigDelegateAECDbDispRepRoofXSection_18 swigDelegate18;
  private SwigDelegateAECDbDispRepRoofXSection_19 swigDelegate19;
  private SwigDelegateAECDbDispRepRoofXSection_20 swigDelegate20;
  private SwigDelegateAECDbDispRepRoofXSection_21 swigDelegate21;
  private SwigDelegateAECDbDispRepRoofXSection_22 swigDelegate22;
  private SwigDelegateAECDbDispRepRoofXSection_23 swigDelegate23;
  private SwigDelegateAECDbDispRepRoofXSection_24 swigDelegate24;
  private SwigDelegateAECDbDispRepRoofXSection_25 swigDelegate25;
  private SwigDelegateAECDbDispRepRoofXSection_26 swigDelegate26;
  private SwigDelegateAECDbDispRepRoofXSection_27 swigDelegate27;
  private SwigDelegateAECDbDispRepRoofXSection_28 swigDelegate28;
  private SwigDelegateAECDbDispRepRoofXSection_29 swigDelegate29;
  private SwigDelegateAECDbDispRepRoofXSection_30 swigDelegate30;
  private SwigDelegateAECDbDispRepRoofXSection_31 swigDelegate31;
  private SwigDelegateAECDbDispRepRoofXSection_32 swigDelegate32;
  private SwigDelegateAECDbDispRepRoofXSection_33 swigDelegate33;
  private SwigDelegateAECDbDispRepRoofXSection_34 swigDelegate34;
  private SwigDelegateAECDbDispRepRoofXSection_35 swigDelegate35;
  private SwigDelegateAECDbDispRepRoofXSection_36 swigDelegate36;
  private SwigDelegateAECDbDispRepRoofXSection_37 swigDelegate37;
  private SwigDelegateAECDbDispRepRoofXSection_38 swigDelegate38;
  private SwigDelegateAECDbDispRepRoofXSection_39 swigDelegate39;
  private SwigDelegateAECDbDispRepRoofXSection_40 swigDelegate40;
  private SwigDelegateAECDbDispRepRoofXSection_41 swigDelegate41;
  private SwigDelegateAECDbDispRepRoofXSection_42 swigDelegate42;
  private SwigDelegateAECDbDispRepRoofXSection_43 swigDelegate43;
  private SwigDelegateAECDbDispRepRoofXSection_44 swigDelegate44;
  private SwigDelegateAECDbDispRepRoofXSection_45 swigDelegate45;
  private SwigDelegateAECDbDispRepRoofXSection_46 swigDelegate46;
  private SwigDelegateAECDbDispRepRoofXSection_47 swigDelegate47;
  private SwigDelegateAECDbDispRepRoofXSection_48 swigDelegate48;
  private SwigDelegateAECDbDispRepRoofXSection_49 swigDelegate49;
  private SwigDelegateAECDbDispRepRoofXSection_50 swigDelegate50;
  private SwigDelegateAECDbDispRepRoofXSection_51 swigDelegate51;
  private SwigDelegateAECDbDispRepRoofXSection_52 swigDelegate52;
  private SwigDelegateAECDbDispRepRoofXSection_53 swigDelegate53;
  private SwigDelegateAECDbDispRepRoofXSection_54 swigDelegate54;
  private SwigDelegateAECDbDispRepRoofXSection_55 swigDelegate55;
  private SwigDelegateAECDbDispRepRoofXSection_56 swigDelegate56;
  private SwigDelegateAECDbDispRepRoofXSection_57 swigDelegate57;
  private SwigDelegateAECDbDispRepRoofXSection_58 swigDelegate58;
  private SwigDelegateAECDbDispRepRoofXSection_59 swigDelegate59;
  private SwigDelegateAECDbDispRepRoofXSection_60 swigDelegate60;
  /// <summary>
  /// Slot 61, GetAECType, is read twice. SwigDirectorConnect reads it to decide on a callback, and
  /// the public GetAECType override reads it to pick its native entry point.
  /// </summary>
  private SwigDelegateAECDbDispRepRoofXSection_61 swigDelegate61;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base gets the pointer after
  /// AECDbDispRepRoofXSection_SWIGUpcast has converted it, and swigCPtr keeps it as received.
  /// cMemoryOwn decides whether Dispose later deletes the native object. No callbacks are connected
  /// on this path: of the constructors shown, only the parameterless one calls SwigDirectorConnect.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepRoofXSection(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_SWIGUpcast(cPtr), cMemoryOwn) {
    // The pointer is stored before anything else runs. The parameterless constructor relies on
    // this, because it chains here and then calls SwigDirectorConnect, which passes swigCPtr to
    // native code.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that native entry points need for an instance of this type. A null argument
  /// yields a HandleRef with IntPtr.Zero, so a missing object reaches native code as a zero pointer
  /// rather than failing on the managed side. After Dispose, the stored handle is zero as well.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepRoofXSection obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  
  /// <summary>
  /// Runs under a lock on this wrapper, so two threads disposing at once cannot both reach the
  /// delete. A non-zero handle is released only when the inherited swigCMemOwn flag says this
  /// wrapper owns the native object. The handle is then zeroed whether or not a delete happened,
  /// and base.Dispose runs on every call. A second Dispose finds a zero handle, skips both steps
  /// and still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so any repeated or re-entrant Dispose sees
          // false and cannot delete the same native object twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRoofXSection(swigCPtr);
        }
        // Zeroing the handle makes getCPtr and any later native call see IntPtr.Zero instead of
        // the address that was just freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock and after this type's own cleanup, so the base releases its state
      // only once the derived pointer is gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type, then wraps the returned pointer with
  /// Helpers.GetRXObject, passing true for both flags. The method is declared new so that a call
  /// through this type returns this type rather than the base's result type.
  /// </summary>
  public static new QUALENIX.Architecture.AecArchBase.AECDbDispRepRoofXSection cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    QUALENIX.Architecture.AecArchBase.AECDbDispRepRoofXSection ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispRepRoofXSection>(cPtr, true, true);
    // Native failures are recorded as a pending exception rather than thrown across the boundary.
    // Checking right after the call turns them into a managed throw before the caller ever sees
    // ret.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it returns the class descriptor without needing an instance. The native result is
  /// wrapped with false as the second GetRXObject flag, whereas cast and createObject pass true
  /// there.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks between two native entry points by reflection on every call. If the runtime type is a
  /// subclass that overrides isA(), the SwigExplicit entry is used; otherwise the plain
  /// AECDbDispRepRoofXSection_isA is. A subclass override that calls base.isA() lands in this
  /// method with the check true, so for that subclass it takes the explicit entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // Trace for an object of exactly this type: GetMethod returns this class's isA, its
      // DeclaringType is not a subclass of itself, the check is false, and the plain entry is
      // called.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_isASwigExplicitAECDbDispRepRoofXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_isA(swigCPtr)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Makes the same two-way choice as isA, keyed on the overload whose single parameter is
  /// OdRxClass (swigMethodTypes0). protocolClass is converted with OdRxClass.getCPtr, and the
  /// result is wrapped as a plain OdRxObject rather than a more specific type.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_queryXSwigExplicitAECDbDispRepRoofXSection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires the callbacks. The pending
  /// check comes first, so a failed native construction throws before any delegate is registered.
  /// SwigDirectorConnect can use swigCPtr because the chained constructor has already set it.
  /// DelegateHolder.OnHoldSwigDirectorDelegates receives this only after the delegate fields are
  /// filled.
  /// </summary>
  public AECDbDispRepRoofXSection() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRoofXSection(), true) {
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the ushort from native code. It takes the explicit entry when a subclass overrides
  /// GetAECType() and the plain one otherwise. The empty swigMethodTypes61 array limits the lookup
  /// to the parameterless overload.
  /// </summary>
  public override ushort GetAECType() {
      ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_GetAECTypeSwigExplicitAECDbDispRepRoofXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_GetAECType(swigCPtr));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Unlike the overrides around it, this makes no reflection check. It always calls the single
  /// native entry and then only rethrows a pending error.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's DXF fields from pFiler through whichever native entry the override check
  /// picks. The raw int status is then cast to OdResult; the cast keeps any value, including one
  /// the enum does not name.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_dxfInFieldsSwigExplicitAECDbDispRepRoofXSection(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Write-side counterpart of dxfInFields, with no result. The if/else sends subclasses that
  /// override dxfOutFields(OdDbDxfFiler) to the explicit entry and everything else to the plain
  /// one. The pending check follows either branch.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_dxfOutFieldsSwigExplicitAECDbDispRepRoofXSection(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer rather than on an instance, so it is static and needs no wrapper for
  /// the object it names. The string comes back exactly as the native entry returns it, after the
  /// usual pending check.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory entry and wraps it with the same
  /// GetRXObject flags as cast. This method does not itself call SwigDirectorConnect, unlike the
  /// public parameterless constructor.
  /// </summary>
  public static QUALENIX.Architecture.AecArchBase.AECDbDispRepRoofXSection createObject() {
    QUALENIX.Architecture.AecArchBase.AECDbDispRepRoofXSection ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispRepRoofXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table. For each slot it asks SwigDerivedClassHasMethod whether the runtime
  /// type overrides that method with that exact signature, and only then creates a delegate over
  /// the matching private callback. Every slot, filled or null, is passed by position to
  /// AECDbDispRepRoofXSection_director_connect, so the slot order here, in the field list and in
  /// swigMethodTypes must agree. Example: a subclass that overrides only isA() gets swigDelegate1
  /// set and passes null in the other 61 positions.
  /// </summary>
  private void SwigDirectorConnect() {
    // queryX is checked with the OdRxClass-parameter array. A subclass that declares queryX with
    // other parameter types does not count as an override of this slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepRoofXSection_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepRoofXSection_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepRoofXSection_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepRoofXSection_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepRoofXSection_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepRoofXSection_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepRoofXSection_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepRoofXSection_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepRoofXSection_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepRoofXSection_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepRoofXSection_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepRoofXSection_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepRoofXSection_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepRoofXSection_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepRoofXSection_14(SwigDirectorMethodsubHandOverTo);
    // Each of the three subSwapIdWith overloads is checked with its own parameter array. A
    // subclass that overrides only the one-argument form fills swigDelegate17 and leaves slots 15
    // and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepRoofXSection_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepRoofXSection_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepRoofXSection_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepRoofXSection_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepRoofXSection_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepRoofXSection_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepRoofXSection_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepRoofXSection_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepRoofXSection_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepRoofXSection_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepRoofXSection_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepRoofXSection_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepRoofXSection_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepRoofXSection_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepRoofXSection_29(SwigDirectorMethodsetXData);
    // applyPartialUndo is matched on the pair (OdDbDwgFiler, OdRxClass); both parameters must
    // match for this slot to fill.
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepRoofXSection_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepRoofXSection_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepRoofXSection_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepRoofXSection_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepRoofXSection_34(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner's third parameter is declared by ref, so its array in swigMethodTypes35 uses a
    // by-ref type. Without that, the reflection lookup would not match the override.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepRoofXSection_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepRoofXSection_36(SwigDirectorMethodcopied);
    // Slots 37 and 38 separate erased(obj, erasing) from erased(obj). Overriding one overload
    // leaves the other slot null.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepRoofXSection_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepRoofXSection_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepRoofXSection_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepRoofXSection_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepRoofXSection_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepRoofXSection_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepRoofXSection_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepRoofXSection_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepRoofXSection_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepRoofXSection_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepRoofXSection_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepRoofXSection_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepRoofXSection_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion has a two-parameter form with a by-ref MaintReleaseVer (slot 50) and a
    // one-parameter form (slot 51), each with its own callback.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepRoofXSection_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepRoofXSection_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave is split by whether a save-type format comes first. Slot 53 has the extra
    // leading OdDb_SaveType parameter that slot 52 lacks.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepRoofXSection_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepRoofXSection_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepRoofXSection_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepRoofXSection_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepRoofXSection_56(SwigDirectorMethodsetField);
    // removeField by id (slot 57) and by name (slot 58) have different return types in their
    // callbacks: an int status for the id form, a raw id pointer for the name form.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepRoofXSection_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepRoofXSection_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepRoofXSection_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepRoofXSection_60(SwigDirectorMethodsubGetClassID);
    // GetAECType is the last slot and the only one whose callback dispatches through the
    // AECDbObject view of this object.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepRoofXSection_61(SwigDirectorMethodGetAECType);

    // One native call receives all 62 slots in index order, and a null delegate goes across as a
    // null function pointer. This runs once per construction through the parameterless
    // constructor; the fields keep the delegates alive afterwards.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofXSection_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by name and exact parameter types on the runtime
  /// type. It reports whether the version found is declared in a strict subclass of
  /// AECDbDispRepRoofXSection. IsSubclassOf is false for the type itself, so an instance of exactly
  /// this type answers false for every slot. A subclass that overrides only some methods answers
  /// true for just those. Nothing is cached, so the public overrides repeat this reflection on each
  /// call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod on the runtime type returns the most-derived declaration with this signature. That
    // is why DeclaringType can tell an override apart from the inherited version.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a class Sub deriving from this one and overriding isA, DeclaringType is Sub and
    // the result is true. For Sub without that override, DeclaringType is this class or one of its
    // bases, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepRoofXSection));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Reached from native code through swigDelegate0. It wraps the raw protocol-class pointer, calls
  /// the virtual queryX (which dispatches to the subclass override), and hands back the raw handle
  /// of whatever object the override returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

  /// <summary>
  /// Returns the raw pointer of the OdRxClass the override reports. The native caller receives an
  /// address, not a managed wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every exception the override throws and report it to the native side
  /// instead of letting it leave the delegate. Exceptions of the three OdError-named types go to
  /// throw_native_OdError. Anything else goes to throw_native_exception_string as its full text.
  /// Unless a catch fires, nothing is reported.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        // The catch-all passes only e.ToString(), so the native side receives the exception's
        // type, message and stack as text, not the exception object.
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Returns the enum result as an int for native code. Casting this to OdGiDrawable does not
  /// bypass virtual dispatch, so the subclass override still runs. This callback has no catch
  /// blocks, unlike the void ones.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Same dispatch through the OdGiDrawable view; the bool result is returned without conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// This callback must return a pointer on every path, so each catch reports the error to native
  /// code and then rethrows the caught exception. On success it returns the stub's raw handle from
  /// OdDbStub.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
      try {
        global::System.Runtime.InteropServices.HandleRef retcPtr = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return retcPtr.Handle;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

  /// <summary>
  /// Wraps pNode as an OdGsCache before passing it on, and routes exceptions as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
      try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Returns the raw handle of the cache object the override reports, through OdGsCache.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flags as a uint, with no conversion
  /// or masking.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Parameterless flag query; the uint result passes straight back to native code.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId from the raw value with true as the second constructor argument. Most
  /// id-taking callbacks here pass false; removeField__SWIG_0 is the other one that passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Converts the int mode to OdDb_OpenMode on the way in and the returned status to int on the way
  /// out. No range check is made, so any int reaches the override as an enum value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Parameterless void callback; the only work beyond the virtual call is exception routing.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// erasing passes through as a bool. The status the override returns is cast to int for native
  /// code.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as OdDbObject and hands it to the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// The three-argument overload behind slot 15. The __SWIG_0 suffix only separates the C#
  /// callbacks; all three call subSwapIdWith overloads with the same name. otherId is wrapped with
  /// false as the second argument.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Two-argument form behind slot 16; the swapExtDict argument is absent here.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// One-argument form behind slot 17, which receives only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// A zero pAuditInfo becomes null instead of a wrapper around a zero address, so an override can
  /// test for null. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Wraps the DXF filer and returns the override's status as an int, without catch blocks.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF write callback; exceptions are routed as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// DWG read counterpart of dxfIn; the OdDbDwgFiler wrapper is built from the raw pointer.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG write counterpart, with the same exception routing as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Used when a subclass overrides dxfInFields. If that override calls the base, it reaches the
  /// public dxfInFields above, whose check is true for this subclass, so that call goes to the
  /// explicit native entry.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Write-side callback for slot 24, paired with the public dxfOutFields override above.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Old-format DXF read callback; same shape as dxfInFields, with an int status returned.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Old-format DXF write callback; void, so exceptions are routed to the native side.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Parameterless; the override's status is returned as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string because of the LPWStr marshaling on this parameter and
  /// on delegate 28. The OdResBuf the override returns goes back as its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer before handing it to the override's setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Wraps two raw pointers, the undo filer as OdDbDwgFiler and the class as OdRxClass, in that
  /// order, matching swigMethodTypes30.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// The reactor's object id is wrapped with false as the second OdDbObjectId argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping and exception routing.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Parameterless notification; it only forwards the call and routes exceptions.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// director_UnpackData splits idMap into an input pointer and an output pointer. The input is
  /// wrapped as the OdDbIdMapping that the override receives by ref. After the call, the output
  /// pointer is used to send back any replacement the override assigned. The packed data is freed
  /// in finally, whatever the outcome.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr pidMap_inputPtr;
    global::System.IntPtr pidMap_outputPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out pidMap_inputPtr, out pidMap_outputPtr);
    // Wrapped with true as the third GetRXObject flag, unlike the false used for the arguments of
    // the other callbacks.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping pidMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(pidMap_inputPtr, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref pidMap);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // A replacement is detected by comparing handles. If the override left pidMap alone, its
      // handle equals the input pointer and no update is sent. If it assigned another mapping,
      // that mapping's handle goes out through director_callUpdateFunction. If it assigned null,
      // getCPtr gives IntPtr.Zero, which differs from a non-zero input and is passed on as well.
      if (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(pidMap).Handle != pidMap_inputPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction (pidMap_outputPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(pidMap).Handle);
      }
      // In finally, so the unpacked data is released after success and after any reported
      // exception alike.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// From here through modifiedGraphics the callbacks forward object notifications. Each wraps raw
  /// object pointers with GetRXObject(…, false, false), or an id with false, calls the virtual, and
  /// routes exceptions as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Two-argument erased, slot 37; the erasing flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// One-argument erased, slot 38, reached only when a subclass overrides this overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Forwards a single object pointer to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Forwards a single object pointer to openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Forwards a single object pointer to modified.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Two wrapped objects, the owner and the changed sub-object, passed in that order as in
  /// swigMethodTypes42.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Forwards a single object pointer to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Forwards a single object pointer to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Forwards a single object pointer to unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Forwards a single object pointer to reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Unlike its neighbours, this receives an object id rather than an object pointer, wrapped as
  /// OdDbObjectId with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Forwards a single object pointer to modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// The source arrives as a general OdRxObject, not as OdDbObject, matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// pMaintVer is passed by ref straight through, so a value the override writes reaches the native
  /// caller. The returned version is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// One-argument form without the maintenance-release output; only the version is returned.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion. exchangeXData is by ref in both directions.
  /// The object the override returns goes back as its raw handle through OdDbObject.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the slot 52 form, with a leading format converted from int to OdDb_SaveType.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Converts format and version from int to their enums and applies the same zero-to-null rule as
  /// audit for pAuditInfo.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Returns the raw handle of the drawable the override reports, through OdGiDrawable.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a UTF-16 string. Because an id handle must be returned on every path,
  /// each catch reports the error and then rethrows, as in the id callback.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
      try {
        global::System.Runtime.InteropServices.HandleRef retcPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return retcPtr.Handle;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

  /// <summary>
  /// The id is wrapped with true as the second argument. The override's status is cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The by-name form returns the removed field's id as a raw handle, with the same
  /// report-then-rethrow catches as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      try {
        global::System.Runtime.InteropServices.HandleRef retcPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return retcPtr.Handle;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

  /// <summary>
  /// Wraps the class pointer and returns the raw handle of the class the override chooses.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is handed to the override as a raw IntPtr without wrapping, and the status comes back
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Dispatches through the AECDbObject view, the only callback here that does not use OdDbObject
  /// or OdGiDrawable.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses, one per slot and in slot order. Each must
  /// match the override's C# parameter types exactly, or the lookup returns a different overload.
  /// They are static, so they are built once per process.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload; it is not a wildcard for any signature.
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
  /// Slots 15, 16 and 17 differ only in how many parameters follow the OdDbObjectId, which is
  /// enough for GetMethod to tell the overloads apart.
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
  /// <summary>
  /// Matched on string, the managed type of the LPWStr parameter in the callback.
  /// </summary>
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// By-ref parameters must be looked up with MakeByRefType. appendToOwner's mapping,
  /// getObjectSaveVersion's MaintReleaseVer and decomposeForSave's exchangeXData all use it,
  /// matching the ref parameters of their callbacks.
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
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// decomposeForSave without a format: version, replacement id, then the by-ref bool.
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
  /// subGetClassID is matched on a raw IntPtr parameter, the only slot whose managed signature
  /// keeps a native pointer.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };

  
  /// <summary>
  /// Delegate types for the 62 slots, declared out of numeric order. The number in each name, not
  /// its position here, ties it to a field, a swigMethodTypes array and a callback. Parameters are
  /// raw pointers, ints and bools, because the callbacks build the managed wrappers themselves.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofXSection_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofXSection_1();
  public delegate int SwigDelegateAECDbDispRepRoofXSection_11(int mode);
  public delegate int SwigDelegateAECDbDispRepRoofXSection_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepRoofXSection_19(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofXSection_21(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofXSection_23(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofXSection_25(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofXSection_27();
  /// <summary>
  /// The LPWStr attribute on the delegate parameter makes native code pass a UTF-16 string for
  /// regappName.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofXSection_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofXSection_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepRoofXSection_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofXSection_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofXSection_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepRoofXSection_60(global::System.IntPtr pClsid);
  /// <summary>
  /// Returns the ushort type code with no pointer conversion.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepRoofXSection_61();
  /// <summary>
  /// This one takes MaintReleaseVer by ref. The director method of the same index keeps that
  /// parameter form.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRoofXSection_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepRoofXSection_51(global::System.IntPtr pFiler);
  /// <summary>
  /// ref bool lets the override's change to exchangeXData flow back to native code.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofXSection_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofXSection_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// format and version cross as ints and are converted to enums inside the callback.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepRoofXSection_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofXSection_55();
  public delegate void SwigDelegateAECDbDispRepRoofXSection_49(global::System.IntPtr pSource);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepRoofXSection_3();
  public delegate bool SwigDelegateAECDbDispRepRoofXSection_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofXSection_5();
  public delegate void SwigDelegateAECDbDispRepRoofXSection_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofXSection_7();
  public delegate uint SwigDelegateAECDbDispRepRoofXSection_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepRoofXSection_9();
  public delegate void SwigDelegateAECDbDispRepRoofXSection_10(global::System.IntPtr ownerId);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_12();
  public delegate void SwigDelegateAECDbDispRepRoofXSection_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_20(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_22(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_24(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_26(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_34();
  /// <summary>
  /// idMap is a plain pointer here; the by-ref mapping is rebuilt and written back inside the
  /// appendToOwner callback.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepRoofXSection_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepRoofXSection_48(global::System.IntPtr pObject);
}

}
