/*
 * Wraps a native curtain wall unit style object for managed code and lets managed subclasses
 * override its virtual methods. Calls go out through AecArchBase_GlobalsPINVOKE entry points on
 * the pointer held in swigCPtr. After each call, any pending native exception is thrown as a
 * managed one. When an object is built with the public constructor, SwigDirectorConnect checks by
 * reflection which virtual methods a subclass overrides, makes a delegate for each and passes all
 * sixty-two slots to native code. Native virtual calls then come back through the private
 * SwigDirectorMethod callbacks, which wrap raw pointers, call the virtual member and turn results
 * or exceptions back into native form.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {
/// <summary>
/// Each overridable method has pieces that share one index n: the field swigDelegaten, the delegate
/// type SwigDelegateAECDbCurtainWallUnitStyle_n, the parameter list swigMethodTypesn, and the
/// SwigDirectorMethod callback the delegate points to. Adding or removing an overridable method
/// means changing all of these together. The argument order of director_connect must stay in step
/// with that index, because the slots are matched only by position.
/// </summary>
public class AECDbCurtainWallUnitStyle : QUALENIX.Architecture.AecBase.AECDbGridAssemblyStyle {
  /// <summary>
  /// Native pointer as this class sees it. It is kept apart from the upcast pointer given to the
  /// base constructor. HandleRef ties the pointer to this wrapper, so the wrapper stays reachable
  /// for the length of any native call that receives it. Dispose replaces it with a zero handle,
  /// and every instance method passes it on unchanged.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates given to native code by SwigDirectorConnect. They live in fields because native code
  /// keeps only function pointers made from them; with no managed reference, the garbage collector
  /// could reclaim a delegate that native code can still call. A field stays null when no subclass
  /// overrides the matching method, and director_connect then receives null for that slot.
  /// </summary>
  private SwigDelegateAECDbCurtainWallUnitStyle_0 swigDelegate0;
  private SwigDelegateAECDbCurtainWallUnitStyle_1 swigDelegate1;
  private SwigDelegateAECDbCurtainWallUnitStyle_2 swigDelegate2;
  private SwigDelegateAECDbCurtainWallUnitStyle_3 swigDelegate3;
  private SwigDelegateAECDbCurtainWallUnitStyle_4 swigDelegate4;
  private SwigDelegateAECDbCurtainWallUnitStyle_5 swigDelegate5;
  private SwigDelegateAECDbCurtainWallUnitStyle_6 swigDelegate6;
  private SwigDelegateAECDbCurtainWallUnitStyle_7 swigDelegate7;
  private SwigDelegateAECDbCurtainWallUnitStyle_8 swigDelegate8;
  private SwigDelegateAECDbCurtainWallUnitStyle_9 swigDelegate9;
  private SwigDelegateAECDbCurtainWallUnitStyle_10 swigDelegate10;
  private SwigDelegateAECDbCurtainWallUnitStyle_11 swigDelegate11;
  private SwigDelegateAECDbCurtainWallUnitStyle_12 swigDelegate12;
  private SwigDelegateAECDbCurtainWallUnitStyle_13 swigDelegate13;
  private SwigDelegateAECDbCurtainWallUnitStyle_14 swigDelegate14;
  private SwigDelegateAECDbCurtainWallUnitStyle_15 swigDelegate15;
  private SwigDelegateAECDbCurtainWallUnitStyle_16 swigDelegate16;
  private SwigDelegateAECDbCurtainWallUnitStyle_17 swigDelegate17;
  private SwigDelegateAECDbCurtainWallUnitStyle_18 swigDelegate18;
  private SwigDelegateAECDbCurtainWallUnitStyle_19 swigDelegate19;
  private SwigDelegateAECDbCurtainWallUnitStyle_20 swigDelegate20;
  private SwigDelegateAECDbCurtainWallUnitStyle_21 swigDelegate21;
  private SwigDelegateAECDbCurtainWallUnitStyle_22 swigDelegate22;
  private SwigDelegateAECDbCurtainWallUnitStyle_23 swigDelegate23;
  private SwigDelegateAECDbCurtainWallUnitStyle_24 swigDelegate24;
  private SwigDelegateAECDbCurtainWallUnitStyle_25 swigDelegate25;
  private SwigDelegateAECDbCurtainWallUnitStyle_26 swigDelegate26;
  private SwigDelegateAECDbCurtainWallUnitStyle_27 swigDelegate27;
  private SwigDelegateAECDbCurtainWallUnitStyle_28 swigDelegate28;
  private SwigDelegateAECDbCurtainWallUnitStyle_29 swigDelegate29;
  private SwigDelegateAECDbCurtainWallUnitStyle_30 swigDelegate30;
  private SwigDelegateAECDbCurtainWallUnitStyle_31 swigDelegate31;
  private SwigDelegateAECDbCurtainWallUnitStyle_32 swigDelegate32;
  private SwigDelegateAECDbCurtainWallUnitStyle_33 swigDelegate33;
  private SwigDelegateAECDbCurtainWallUnitStyle_34 swigDelegate34;
  private SwigDelegateAECDbCurtainWallUnitStyle_35 swigDelegate35;
  private SwigDelegateAECDbCurtainWallUnitStyle_36 swigDelegate36;
  private SwigDelegateAECDbCurtainWallUnitStyle_37 swigDelegate37;
  private SwigDelegateAECDbCurtainWallUnitStyle_38 swigDelegate38;
  private SwigDelegateAECDbCurtainWallUnitStyle_39 swigDelegate39;
  private SwigDelegateAECDbCurtainWallUnitStyle_40 swigDelegate40;
  private SwigDelegateAECDbCurtainWallUnitStyle_41 swigDelegate41;
  private SwigDelegateAECDbCurtainWallUnitStyle_42 swigDelegate42;
  private SwigDelegateAECDbCurtainWallUnitStyle_43 swigDelegate43;
  private SwigDelegateAECDbCurtainWallUnitStyle_44 swigDelegate44;
  private SwigDelegateAECDbCurtainWallUnitStyle_45 swigDelegate45;
  private SwigDelegateAECDbCurtainWallUnitStyle_46 swigDelegate46;
  private SwigDelegateAECDbCurtainWallUnitStyle_47 swigDelegate47;
  private SwigDelegateAECDbCurtainWallUnitStyle_48 swigDelegate48;
  private SwigDelegateAECDbCurtainWallUnitStyle_49 swigDelegate49;
  private SwigDelegateAECDbCurtainWallUnitStyle_50 swigDelegate50;
  private SwigDelegateAECDbCurtainWallUnitStyle_51 swigDelegate51;
  private SwigDelegateAECDbCurtainWallUnitStyle_52 swigDelegate52;
  private SwigDelegateAECDbCurtainWallUnitStyle_53 swigDelegate53;
  private SwigDelegateAECDbCurtainWallUnitStyle_54 swigDelegate54;
  private SwigDelegateAECDbCurtainWallUnitStyle_55 swigDelegate55;
  private SwigDelegateAECDbCurtainWallUnitStyle_56 swigDelegate56;
  private SwigDelegateAECDbCurtainWallUnitStyle_57 swigDelegate57;
  private SwigDelegateAECDbCurtainWallUnitStyle_58 swigDelegate58;
  private SwigDelegateAECDbCurtainWallUnitStyle_59 swigDelegate59;
  private SwigDelegateAECDbCurtainWallUnitStyle_60 swigDelegate60;
  private SwigDelegateAECDbCurtainWallUnitStyle_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Used when a native pointer already exists. The base class gets the pointer converted by
  /// AECDbCurtainWallUnitStyle_SWIGUpcast, so each level of the hierarchy holds the pointer value
  /// that fits its own native type. cMemoryOwn decides whether Dispose deletes the native object.
  /// This constructor does not call SwigDirectorConnect; only the parameterless constructor wires
  /// up the callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbCurtainWallUnitStyle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the unconverted pointer, which is the one this class's own native calls need; the
    // base class holds the converted one.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever this object is passed to native code as an argument. A null wrapper maps to a
  /// zero pointer instead of throwing, so native code receives a null object pointer rather than
  /// the caller getting a managed error.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbCurtainWallUnitStyle obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object, then lets the base class run its own disposal. The whole sequence
  /// runs under a lock on this instance, so two threads calling Dispose at once cannot both see a
  /// non-zero handle and both reach the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal has already run, so a repeated Dispose skips straight to the
      // base call.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false only drops its
        // handle and leaves the native object alone.
        if (swigCMemOwn) {
          // swigCMemOwn is declared in a base class and is one field for the whole object.
          // Clearing it here also changes what the base class's Dispose sees. It is cleared before
          // the delete, so a later Dispose cannot reach the delete for the same pointer again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbCurtainWallUnitStyle(swigCPtr);
        }
        // The handle becomes zero whether or not this wrapper owned the object, so no later call
        // through this wrapper passes the old pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path, including a repeated Dispose, because the base class keeps its own
      // handle and state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic runtime object to this type through the native cast, and GetRXObject builds
  /// the managed wrapper around the returned pointer. The new modifier hides a static cast of the
  /// same name in a base class. AECDbCurtainWallUnitStyle.cast and the base version therefore stay
  /// separate methods, each running its own native cast.
  /// </summary>
  new public static AECDbCurtainWallUnitStyle cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passes true as the first flag of GetRXObject, as createObject does. desc, isA and queryX
    // pass false here instead.
    AECDbCurtainWallUnitStyle ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbCurtainWallUnitStyle>(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // If the native call recorded an exception, it is retrieved and thrown here, before the result
    // is returned. Every wrapper in this class repeats this check straight after its native call,
    // so a native failure surfaces as a managed exception rather than as an empty or partial
    // result.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type through a static call, with no instance
  /// needed. isA gives the same kind of descriptor for a particular instance, which can be a
  /// subclass's descriptor if isA is overridden.
  /// </summary>
  new public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native entry point is chosen on each call. SwigDerivedClassHasMethod is true only when the
  /// runtime type is a managed subclass that overrides isA. In that case SwigDirectorConnect has
  /// wired the native virtual isA to the managed override. The SwigExplicit entry is taken to reach
  /// this class's own implementation, so an override calling base.isA() does not come back to
  /// itself. A plain instance uses the ordinary entry.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_isASwigExplicitAECDbCurtainWallUnitStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, with swigMethodTypes0 making reflection look for the queryX
  /// overload that takes one OdRxClass. The protocol class goes to native code as a raw pointer;
  /// getCPtr turns a null argument into a zero pointer.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_queryXSwigExplicitAECDbCurtainWallUnitStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then wires it up. The order matters. The
  /// pending-exception check runs before the new handle is used. SwigDirectorConnect runs only
  /// after the chained constructor has stored swigCPtr. DelegateHolder receives the object after
  /// its delegate fields are filled in. The memory manager's current transaction is fetched last.
  /// </summary>
  public AECDbCurtainWallUnitStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbCurtainWallUnitStyle(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // For a plain instance of this class every slot stays null here. Only subclasses with
    // overrides get delegates.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Same dispatch rule as isA, keyed by swigMethodTypes61, the empty parameter list. The native
  /// ushort is returned as is.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_GetAECTypeSwigExplicitAECDbCurtainWallUnitStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native referenceModule for this object. Nothing comes back except a possible
  /// pending native exception.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result arrives as an int and is cast to OdResult after the exception check. A value
  /// with no named OdResult member still passes through unchanged, because C# enum casts do not
  /// check range.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_dxfInFieldsSwigExplicitAECDbCurtainWallUnitStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Dispatches like dxfInFields. Since nothing is returned, each branch is a plain statement, and
  /// the exception check follows whichever branch ran.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_dxfOutFieldsSwigExplicitAECDbCurtainWallUnitStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the dictionary for a database, passing bCreateIfNotFound through unchanged. Each of
  /// these static lookups wraps the returned native id in a new OdDbObjectId, with true as its
  /// second argument. A null database reaches native code as a zero pointer through getCPtr.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without the flag calls its own native entry, __SWIG_1. Whatever default applies
  /// to the missing flag is decided on the native side, not here.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as GetAECDictionary, but starting from an existing object instead of a database.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form. As with GetAECDictionary, the missing flag is left to the __SWIG_1
  /// native entry.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup keyed only by the database. The id comes back wrapped the same way as in the
  /// dictionary lookups.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is passed as a managed string; how it is marshalled is set on the P/Invoke
  /// declaration, not here.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The form without a name maps to its own native entry, so any default name is decided natively.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a named form exists for this object-based lookup, so a name is always passed.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation counterpart of GetAECObject. It has the same split between a database or an object
  /// and a form with or without a name, and wraps the returned id the same way.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nameless creation form maps to the __SWIG_1 entry.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates starting from an existing object rather than a database.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object-based creation without a name, through __SWIG_1.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name behind any raw pointer. It is protected and static, so
  /// subclasses can call it without an instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an object through the native createObject, and GetRXObject wraps the pointer with the
  /// same flags that cast uses.
  /// </summary>
  new public static AECDbCurtainWallUnitStyle createObject() {
    AECDbCurtainWallUnitStyle ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbCurtainWallUnitStyle>(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual method the runtime type overrides; every other field
  /// stays null. The overloads of subSwapIdWith, erased, getObjectSaveVersion, decomposeForSave and
  /// removeField each have their own slot, and reflection tells them apart by parameter list.
  /// Overriding one form of erased therefore connects only that form. Example: a subclass that
  /// overrides only GetAECType gets swigDelegate61 set and sixty-one null slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbCurtainWallUnitStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbCurtainWallUnitStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbCurtainWallUnitStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbCurtainWallUnitStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbCurtainWallUnitStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbCurtainWallUnitStyle_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbCurtainWallUnitStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbCurtainWallUnitStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbCurtainWallUnitStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbCurtainWallUnitStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbCurtainWallUnitStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbCurtainWallUnitStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbCurtainWallUnitStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbCurtainWallUnitStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbCurtainWallUnitStyle_14(SwigDirectorMethodsubHandOverTo);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbCurtainWallUnitStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbCurtainWallUnitStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbCurtainWallUnitStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbCurtainWallUnitStyle_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbCurtainWallUnitStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbCurtainWallUnitStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbCurtainWallUnitStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbCurtainWallUnitStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbCurtainWallUnitStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbCurtainWallUnitStyle_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbCurtainWallUnitStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbCurtainWallUnitStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbCurtainWallUnitStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbCurtainWallUnitStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbCurtainWallUnitStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbCurtainWallUnitStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbCurtainWallUnitStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbCurtainWallUnitStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbCurtainWallUnitStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbCurtainWallUnitStyle_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbCurtainWallUnitStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbCurtainWallUnitStyle_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbCurtainWallUnitStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbCurtainWallUnitStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbCurtainWallUnitStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbCurtainWallUnitStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbCurtainWallUnitStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbCurtainWallUnitStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbCurtainWallUnitStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbCurtainWallUnitStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbCurtainWallUnitStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbCurtainWallUnitStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbCurtainWallUnitStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbCurtainWallUnitStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbCurtainWallUnitStyle_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbCurtainWallUnitStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbCurtainWallUnitStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbCurtainWallUnitStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbCurtainWallUnitStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbCurtainWallUnitStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbCurtainWallUnitStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbCurtainWallUnitStyle_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbCurtainWallUnitStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbCurtainWallUnitStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbCurtainWallUnitStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbCurtainWallUnitStyle_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbCurtainWallUnitStyle_61(SwigDirectorMethodGetAECType);
    // Passes all sixty-two fields in index order, swigDelegate0 through swigDelegate61. Native
    // code can tell the slots apart only by position, so this order must follow the field
    // numbering.
    AecArchBase_GlobalsPINVOKE.AECDbCurtainWallUnitStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the method on the runtime type, including inherited ones. It searches public and
  /// non-public instance methods with the exact parameter types given. The result is true only when
  /// the method found is declared in a class derived from this one. Example: on a plain instance,
  /// GetMethod("isA", no types) finds the override declared here, whose declaring type is
  /// AECDbCurtainWallUnitStyle, and IsSubclassOf of a type against itself is false. For a subclass
  /// that overrides isA, the declaring type is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Passing the parameter types selects one overload. swigMethodTypes15, 16 and 17 therefore
    // find three different subSwapIdWith methods under the same name.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // A method inherited from a class above this one is also reported false, because a base type
    // is not a subclass of AECDbCurtainWallUnitStyle.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbCurtainWallUnitStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code when a subclass overrides queryX. The incoming class pointer is wrapped
  /// by GetRXObject with both flags false, as the callbacks here do for incoming objects. The
  /// virtual queryX then runs, and the raw handle of its result goes back; a null result becomes a
  /// zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever the override of isA gives. This is the path by which a
  /// subclass's descriptor reaches native callers.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches any exception from the override before it can leave this callback, which native code
  /// calls. OdEdEmptyInput, OdEdOtherInput and OdError are passed to throw_native_OdError. Anything
  /// else is passed to throw_native_exception_string as its ToString text. The specific types are
  /// tried before System.Exception. The void callbacks below repeat this shape.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum from drawableType is passed back as its underlying int value, matching
  /// SwigDelegateAECDbCurtainWallUnitStyle_3.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Returns the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The body is an immediately invoked Func. A callback that returns a pointer needs every path to
  /// return a value or throw, so each catch throws the exception again after passing it to the
  /// native error helper. The value native code receives is the handle of the OdDbStub from id().
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return new System.Func<global::System.IntPtr>(() => {
        try {
          return global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    })();
  }

  /// <summary>
  /// The graphics cache node arrives as a raw pointer and is wrapped as OdGsCache before setGsNode
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the cache node the override gives; a null node becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped for the call, and the override's flags go back as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's flags unchanged; nothing needs wrapping.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with true as the second argument of OdDbObjectId. The subSwapIdWith,
  /// reactor and objectClosed callbacks pass false there.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode for the override, and the result
  /// enum is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// subClose takes no arguments, so this callback only adds the exception handling.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes straight through, and the result enum goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The object receiving the hand-over is wrapped like the other incoming OdDbObject arguments.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument overload, reached through swigDelegate15 and matched by swigMethodTypes15. Both
  /// flags are passed unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload, slot 16. A subclass can override it without the other two forms.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument overload, slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer reaches audit as null instead of as a wrapper. Any other pointer is wrapped as
  /// OdDbAuditInfo with false as the second argument. composeForLoad treats its audit info the same
  /// way.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The DXF filer is wrapped, and dxfIn's result enum goes back as its int value.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void counterpart of dxfIn, wrapping the filer the same way.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DWG filer for dwgInFields and returns the result enum as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DWG write counterpart with the usual exception handling.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native calls to dxfInFields reach a subclass override through this callback. In that case the
  /// managed dxfInFields above takes its SwigExplicit path, so the override can still call
  /// base.dxfInFields to read this class's own fields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Write counterpart. In the same way, the public dxfOutFields switches to its explicit entry
  /// when overridden.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 form of the DXF read, with the same shape as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 form of the DXF write.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mergeStyle takes nothing, and its result enum goes back as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a null-terminated UTF-16 string, as the LPWStr attribute sets,
  /// and is a managed string when xData sees it. The handle of the returned buffer goes back, or
  /// zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The buffer chain to store is wrapped from its raw pointer as OdResBuf.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The undo filer and the class object are both wrapped before applyPartialUndo runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id arrives as a raw pointer and is wrapped in OdDbObjectId with false as the
  /// second argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Removal counterpart of addPersistentReactor, wrapping the id the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The changed sub-object is wrapped like the other OdDbObject arguments.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments, so only the exception handling is added.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for appendToOwner. It is the only callback whose changed argument must be written
  /// back to native code through an update function.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    // director_UnpackData splits the packed idMap into the mapping pointer, pUnpackedData, and a
    // function pointer, pFreeFunc. The finally block later uses pFreeFunc to write a replaced
    // mapping back.
    global::System.IntPtr pUnpackedData;
    global::System.IntPtr pFreeFunc;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out pUnpackedData, out pFreeFunc);
    // Unlike the other incoming objects here, the mapping is wrapped with true as the last flag.
    // It is held in a local because appendToOwner receives it by ref and may assign a different
    // mapping.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap2 = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(pUnpackedData, false, true);
    try {
      // The id pair is wrapped with false as its second argument, and the owner object with both
      // flags false.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap2);
      // The returns in the try and catch blocks still run the finally block, so the write-back and
      // the free happen on every path.
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
    finally {
      // Reads the handle of idMap2 as the override left it; a null mapping gives a zero pointer.
      global::System.IntPtr idMapPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap2).Handle;
      // Writes back only a changed pointer. Example: if the override leaves idMap2 alone, idMapPtr
      // equals pUnpackedData and no update is made. If the override assigns another OdDbIdMapping,
      // its handle is passed with pFreeFunc to director_callUpdateFunction.
      if (pUnpackedData != idMapPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pFreeFunc, idMapPtr);
      }
      // Frees the packed data last, after any update call, so the update still works on data that
      // has not been released.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The source and the new copy are both wrapped before copied runs.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload, slot 37, which carries the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, slot 38. A subclass can override either form on its own.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object being let go is wrapped for goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object opened for change is wrapped for openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the changed object for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the owning object and the changed sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object whose change was undone is wrapped for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose extended data changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the neighbouring notifications, objectClosed receives an id, wrapped with false as its
  /// second argument, not an object.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose graphics changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Like copyFrom, copyMeFrom takes the source as a generic OdRxObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance release version is passed by ref through both the delegate and the managed
  /// call, so a value the override writes reaches the native caller. The version result is cast to
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the version output, slot 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version arrives as an int and is cast to DwgVersion, and the replacement id is wrapped
  /// with false. exchangeXData is by ref so the override's choice goes back to native code. The
  /// result is the handle of the returned object, or zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds a save format, cast to OdDb_SaveType, ahead of the version; otherwise it matches the
  /// other decomposeForSave overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version are cast from ints to their enums. The audit info becomes null when the
  /// pointer is zero.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable the override gives, or zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Same immediately invoked Func shape as the id callback, so every path ends in a return or a
  /// throw. The field name arrives as an LPWStr string and the field object is wrapped; the handle
  /// of the returned OdDbObjectId goes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return new System.Func<global::System.IntPtr>(() => {
        try {
          return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    })();
  }

  /// <summary>
  /// Removal by id. The id is wrapped with true as its second argument, as in setOwnerId, and the
  /// result enum goes back as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name, with the same rethrow shape as setField. It returns the handle of the id that
  /// removeField gives.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<global::System.IntPtr>(() => {
        try {
          return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    })();
  }

  /// <summary>
  /// The class pointer is wrapped for saveAsClass, and the returned class's handle goes back, or
  /// zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id pointer is passed to the override as a raw IntPtr with nothing wrapped, matching
  /// swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Lets a subclass override of GetAECType answer native callers. The managed GetAECType above
  /// then uses its SwigExplicit path.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, one per slot, matching the managed method
  /// signatures exactly. A list that names other types describes a different overload, so that slot
  /// would check the wrong method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array selects the parameterless overload, here isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  /// <summary>
  /// Enum parameters are listed by their managed enum type, not by the int that the delegate
  /// carries.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{typeof(bool)};
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  /// <summary>
  /// The three subSwapIdWith lists differ only in length, which is how the three overloads are told
  /// apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  /// <summary>
  /// The lists for dxfIn, dxfOut, dxfInFields, dxfOutFields and the R12 pair are identical. The
  /// method name passed alongside is what tells those slots apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[]{};
  /// <summary>
  /// MakeByRefType marks the third parameter as ref OdDbIdMapping, matching appendToOwner's ref
  /// argument. A plain type here would describe a by-value parameter instead.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// The version output of getObjectSaveVersion is ref, so it too is listed with MakeByRefType.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
  /// <summary>
  /// exchangeXData is ref bool in both decomposeForSave overloads, so both lists end with a by-ref
  /// bool.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// subGetClassID takes a raw pointer, so its list names IntPtr itself.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[]{typeof(global::System.IntPtr)};
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[]{};
  /// <summary>
  /// Delegate types give the callbacks the shape native code calls them with: objects and ids as
  /// IntPtr, enums as int, strings as LPWStr. They are declared in text order of their names, so
  /// _10 follows _1; only the numeric suffix links a type to its slot.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbCurtainWallUnitStyle_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbCurtainWallUnitStyle_1();
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbCurtainWallUnitStyle_11(int mode);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_12();
  public delegate int SwigDelegateAECDbCurtainWallUnitStyle_13(bool erasing);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbCurtainWallUnitStyle_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_2(global::System.IntPtr pSource);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbCurtainWallUnitStyle_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbCurtainWallUnitStyle_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbCurtainWallUnitStyle_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbCurtainWallUnitStyle_27();
  /// <summary>
  /// The LPWStr marshalling here has to agree with the parameter attribute on
  /// SwigDirectorMethodxData.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbCurtainWallUnitStyle_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_29(global::System.IntPtr pRb);
  public delegate int SwigDelegateAECDbCurtainWallUnitStyle_3();
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_34();
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_39(global::System.IntPtr pObject);
  public delegate bool SwigDelegateAECDbCurtainWallUnitStyle_4();
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_49(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateAECDbCurtainWallUnitStyle_5();
  /// <summary>
  /// The only delegate with a parameter of a managed type passed by ref, so the callee's write
  /// reaches native memory.
  /// </summary>
  public delegate int SwigDelegateAECDbCurtainWallUnitStyle_50(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbCurtainWallUnitStyle_51(global::System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData stays ref across the boundary so the override's choice returns to native code.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbCurtainWallUnitStyle_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbCurtainWallUnitStyle_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbCurtainWallUnitStyle_55();
  /// <summary>
  /// Name as LPWStr plus the field pointer; returns the id handle.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbCurtainWallUnitStyle_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbCurtainWallUnitStyle_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbCurtainWallUnitStyle_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbCurtainWallUnitStyle_59(global::System.IntPtr pClass);
  public delegate void SwigDelegateAECDbCurtainWallUnitStyle_6(global::System.IntPtr pNode);
  public delegate int SwigDelegateAECDbCurtainWallUnitStyle_60(global::System.IntPtr pClsid);
  /// <summary>
  /// Returns ushort, matching GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbCurtainWallUnitStyle_61();
  public delegate global::System.IntPtr SwigDelegateAECDbCurtainWallUnitStyle_7();
  public delegate uint SwigDelegateAECDbCurtainWallUnitStyle_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbCurtainWallUnitStyle_9();
}
}
