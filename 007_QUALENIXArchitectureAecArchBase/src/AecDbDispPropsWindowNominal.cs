using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Proxy for the native window nominal display-properties object; most instance members forward to
/// a native function that receives swigCPtr, and the base chain from AECDbDispPropsOpeningBase
/// holds its own upcast view of the same native object.
/// </summary>
public class AECDbDispPropsWindowNominal : AECDbDispPropsOpeningBase {
  /// <summary>
  /// Native pointer for this class's view of the object; the HandleRef ties it to this proxy so the
  /// proxy stays reachable while a P/Invoke call using it runs, and Dispose resets it to a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for the director slots 0 to 62, kept in instance fields because native code
  /// holds only function pointers to them; without a managed reference the garbage collector could
  /// reclaim a delegate that native code still calls. A slot stays null when the subclass does not
  /// override the matching virtual.
  /// </summary>
  private SwigDelegateAECDbDispPropsWindowNominal_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsWindowNominal_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsWindowNominal_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsWindowNominal_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsWindowNominal_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsWindowNominal_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsWindowNominal_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsWindowNominal_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsWindowNominal_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsWindowNominal_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsWindowNominal_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsWindowNominal_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsWindowNominal_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsWindowNominal_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsWindowNominal_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsWindowNominal_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsWindowNominal_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsWindowNominal_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsWindowNominal_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsWindowNominal_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsWindowNominal_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsWindowNominal_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsWindowNominal_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsWindowNominal_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsWindowNominal_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsWindowNominal_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsWindowNominal_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsWindowNominal_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsWindowNominal_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsWindowNominal_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsWindowNominal_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsWindowNominal_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsWindowNominal_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsWindowNominal_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsWindowNominal_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsWindowNominal_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsWindowNominal_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsWindowNominal_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsWindowNominal_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsWindowNominal_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsWindowNominal_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsWindowNominal_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsWindowNominal_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsWindowNominal_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsWindowNominal_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsWindowNominal_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsWindowNominal_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsWindowNominal_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsWindowNominal_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsWindowNominal_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsWindowNominal_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsWindowNominal_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsWindowNominal_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsWindowNominal_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsWindowNominal_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsWindowNominal_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsWindowNominal_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsWindowNominal_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsWindowNominal_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsWindowNominal_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsWindowNominal_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsWindowNominal_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsWindowNominal_62 swigDelegate62;

  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn says whether Dispose may delete the native
  /// object. The base receives the pointer converted by the upcast entry point, since a base-class
  /// view of a native object can sit at a different address than the derived view.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsWindowNominal(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the unconverted derived pointer for this class's own native calls, so every
    // AECDbDispPropsWindowNominal entry point gets the address it expects.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle for obj; a null proxy becomes a zero handle, so passing null to
  /// a wrapper crosses as a null native pointer instead of throwing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsWindowNominal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once per proxy: the first call deletes it when owned and
  /// clears the handle, and a later call finds the zero handle and only runs base.Dispose. The lock
  /// on this keeps two threads from deleting the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning proxy deletes; a proxy built with cMemoryOwn false, such as the one
        // returned by desc, just drops its handle and leaves the native object alive.
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so any Dispose that runs again during
          // or after the delete sees a non-owning proxy and does not delete a second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsWindowNominal(swigCPtr);
        }
        // Zeroing the handle marks this proxy as released; getCPtr afterwards returns the zero
        // handle, and native calls on it receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs outside the handle check so the base classes release their own state even when this
      // level was already released.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this class through the native cast entry point and wraps the result
  /// as an owning proxy, so disposing the result releases what the cast returned;
  /// Helpers.GetRXObject builds the managed object from the returned pointer.
  /// </summary>
  public static AECDbDispPropsWindowNominal cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispPropsWindowNominal ret = (AECDbDispPropsWindowNominal)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsWindowNominal>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)),cMemoryOwn:true, genClass:true);
    // Native code cannot throw across the P/Invoke boundary, so it records the failure in
    // SWIGPendingException; this check turns it into a managed exception before a possibly invalid
    // result is returned. Every wrapper in the class repeats this check right after its native
    // call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this native type; the proxy is built with cMemoryOwn false, so
  /// disposing it never deletes the descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_desc(), cMemoryOwn:false, genClass:true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points: when a managed subclass overrides isA, the call goes
  /// to the SwigExplicit variant, otherwise to the plain one. The split keeps a subclass's
  /// base.isA() call at the native implementation instead of sending it back through the director
  /// into the same override, which would recurse without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_isASwigExplicitAECDbDispPropsWindowNominal(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_isA(swigCPtr)), cMemoryOwn:false, genClass:true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same routing as isA with swigMethodTypes0 as the signature; protocolClass is passed as its
  /// handle, and the returned object is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_queryXSwigExplicitAECDbDispPropsWindowNominal(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), cMemoryOwn:false, genClass:true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new owning native object, then wires up the director callbacks. The connection step
  /// runs in the constructor because GetType() already reports the most derived runtime type here,
  /// so overrides in a subclass are found even before that subclass's constructor body runs.
  /// </summary>
  public AECDbDispPropsWindowNominal() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsWindowNominal(), true) {
    // Checked before wiring callbacks so a failed native construction does not go on to register
    // delegates against a bad pointer.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    {
      // Has to run after swigCPtr is set by the chained constructor, since the native registration
      // call passes that pointer.
      this.SwigDirectorConnect();
      // Registers this proxy with DelegateHolder right after the delegates are created and handed
      // to native code.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      // Looks up the process MemoryManager and its current transaction as the last constructor
      // step.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager idxMngr =QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.OdMemoryTransactionEnabler tr=idxMngr.GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Returns the AEC type code as a 16-bit value; uses the explicit entry point when a subclass
  /// overrides GetAECType, matching the routing of isA.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetAECTypeSwigExplicitAECDbDispPropsWindowNominal(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native referenceModule entry point with this object's pointer and no other
  /// data, then rethrows any pending native exception.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer; the native result arrives as an int and is cast
  /// to OdResult, so a native status code outside the enum's named members still comes through as a
  /// raw enum value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_dxfInFieldsSwigExplicitAECDbDispPropsWindowNominal(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields with the same override routing through swigMethodTypes24; a
  /// pending native error is rethrown only after whichever branch ran.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_dxfOutFieldsSwigExplicitAECDbDispPropsWindowNominal(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the AEC dictionary of pDatabase; bCreateIfNotFound is passed to the native side,
  /// which decides whether a missing dictionary is created. The id wrapper is built with ownership
  /// true, so the managed OdDbObjectId owns the native id it wraps.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the create flag; it calls a separate native entry point, so the native side
  /// applies its own choice for the missing flag rather than this wrapper supplying a value.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetAECDictionary but starts from an object instead of a database, passing pObject's
  /// handle; a null pObject crosses as a null pointer through OdDbObject.getCPtr.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form of GetAECDictionaryExt, bound to its own native entry point.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the object id the native side reports as the standard AEC object of pDatabase, wrapped
  /// as an owning OdDbObjectId.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds an AEC object by name in pDatabase; strName is marshalled by the P/Invoke declaration,
  /// and the result comes back as an owning id wrapper.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless overload of GetAECObject, bound to a separate native entry point.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based lookup that starts from pObject instead of a database; only this one form exists,
  /// with no nameless overload.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an AEC object named strName in pDatabase and returns its id; like the lookups it
  /// rethrows any pending native error instead of returning a partly built id.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless form of CreateAECObject with its own native entry point.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based form of CreateAECObject taking a name.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based form of CreateAECObject without a name.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the window display component; the proxy is built with cMemoryOwn true, so the caller's
  /// wrapper owns the returned reference and should be disposed when done. The five getters below
  /// follow the same pattern for the other components.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetWindowComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = (QUALENIX.Architecture.AecBase.AECDispCompEnt)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetWindowComp(swigCPtr), cMemoryOwn:true, genClass:true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Frame component, wrapped as an owning proxy like GetWindowComp.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetFrameComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = (QUALENIX.Architecture.AecBase.AECDispCompEnt)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetFrameComp(swigCPtr), cMemoryOwn:true, genClass:true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Component for the window above, owned by the returned proxy.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetWindowAboveComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = (QUALENIX.Architecture.AecBase.AECDispCompEnt)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetWindowAboveComp(swigCPtr), cMemoryOwn:true, genClass:true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Component for the frame above, owned by the returned proxy.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetFrameAboveComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = (QUALENIX.Architecture.AecBase.AECDispCompEnt)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetFrameAboveComp(swigCPtr), cMemoryOwn:true, genClass:true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Component for the window below, owned by the returned proxy.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetWindowBelowComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = (QUALENIX.Architecture.AecBase.AECDispCompEnt)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetWindowBelowComp(swigCPtr), cMemoryOwn:true, genClass:true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Component for the frame below, owned by the returned proxy.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetFrameBelowComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = (QUALENIX.Architecture.AecBase.AECDispCompEnt)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetFrameBelowComp(swigCPtr), cMemoryOwn:true, genClass:true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a flag and writes a percentage through the out parameter in the same native call;
  /// callers should read dPercent together with the returned bool rather than treat the number
  /// alone as meaningful.
  /// </summary>
  public bool GetOverrideOpenPercent(out double dPercent) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_GetOverrideOpenPercent(swigCPtr, out dPercent);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores dPercent as given; this wrapper does not range-check it, so any limit is applied
  /// natively if at all.
  /// </summary>
  public void SetOpenPercent(double dPercent) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_SetOpenPercent(swigCPtr, dPercent);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the flag that GetOverrideOpenPercent reports; the method name keeps its spelling because
  /// native binding depends on it.
  /// </summary>
  public void SetIsOpenPercentOverriden(bool bOverriden) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_SetIsOpenPercentOverriden(swigCPtr, bOverriden);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies database properties from pDb, routed through the explicit entry point when a subclass
  /// overrides SetDbProperties (signature swigMethodTypes62), otherwise through the plain one.
  /// </summary>
  public override void SetDbProperties(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_SetDbPropertiesSwigExplicitAECDbDispPropsWindowNominal(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_SetDbProperties(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr; it takes a raw pointer instead
  /// of a proxy so the name is available before any wrapper exists.
  /// </summary>
  protected static string getRealClassName (System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory returning a new native object in an owning proxy; unlike the public constructor
  /// it does not run SwigDirectorConnect itself, so no callbacks are wired here.
  /// </summary>
  public static AECDbDispPropsWindowNominal createObject() {
    AECDbDispPropsWindowNominal ret = (AECDbDispPropsWindowNominal)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsWindowNominal>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_createObject(), cMemoryOwn:true, genClass:true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each virtual that the runtime subclass overrides and leaves the others
  /// null, then hands all 63 slots to the native object at once. Slot n uses swigMethodTypes n as
  /// the signature and SwigDirectorMethod for the handler, so adding or removing a slot means
  /// changing the field, the array, the handler, the delegate type and the connect call together.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test uses the exact parameter types, so an override with a different signature, such as
    // a new overload, does not count as overriding this slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsWindowNominal_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsWindowNominal_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsWindowNominal_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsWindowNominal_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsWindowNominal_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsWindowNominal_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsWindowNominal_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsWindowNominal_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsWindowNominal_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsWindowNominal_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsWindowNominal_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsWindowNominal_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsWindowNominal_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsWindowNominal_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsWindowNominal_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads take slots 15 to 17, told apart only by their type arrays: an
    // id with two flags, with one flag, or alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsWindowNominal_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsWindowNominal_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsWindowNominal_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsWindowNominal_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsWindowNominal_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsWindowNominal_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsWindowNominal_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsWindowNominal_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsWindowNominal_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsWindowNominal_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsWindowNominal_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsWindowNominal_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsWindowNominal_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsWindowNominal_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsWindowNominal_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsWindowNominal_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsWindowNominal_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsWindowNominal_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsWindowNominal_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsWindowNominal_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsWindowNominal_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsWindowNominal_36(SwigDirectorMethodcopied);
    // Both erased overloads are tested separately, so a subclass overriding only the one-argument
    // form fills slot 38 and leaves slot 37 null.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsWindowNominal_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsWindowNominal_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsWindowNominal_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsWindowNominal_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsWindowNominal_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsWindowNominal_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsWindowNominal_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsWindowNominal_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsWindowNominal_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsWindowNominal_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsWindowNominal_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsWindowNominal_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsWindowNominal_49(SwigDirectorMethodcopyMeFrom);
    // The two getObjectSaveVersion forms differ by the by-ref MaintReleaseVer parameter, which
    // swigMethodTypes50 encodes with MakeByRefType.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsWindowNominal_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsWindowNominal_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slots 52 and 53 cover decomposeForSave with and without the leading save-type argument.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsWindowNominal_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsWindowNominal_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsWindowNominal_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsWindowNominal_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsWindowNominal_56(SwigDirectorMethodsetField);
    // removeField has one form taking an id and one taking a name; each has its own slot and
    // handler.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsWindowNominal_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsWindowNominal_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsWindowNominal_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsWindowNominal_60(SwigDirectorMethodsubGetClassID);
    // GetAECType is checked like the database virtuals, so a subclass overriding it has native
    // callers routed back to the override.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsWindowNominal_61(SwigDirectorMethodGetAECType);
    // Last slot; its delegate type SwigDelegateAECDbDispPropsWindowNominal_62 is also the last
    // delegate type.
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsWindowNominal_62(SwigDirectorMethodSetDbProperties);
    // Passes the delegates in slot order; the native side binds them by position, so argument
    // order here must match slot numbering exactly.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowNominal_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Tells whether the runtime type declares or overrides the named method with exactly these
  /// parameter types below this class. Example: for a subclass MyWindow that overrides isA,
  /// GetMethod returns MyWindow.isA, its declaring type is MyWindow, and the result is true; for a
  /// plain instance the declaring type is this class or an ancestor and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Searches public and non-public instance methods, so an override that a subclass declares
    // with non-public access is still found; the null binder and modifiers mean default exact-type
    // matching.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | 
System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // The declaring type of the most derived override identifies where the implementation lives,
    // which is what decides whether a managed override exists.
    System.Type declaringType = methodInfo.DeclaringType;
    // IsSubclassOf is false for the type itself, so an implementation declared in
    // AECDbDispPropsWindowNominal, or inherited from above it, never counts as overridden.
    return declaringType.IsSubclassOf(typeof(AECDbDispPropsWindowNominal));
  }

  /// <summary>
  /// Native callback for queryX: wraps protocolClass without taking ownership, calls the virtual so
  /// the subclass override runs, and returns the raw pointer of the result. There is no try block
  /// here, so an exception from the override is not converted for the native side.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, cMemoryOwn:false, genClass:false)))).Handle;
  }

  /// <summary>
  /// Native callback for isA that returns the raw handle of the managed result.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA())).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. Like every void director method here, it converts an exception
  /// from the override into a native error instead of letting it unwind through native frames. The
  /// catch clauses are tested in order, so the two input-specific error types are matched before
  /// the general OdError.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Input errors are passed on as OdError values so the native side can raise the matching
      // error type.
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      // Any other managed exception becomes a native error carrying only its ToString text, so the
      // managed exception type is not kept.
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Casting this to OdGiDrawable does not change virtual dispatch in C#, so the subclass override
  /// still runs; the cast only picks the inherited member. The enum result crosses as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Native callback for isPersistent; the bool result is returned unchanged and exceptions are not
  /// caught.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning callbacks that need exception conversion put the try/catch inside an
  /// immediately invoked Func, so the conversion can live inside a single return expression.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    // Each catch branch ends with throw e because the lambda must return or throw on every path;
    // the native error is signalled first, then the managed exception is thrown as well.
    return ((IntPtr) (new System.Func<System.IntPtr>(() => {
      try {
        HandleRef retById = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return retById.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        // throw_native_exception_string receives only the text; the following throw e then
        // rethrows the same managed object, which resets its stack trace.
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))());
  }

  /// <summary>
  /// Native callback for setGsNode; the node is wrapped without ownership because the native side
  /// keeps managing it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Returns the raw handle of the drawable's cached graphics node as the native side expects.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode())).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw context without ownership for the duration of the call and returns the
  /// override's flags as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, cMemoryOwn:false, genClass:false));
  }

  /// <summary>
  /// Returns regeneration support flags; like the other value-returning callbacks without a Func
  /// wrapper, exceptions are not converted here.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with ownership true, whereas the id-taking callbacks below such as
  /// subSwapIdWith and addPersistentReactor wrap their ids with ownership false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// The native open mode arrives as an int and is cast to OdDb_OpenMode; the override's result is
  /// cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Native callback for subClose, with the standard conversion of managed exceptions to native
  /// errors.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Passes the erasing flag through and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object that takes over from this one without ownership, so disposing that
  /// wrapper leaves the native object alone.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Three-argument subSwapIdWith: both swap flags are forwarded unchanged to the override.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Two-argument form for slot 16; only the xdata flag is forwarded.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Id-only form for slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// A null native audit-info pointer becomes a null argument instead of a wrapper around address
  /// zero, so the override can test for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Reads DXF data through the override and returns its status as an int; the filer wrapper does
  /// not own the filer.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cMemoryOwn:false, genClass:false));
  }

  /// <summary>
  /// Writes DXF data through the override; exceptions are converted like in every void callback.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// DWG counterpart of dxfIn, wrapping the filer as OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, cMemoryOwn:false, genClass:false));
  }

  /// <summary>
  /// DWG write callback; the filer stays owned by the native caller.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Field-level DXF read callback; the managed dxfInFields above also routes native-bound calls
  /// through the explicit entry point when overridden, so the two directions do not call each other
  /// in a loop.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cMemoryOwn:false, genClass:false));
  }

  /// <summary>
  /// Field-level DXF write callback, paired with the dxfOutFields wrapper above.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// DXF read variant for slot 25, taking an OdDbDxfFiler like the other DXF callbacks.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cMemoryOwn:false, genClass:false));
  }

  /// <summary>
  /// DXF write variant for slot 26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Returns the override's merge style result as an int; no argument crosses.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string because of the LPWStr marshalling on both this method
  /// and delegate 28.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName))).Handle;
  }

  /// <summary>
  /// Wraps the result buffer without ownership and hands it to the override's setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Both the undo filer and the class object are wrapped without ownership and passed in their
  /// native order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, cMemoryOwn:false, genClass:false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Adds a persistent reactor by id; the id wrapper does not own the native id.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Mirror of addPersistentReactor using the same non-owning id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Wraps the sub-object that reported a change and calls the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Parameterless callback with the standard exception conversion.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// The id map crosses as a packed handle that carries both the map pointer and a callback for
  /// replacing it, because the managed override receives the map by ref and may swap in another
  /// one.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr ptr_idMap; 
    IntPtr callback_idMap; 
    // Splits the packed handle into the current map pointer and the update callback; both are
    // needed after the override returns.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr_idMap, out callback_idMap);
    // Unlike the other argument wrappers this one uses genClass true, so the proxy is created for
    // the object's actual class rather than as a plain OdDbIdMapping.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapManaged = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr_idMap, cMemoryOwn:false, genClass:true);
    // idMapManaged is passed by ref, so after the call it may refer to a different map object than
    // the one that came in.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, cMemoryOwn:false, genClass:false), ref  idMapManaged);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally { 
    // Runs in finally so the map pointer is reported back even when the override threw and its
    // error was converted above.
    IntPtr newPtr_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapManaged).Handle;
    // Only a changed pointer triggers the update; for example, if the override assigned a new
    // mapping, newPtr_idMap differs from ptr_idMap and the native reference is replaced with it.
    if (ptr_idMap != newPtr_idMap) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(callback_idMap, newPtr_idMap);
    // Frees the packed handle on every path; skipping it would leak the packed data on each
    // appendToOwner callback.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }
  /// <summary>
  /// Wraps both the source and the new copy without ownership and reports them to the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn:false, genClass:false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// erased overload carrying the erasing flag, for slot 37.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn:false, genClass:false), erasing);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// One-argument erased overload for slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Callback for goodbye on a watched object, wrapped without ownership like the other
  /// notifications.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Notification callback for openedForModify on a watched object.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Notification callback for modified; argument and exception handling match the other
  /// notifications.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Passes both the object and its changed sub-object, each wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn:false, genClass:false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Notification callback for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Notification callback for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Notification callback for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Notification callback for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Receives an id rather than an object pointer, wrapped as a non-owning OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Notification callback for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Wraps the source as OdRxObject without ownership and lets the override copy from it.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// pMaintVer is passed by ref straight through, so a value the override assigns is written back
  /// to the native caller.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, cMemoryOwn:false, genClass:false), ref  pMaintVer);
  }

  /// <summary>
  /// Filer-only form; the version result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, cMemoryOwn:false, genClass:false));
  }

  /// <summary>
  /// Converts the int version to DwgVersion and passes exchangeXData by ref, so the override can
  /// change it for the native caller; the returned object goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref  exchangeXData))).Handle;
  }

  /// <summary>
  /// Same as the other form with an extra save-type argument converted from int to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref  exchangeXData))).Handle;
  }

  /// <summary>
  /// Converts format and version to their enums and maps a null audit pointer to null, as in the
  /// audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Returns the raw pointer of the drawable the override provides.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable())).Handle;
  }

  /// <summary>
  /// fieldName arrives as UTF-16; the override's returned field id is sent back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    // Uses the Func wrapper so exceptions are converted while a value is still returned on the
    // success path.
    return ((IntPtr) (new System.Func<System.IntPtr>(() => {
      try {
        HandleRef retById = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, cMemoryOwn:false, genClass:false)));
        return retById.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        // Rethrowing after signalling the native error is what satisfies the lambda's return
        // requirement on this path.
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))());
  }

  /// <summary>
  /// Id-based removeField; the id is wrapped with ownership true, like setOwnerId, and the status
  /// goes back as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField returns the removed field's id as a raw handle and uses the same Func
  /// wrapper as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    return ((IntPtr) (new System.Func<System.IntPtr>(() => {
      try {
        HandleRef retById = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return retById.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))());
  }

  /// <summary>
  /// Returns the class the override chooses for saving, as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, cMemoryOwn:false, genClass:false)))).Handle;
  }

  /// <summary>
  /// Passes the class-id pointer through untouched; the override writes to it directly.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Casts to AECDbObject to reach GetAECType; virtual dispatch still picks the subclass override.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }
  /// <summary>
  /// Callback for SetDbProperties, which calls the method directly and wraps the database without
  /// ownership.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {
    try {
      // Native calls reach this line only when a subclass overrides SetDbProperties, so the
      // override runs here instead of looping back to the native implementation.
      SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, cMemoryOwn:false, genClass:false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Signature for slot 0, queryX. These static arrays are initialized before any instance
  /// constructor runs, so SwigDirectorConnect and the wrappers can rely on them.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array matches only a parameterless overload, here isA.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  /// <summary>
  /// Each array lists the exact managed parameter types of the matching virtual; a mismatch makes
  /// the override check fail for that slot.
  /// </summary>
  private static System.Type[] swigMethodTypes6 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes11 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
  private static System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = { typeof(bool)};
  private static System.Type[] swigMethodTypes14 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes15 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
  private static System.Type[] swigMethodTypes16 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
  private static System.Type[] swigMethodTypes17 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes18 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static System.Type[] swigMethodTypes19 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes20 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes21 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static System.Type[] swigMethodTypes22 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static System.Type[] swigMethodTypes23 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes24 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes25 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes26 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = { typeof(string)};
  private static System.Type[] swigMethodTypes29 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  private static System.Type[] swigMethodTypes30 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes31 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes32 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes33 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType marks the ref OdDbIdMapping parameter; without it GetMethod would look for a
  /// by-value signature and miss the override.
  /// </summary>
  private static System.Type[] swigMethodTypes35 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  private static System.Type[] swigMethodTypes36 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes37 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
  private static System.Type[] swigMethodTypes38 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes39 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes40 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes41 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes42 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes43 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes44 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes45 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes46 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes47 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes48 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes49 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// By-ref MaintReleaseVer, matching the ref parameter of the director handler for slot 50.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static System.Type[] swigMethodTypes51 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
  /// <summary>
  /// The bool exchangeXData is by ref, so MakeByRefType is needed here and in slot 53.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static System.Type[] swigMethodTypes53 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static System.Type[] swigMethodTypes54 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
  private static System.Type[] swigMethodTypes57 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes58 = { typeof(string)};
  private static System.Type[] swigMethodTypes59 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// subGetClassID takes a raw IntPtr in managed code as well, so its signature is simply IntPtr.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = { typeof(IntPtr)};
  private static System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  /// <summary>
  /// Signature for SetDbProperties, the last slot.
  /// </summary>
  private static System.Type[] swigMethodTypes62 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase)};
  /// <summary>
  /// Native-facing callback types: object arguments cross as IntPtr and enums as int, and the
  /// handlers convert them back to wrappers and enum values.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowNominal_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowNominal_1();
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsWindowNominal_3();
  public delegate bool SwigDelegateAECDbDispPropsWindowNominal_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowNominal_5();
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowNominal_7();
  public delegate uint SwigDelegateAECDbDispPropsWindowNominal_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsWindowNominal_9();
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsWindowNominal_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_12();
  public delegate int SwigDelegateAECDbDispPropsWindowNominal_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsWindowNominal_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWindowNominal_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWindowNominal_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWindowNominal_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWindowNominal_27();
  /// <summary>
  /// Strings are declared LPWStr so native wide-character text is marshalled as UTF-16 in both
  /// directions.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowNominal_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_34();
  /// <summary>
  /// The idMap argument is the packed handle that appendToOwner unpacks, not a plain map pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by ref in this delegate.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsWindowNominal_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsWindowNominal_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool lets the handler write exchangeXData back to the native caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowNominal_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowNominal_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowNominal_55();
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowNominal_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsWindowNominal_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowNominal_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowNominal_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsWindowNominal_60(IntPtr pClsid);
  /// <summary>
  /// Returns the 16-bit AEC type code, matching GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispPropsWindowNominal_61();
  /// <summary>
  /// Takes the database as a raw pointer, which the handler wraps without ownership.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsWindowNominal_62(IntPtr pDb);
}
}
