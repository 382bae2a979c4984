/*
 * Wraps a native stair winder type object for managed code and lets managed subclasses override
 * its native virtual methods. Calls from managed code go through AecArchBase_GlobalsPINVOKE entry
 * points on the stored native pointer, and after each call a pending native error is rethrown as a
 * managed exception. The parameterless constructor creates the native object, then
 * SwigDirectorConnect uses reflection to find which virtual methods the runtime type overrides and
 * registers one delegate per override with native code. Native code then calls the private
 * SwigDirectorMethod handlers, which wrap raw pointers as managed objects, run the override and
 * convert results and errors back. Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Architecture.AecArchBase
{
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Each instance carries two handles to the same native object: the base class receives the
  /// pointer after AECDbStairWinderTypeBalanced_SWIGUpcast, while swigCPtr keeps the pointer in
  /// this class's own terms, and every native entry point called on an instance here is given
  /// swigCPtr. Ownership of the native memory is tracked by the inherited swigCMemOwn flag, which
  /// the constructor passes down and Dispose clears.
  /// </summary>
  public class AECDbStairWinderTypeBalanced : AECDbStairWinderType {
    /// <summary>
    /// Reset to a zero handle by Dispose; getCPtr and every instance call hand it to native code,
    /// so after disposal those calls receive a zero pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Slots 0 to 61 each hold the callback for one overridable native method, or stay null when
    /// the runtime type does not override it. Keeping the delegates in fields keeps them reachable
    /// as long as this wrapper is, which matters because native code holds only function pointers
    /// made from them, and a collected delegate would leave those pointers dangling. Slot n pairs
    /// with swigMethodTypes n and delegate type n.
    /// </summary>
    private SwigDelegateAECDbStairWinderTypeBalanced_0 swigDelegate0;
    private SwigDelegateAECDbStairWinderTypeBalanced_1 swigDelegate1;
    private SwigDelegateAECDbStairWinderTypeBalanced_2 swigDelegate2;
    private SwigDelegateAECDbStairWinderTypeBalanced_3 swigDelegate3;
    private SwigDelegateAECDbStairWinderTypeBalanced_4 swigDelegate4;
    private SwigDelegateAECDbStairWinderTypeBalanced_5 swigDelegate5;
    private SwigDelegateAECDbStairWinderTypeBalanced_6 swigDelegate6;
    private SwigDelegateAECDbStairWinderTypeBalanced_7 swigDelegate7;
    private SwigDelegateAECDbStairWinderTypeBalanced_8 swigDelegate8;
    private SwigDelegateAECDbStairWinderTypeBalanced_9 swigDelegate9;
    private SwigDelegateAECDbStairWinderTypeBalanced_10 swigDelegate10;
    private SwigDelegateAECDbStairWinderTypeBalanced_11 swigDelegate11;
    private SwigDelegateAECDbStairWinderTypeBalanced_12 swigDelegate12;
    private SwigDelegateAECDbStairWinderTypeBalanced_13 swigDelegate13;
    private SwigDelegateAECDbStairWinderTypeBalanced_14 swigDelegate14;
    private SwigDelegateAECDbStairWinderTypeBalanced_15 swigDelegate15;
    private SwigDelegateAECDbStairWinderTypeBalanced_16 swigDelegate16;
    private SwigDelegateAECDbStairWinderTypeBalanced_17 swigDelegate17;
    private SwigDelegateAECDbStairWinderTypeBalanced_18 swigDelegate18;
    private SwigDelegateAECDbStairWinderTypeBalanced_19 swigDelegate19;
    private SwigDelegateAECDbStairWinderTypeBalanced_20 swigDelegate20;
    private SwigDelegateAECDbStairWinderTypeBalanced_21 swigDelegate21;
    private SwigDelegateAECDbStairWinderTypeBalanced_22 swigDelegate22;
    private SwigDelegateAECDbStairWinderTypeBalanced_23 swigDelegate23;
    private SwigDelegateAECDbStairWinderTypeBalanced_24 swigDelegate24;
    private SwigDelegateAECDbStairWinderTypeBalanced_25 swigDelegate25;
    private SwigDelegateAECDbStairWinderTypeBalanced_26 swigDelegate26;
    private SwigDelegateAECDbStairWinderTypeBalanced_27 swigDelegate27;
    private SwigDelegateAECDbStairWinderTypeBalanced_28 swigDelegate28;
    private SwigDelegateAECDbStairWinderTypeBalanced_29 swigDelegate29;
    private SwigDelegateAECDbStairWinderTypeBalanced_30 swigDelegate30;
    private SwigDelegateAECDbStairWinderTypeBalanced_31 swigDelegate31;
    private SwigDelegateAECDbStairWinderTypeBalanced_32 swigDelegate32;
    private SwigDelegateAECDbStairWinderTypeBalanced_33 swigDelegate33;
    private SwigDelegateAECDbStairWinderTypeBalanced_34 swigDelegate34;
    private SwigDelegateAECDbStairWinderTypeBalanced_35 swigDelegate35;
    private SwigDelegateAECDbStairWinderTypeBalanced_36 swigDelegate36;
    private SwigDelegateAECDbStairWinderTypeBalanced_37 swigDelegate37;
    private SwigDelegateAECDbStairWinderTypeBalanced_38 swigDelegate38;
    private SwigDelegateAECDbStairWinderTypeBalanced_39 swigDelegate39;
    private SwigDelegateAECDbStairWinderTypeBalanced_40 swigDelegate40;
    private SwigDelegateAECDbStairWinderTypeBalanced_41 swigDelegate41;
    private SwigDelegateAECDbStairWinderTypeBalanced_42 swigDelegate42;
    private SwigDelegateAECDbStairWinderTypeBalanced_43 swigDelegate43;
    private SwigDelegateAECDbStairWinderTypeBalanced_44 swigDelegate44;
    private SwigDelegateAECDbStairWinderTypeBalanced_45 swigDelegate45;
    private SwigDelegateAECDbStairWinderTypeBalanced_46 swigDelegate46;
    private SwigDelegateAECDbStairWinderTypeBalanced_47 swigDelegate47;
    private SwigDelegateAECDbStairWinderTypeBalanced_48 swigDelegate48;
    private SwigDelegateAECDbStairWinderTypeBalanced_49 swigDelegate49;
    private SwigDelegateAECDbStairWinderTypeBalanced_50 swigDelegate50;
    private SwigDelegateAECDbStairWinderTypeBalanced_51 swigDelegate51;
    private SwigDelegateAECDbStairWinderTypeBalanced_52 swigDelegate52;
    private SwigDelegateAECDbStairWinderTypeBalanced_53 swigDelegate53;
    private SwigDelegateAECDbStairWinderTypeBalanced_54 swigDelegate54;
    private SwigDelegateAECDbStairWinderTypeBalanced_55 swigDelegate55;
    private SwigDelegateAECDbStairWinderTypeBalanced_56 swigDelegate56;
    private SwigDelegateAECDbStairWinderTypeBalanced_57 swigDelegate57;
    private SwigDelegateAECDbStairWinderTypeBalanced_58 swigDelegate58;
    private SwigDelegateAECDbStairWinderTypeBalanced_59 swigDelegate59;
    private SwigDelegateAECDbStairWinderTypeBalanced_60 swigDelegate60;
    private SwigDelegateAECDbStairWinderTypeBalanced_61 swigDelegate61;
    object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbStairWinderTypeBalanced(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(AECDbStairWinderTypeBalanced obj) {
      // A null wrapper gives a HandleRef with no owner and IntPtr.Zero, so passing null into a
      // native entry becomes a zero pointer instead of a NullReferenceException; otherwise the
      // stored handle is returned as is, zero if already disposed.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Serialises disposal on this instance. The native object is deleted only when the handle is
    /// still set and this wrapper owns the memory; a wrapper made with cMemoryOwn false just drops
    /// its handle. base.Dispose runs on every call, including repeat calls after the handle is
    /// already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the native delete, so if the delete fails or
            // Dispose is reached again, the native object is not deleted a second time.
            swigCMemOwn = false;
            AecArchBase_GlobalsPINVOKE.delete_AECDbStairWinderTypeBalanced(swigCPtr);
          }
          // Zeroing the handle makes a second Dispose skip the native part: the first call with
          // ownership deletes and zeroes, the second finds IntPtr.Zero and goes straight to
          // base.Dispose.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    /// <summary>
    /// Asks native code to cast pObject to this type and wraps the returned pointer through
    /// Helpers.GetRXObject with both flags true, the same flags createObject uses, whereas desc,
    /// isA and queryX pass false as the first flag; keep each call's flags as given.
    /// </summary>
    public static AECDbStairWinderTypeBalanced cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      AECDbStairWinderTypeBalanced ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbStairWinderTypeBalanced>(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Every native call in this class is followed by this check: an error left pending by the
      // call is retrieved and thrown here as a managed exception, so the value in ret is discarded
      // when it fires. Without the check, a failed call would return ret as if it had succeeded.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static lookup of the class descriptor for this type. It takes no instance and has no
    /// override path, so its result does not depend on which object or derived type calls it,
    /// unlike isA.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_desc(), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the call goes to the SwigExplicit native entry, otherwise to
    /// the ordinary one. A subclass override that calls base.isA() therefore reaches the native
    /// implementation directly, instead of being dispatched back to the managed override through
    /// the isA callback, which would recurse.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // SwigDerivedClassHasMethod runs reflection on each call, so the choice follows the runtime
      // type; for a plain AECDbStairWinderTypeBalanced it is false, because isA is declared in
      // this class and not in a subclass.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_isASwigExplicitAECDbStairWinderTypeBalanced(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_isA(swigCPtr), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same split as isA, keyed on the swigMethodTypes0 signature with one OdRxClass parameter;
    /// protocolClass is passed as its native handle and the returned object is wrapped with the
    /// false, true flags that isA uses.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_queryXSwigExplicitAECDbStairWinderTypeBalanced(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper (cMemoryOwn true) and chains to the IntPtr
    /// constructor, so swigCPtr is set before the body runs; the body then wires up the callbacks
    /// that the IntPtr constructor leaves out.
    /// </summary>
    public AECDbStairWinderTypeBalanced() : this(AecArchBase_GlobalsPINVOKE.new_AECDbStairWinderTypeBalanced(), true) 
    {
      // Checked before any callbacks are connected, so a failed native creation throws without
      // registering delegates.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must come after the handle is stored, since director_connect is called with swigCPtr; it
      // builds delegates only for methods the runtime type overrides.
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, so by the time this instance is handed over, every
      // overridden method already has its delegate field set.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbStairWinderTypeBalanced>(this);
      // The memory manager is fetched and GetCurrentTransaction is called on it; neither result is
      // stored by this constructor.
      var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      memoryManager.GetCurrentTransaction();
    }

#pragma warning restore 1591

    /// <summary>
    /// Follows the isA pattern with the empty swigMethodTypes61 signature: a subclass override
    /// leads to the SwigExplicit native entry, otherwise to the virtual native entry; the ushort
    /// comes back unchanged.
    /// </summary>
    public override ushort GetAECType() {
      ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_GetAECTypeSwigExplicitAECDbStairWinderTypeBalanced(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_GetAECType(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls native code with no override test and no result; only the pending-error check can make
    /// it fail on the managed side.
    /// </summary>
    public void referenceModule() {
      AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_referenceModule(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Selects the SwigExplicit native entry when a subclass overrides dxfInFields(OdDbDxfFiler),
    /// matching swigMethodTypes23, and passes the filer as its native handle.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_dxfInFieldsSwigExplicitAECDbStairWinderTypeBalanced(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Native code returns a plain int that is cast to OdResult without a range check, so a value
      // that names no enum member still comes back as that number.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Same override test as dxfInFields but with swigMethodTypes24; with no return value, a native
    /// failure shows up only through the pending-exception check.
    /// </summary>
    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_dxfOutFieldsSwigExplicitAECDbStairWinderTypeBalanced(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static helper with no instance: the native result pointer is wrapped in a new OdDbObjectId
    /// with true as the second argument. The two overloads reach separate native entries, __SWIG_0
    /// carrying bCreateIfNotFound and __SWIG_1 without it, so the one-argument form uses whatever
    /// the native side does when no flag is given.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends only the database handle to __SWIG_1; no create flag travels from managed code.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pair as GetAECDictionary, keyed on an object instead of a database, which is passed
    /// through OdDbObject.getCPtr.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// One-argument form reaching __SWIG_1 with only the object handle.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the id from the native lookup on pDatabase, wrapped like the dictionary helpers; any
    /// failure surfaces as the pending exception, not as a special id.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// strName goes straight to the native entry as a managed string; the one-argument overload
    /// below reaches a separate native entry that receives no name.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike GetAECObject, this name-taking form has a single overload and starts from an object
    /// instead of a database.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// CreateAECObject and CreateAECObjectExt mirror the Get helpers: a database or an object, with
    /// or without a name, each variant reaching its own native entry and returning a newly wrapped
    /// OdDbObjectId.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Database-only form, reaching __SWIG_1 without a name.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Object-based form with a name; the object is passed as its native handle.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Object-based form without a name, reaching CreateAECObjectExt__SWIG_1.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper and returns the class name string the native side
    /// reports for it; being protected and static, it is reachable from subclasses without an
    /// instance.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_getRealClassName(ptr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a new native object through the native factory instead of the constructor, wrapping
    /// it via Helpers.GetRXObject with both flags true. This method itself does not call
    /// SwigDirectorConnect.
    /// </summary>
    public
        static AECDbStairWinderTypeBalanced createObject() {
      AECDbStairWinderTypeBalanced ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbStairWinderTypeBalanced>(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_createObject(), true, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds one delegate for each overridable method the runtime type overrides and registers all
    /// 62 slots with native code in one call. For a plain AECDbStairWinderTypeBalanced every method
    /// is declared here or in a base class, so no test passes and every slot is null; for a
    /// subclass overriding only dxfOutFields, slot 24 alone is set.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAECDbStairWinderTypeBalanced_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAECDbStairWinderTypeBalanced_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAECDbStairWinderTypeBalanced_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAECDbStairWinderTypeBalanced_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAECDbStairWinderTypeBalanced_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAECDbStairWinderTypeBalanced_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAECDbStairWinderTypeBalanced_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAECDbStairWinderTypeBalanced_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAECDbStairWinderTypeBalanced_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAECDbStairWinderTypeBalanced_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAECDbStairWinderTypeBalanced_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAECDbStairWinderTypeBalanced_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateAECDbStairWinderTypeBalanced_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateAECDbStairWinderTypeBalanced_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateAECDbStairWinderTypeBalanced_14(SwigDirectorMethodsubHandOverTo);
      // subSwapIdWith has three overloads, told apart only by the parameter arrays
      // swigMethodTypes15, 16 and 17; a subclass can override any subset, and each overridden one
      // gets its own slot and handler.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateAECDbStairWinderTypeBalanced_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateAECDbStairWinderTypeBalanced_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateAECDbStairWinderTypeBalanced_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateAECDbStairWinderTypeBalanced_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateAECDbStairWinderTypeBalanced_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateAECDbStairWinderTypeBalanced_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateAECDbStairWinderTypeBalanced_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateAECDbStairWinderTypeBalanced_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateAECDbStairWinderTypeBalanced_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateAECDbStairWinderTypeBalanced_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateAECDbStairWinderTypeBalanced_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateAECDbStairWinderTypeBalanced_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateAECDbStairWinderTypeBalanced_27(SwigDirectorMethodmergeStyle);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateAECDbStairWinderTypeBalanced_28(SwigDirectorMethodxData);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateAECDbStairWinderTypeBalanced_29(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateAECDbStairWinderTypeBalanced_30(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateAECDbStairWinderTypeBalanced_31(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateAECDbStairWinderTypeBalanced_32(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateAECDbStairWinderTypeBalanced_33(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateAECDbStairWinderTypeBalanced_34(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateAECDbStairWinderTypeBalanced_35(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateAECDbStairWinderTypeBalanced_36(SwigDirectorMethodcopied);
      // erased has two overloads, slots 37 and 38, the first with an extra bool; the same split
      // applies to getObjectSaveVersion (50, 51), decomposeForSave (52, 53) and removeField (57,
      // 58).
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateAECDbStairWinderTypeBalanced_37(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateAECDbStairWinderTypeBalanced_38(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateAECDbStairWinderTypeBalanced_39(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateAECDbStairWinderTypeBalanced_40(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateAECDbStairWinderTypeBalanced_41(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateAECDbStairWinderTypeBalanced_42(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateAECDbStairWinderTypeBalanced_43(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateAECDbStairWinderTypeBalanced_44(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateAECDbStairWinderTypeBalanced_45(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateAECDbStairWinderTypeBalanced_46(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateAECDbStairWinderTypeBalanced_47(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateAECDbStairWinderTypeBalanced_48(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateAECDbStairWinderTypeBalanced_49(SwigDirectorMethodcopyMeFrom);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateAECDbStairWinderTypeBalanced_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateAECDbStairWinderTypeBalanced_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateAECDbStairWinderTypeBalanced_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateAECDbStairWinderTypeBalanced_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateAECDbStairWinderTypeBalanced_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateAECDbStairWinderTypeBalanced_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateAECDbStairWinderTypeBalanced_56(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateAECDbStairWinderTypeBalanced_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateAECDbStairWinderTypeBalanced_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateAECDbStairWinderTypeBalanced_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateAECDbStairWinderTypeBalanced_60(SwigDirectorMethodsubGetClassID);
      if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateAECDbStairWinderTypeBalanced_61(SwigDirectorMethodGetAECType);
      // Argument order is the contract with native code: position n must carry the delegate for
      // slot n, and a null slot means no managed override exists for that method. Adding or
      // reordering a method means changing the field, the type array, the delegate type, the test
      // above and this call together.
      AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeBalanced_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Tells whether the runtime type declares its own override of a method with exactly these
    /// parameter types. GetMethod searches public and non-public instance methods of the runtime
    /// type and its bases for an exact signature match.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the class itself, so declarations here or in base classes do not
      // count. For a subclass that overrides isA, DeclaringType is that subclass and the result is
      // true; for this class, isA is declared right here and the result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbStairWinderTypeBalanced));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called by native code when queryX is dispatched on the native object. The raw pointer is
    /// wrapped as OdRxClass, queryX runs with normal virtual dispatch so the subclass override
    /// answers, and the result goes back as its raw handle. Exceptions are not caught in this
    /// handler; only the void handlers and the three lambda handlers convert them.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of whatever OdRxClass the override of isA reports; only the pointer
    /// crosses back, not the wrapper.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Typical void handler: the native pointer is wrapped with both flags false and the managed
    /// virtual is called. Exceptions are sorted into four catch blocks so each kind is reported to
    /// native code in the form it expects.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // OdEdEmptyInput, OdEdOtherInput and any other OdError each go to throw_native_OdError as
        // the exception object, with the two specific types listed before OdError; if the call
        // returns, the handler returns normally.
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        // Any other exception reaches native code only as the text of e.ToString(), so its type is
        // not carried across; the message and stack trace are what remain.
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Casting this to OdGiDrawable does not change which method runs: drawableType is virtual, so
    /// the most-derived override still answers. The enum result is sent back as its int value.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    }

    private bool SwigDirectorMethodisPersistent() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    }

    /// <summary>
    /// A handler with a return value cannot simply fall out of a catch block, so the body runs
    /// inside an immediately invoked Func&lt;IntPtr&gt;. On success the id's raw handle is
    /// returned.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return new Func<IntPtr>(() => {
        try {
          HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
          return ret.Handle;
        }
        catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          // If the report call returns, the exception is rethrown; this gives every path of the
          // lambda an exit, as C# requires for a value-returning delegate, and passes the
          // exception on to whoever invoked the delegate.
          throw e;
        }
        catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch(Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }

      })();
    }

    /// <summary>
    /// The graphics cache pointer is wrapped as OdGsCache and handed to the override; as in the
    /// other void handlers, errors are reported through the four catch blocks.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw handle of the cache object the override reports, with no catch around the
    /// call.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
    }

    /// <summary>
    /// The viewport draw pointer is wrapped with both flags false; the uint flags from the override
    /// pass back unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    }

    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
    }

    /// <summary>
    /// The incoming owner id is wrapped with true as the second argument, as in removeField by id,
    /// whereas subSwapIdWith, addPersistentReactor, removePersistentReactor, objectClosed and
    /// decomposeForSave wrap their ids with false; keep each flag as given when editing either
    /// group.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The native mode arrives as int and is cast to OdDb_OpenMode, and the override's result is
    /// cast back to int; values pass through as raw numbers both ways, with no check that they name
    /// an enum member.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }

    private void SwigDirectorMethodsubClose() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The erasing flag passes through unchanged and the result enum returns as int.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
    }

    /// <summary>
    /// The new object pointer is wrapped as OdDbObject before the override sees it.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The id is wrapped with false before the override runs; the two bools go through as given, so
    /// the three overloads differ only in how many of them native code supplies.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// A zero pointer becomes a null argument, so an override must accept null; any other pointer
    /// is wrapped in a new OdDbAuditInfo with false as the second argument.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Reading handlers return an int result code from the override, while the matching writing
    /// handlers are void and report errors through the catch blocks instead.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Writing counterpart of dxfIn; the filer is wrapped the same way.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same shape as dxfIn with the filer wrapped as OdDbDwgFiler; the returned enum reaches native
    /// code as its int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Native-side entry for the public dxfInFields above: once slot 23 is registered, native calls
    /// land here, and if the override calls base.dxfInFields, that call takes the SwigExplicit
    /// native entry.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The R12 pair takes the same DXF filer type as dxfInFields and dxfOutFields; reflection tells
    /// them apart only by name, since their parameter arrays (25 and 26 versus 23 and 24) are
    /// identical.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// No arguments; the override's result is cast to int for native code.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
    }

    /// <summary>
    /// The application name arrives as a native wide string, marshalled to a managed string by the
    /// LPWStr attribute; the returned result buffer goes back as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
    }

    /// <summary>
    /// The result buffer pointer is wrapped as OdResBuf before the override sees it.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Both pointers are wrapped separately, the undo filer as OdDbDwgFiler and the class as
    /// OdRxClass, and passed in that order.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The reactor id is wrapped with false; the add and remove handlers differ only in which
    /// override they call.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The sub-object pointer is wrapped as OdDbObject; xmitPropagateModify below takes no
    /// arguments and only runs the override.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The id map arrives packed. Unpacking yields the original mapping pointer and a callback
    /// helper; the mapping is wrapped and passed to the override by ref so the override may replace
    /// it, and the finally block sends any replacement back and frees the packed data.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr original0;
      IntPtr callbackHelper0;
      // original0 keeps the pointer as native code sent it, so the finally block can tell whether
      // the override swapped the mapping.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out original0, out callbackHelper0);
      // The mapping wrapper uses flags false, true, unlike the false, false used for the owner
      // object argument.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapCs0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(original0, false, true);
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapCs0);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
      finally {
        // Runs after success or a reported error alike. If the override assigned a different
        // mapping, its pointer differs from original0 and the update function receives it; an
        // override that leaves idMap alone gives equal pointers and no update call.
        IntPtr finalPtr0 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapCs0).Handle;
        if(original0 != finalPtr0)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(callbackHelper0, finalPtr0);
        // The packed data is freed on every path, and only after the comparison and any update,
        // which use values unpacked from it.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Both the source and the new object pointers are wrapped as OdDbObject and passed in that
    /// order.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The two erased overloads differ by the erasing flag, which passes through as given.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// goodbye, openedForModify, modified, modifyUndone, modifiedXData, unappended, reappended and
    /// modifiedGraphics below share this shape: one object pointer wrapped as OdDbObject, one
    /// override call, errors reported through the same four catch blocks.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Takes two pointers, the object and the sub-object, wrapped separately and passed in that
    /// order.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Receives an id rather than an object pointer, wrapped with false.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Reached through slot 49, separate from copyFrom in slot 2, although both take an OdRxObject
    /// source; overrides are found by name, so overriding one does not register the other.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// pMaintVer reaches this method by ref from the delegate. Anything the override writes through
    /// ref reaches native code, along with the int result.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    /// <summary>
    /// Overload without the maintenance version parameter; it maps to slot 51 and
    /// swigMethodTypes51, and the override's result is returned as int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// exchangeXData is a by-ref delegate parameter, so a change made through ref by the override
    /// is seen by the native caller. The returned object pointer also goes back, and a null object
    /// becomes a zero pointer.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Like the first decomposeForSave overload with a leading save format cast from int to
    /// OdDb_SaveType; ver is cast to DwgVersion and the replacement id is wrapped with false.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// format and version arrive as ints and are cast to their enums, and a zero audit pointer
    /// becomes null, as in audit.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch(Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw handle of the OdGiDrawable the override reports.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
    }

    /// <summary>
    /// Uses the immediately invoked Func&lt;IntPtr&gt; form because it returns a value and still
    /// catches errors; the field name arrives as a wide string and the field pointer is wrapped as
    /// OdDbField.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return new Func<IntPtr>(() => {
        try {
          // The id returned by the override is turned into its raw handle before leaving the
          // lambda.
          HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
          return ret.Handle;
        }
        catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch(Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }

      })();
    }

    /// <summary>
    /// The field id is wrapped with true, like setOwnerId, and the result enum goes back as int.
    /// This overload takes an id, while the other takes a name and returns an id.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Same lambda form as setField: the override's returned id becomes a raw handle, and after an
    /// error is reported the exception is rethrown.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return new Func<IntPtr>(() => {
        try {
          HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
          return ret.Handle;
        }
        catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch(Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }

      })();
    }

    /// <summary>
    /// The class pointer is wrapped as OdRxClass and the class the override returns goes back as
    /// its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// The only handler that passes its pointer through unwrapped, which is why swigMethodTypes60
    /// lists IntPtr; an override must take IntPtr to be detected.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
    }

    /// <summary>
    /// Casting to AECDbObject still dispatches virtually, so a subclass override of GetAECType
    /// answers; the ushort returns unchanged.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
    }

    /// <summary>
    /// Parameter lists used by SwigDerivedClassHasMethod to pick out one overload. Entry n matches
    /// the public signature behind slot n, and an empty array selects the parameterless overload.
    /// They are static, shared by all instances and not reassigned here.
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
    /// <summary>
    /// Distinct arrays for the three subSwapIdWith overloads; the name alone does not identify
    /// which override exists.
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
    private static Type[] swigMethodTypes27 = new Type[] {  };
    private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
    private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes34 = new Type[] {  };
    /// <summary>
    /// A ref parameter has to be listed with MakeByRefType, otherwise GetMethod would look for a
    /// by-value signature instead; the same applies to entries 50, 52 and 53.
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
    /// subGetClassID's public signature takes IntPtr, so its entry lists IntPtr instead of a
    /// wrapper type.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
    private static Type[] swigMethodTypes61 = new Type[] {  };

    /// <summary>
    /// Native-facing signatures for the 62 slots: objects and ids travel as IntPtr, enums as int,
    /// and each return type matches its handler. Delegate n must have the same shape as the handler
    /// bound to slot n in SwigDirectorConnect.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbStairWinderTypeBalanced_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateAECDbStairWinderTypeBalanced_1();
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_2(IntPtr pSource);
    public delegate int SwigDelegateAECDbStairWinderTypeBalanced_3();
    public delegate bool SwigDelegateAECDbStairWinderTypeBalanced_4();
    public delegate IntPtr SwigDelegateAECDbStairWinderTypeBalanced_5();
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateAECDbStairWinderTypeBalanced_7();
    public delegate uint SwigDelegateAECDbStairWinderTypeBalanced_8(IntPtr vd);
    public delegate uint SwigDelegateAECDbStairWinderTypeBalanced_9();
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_10(IntPtr ownerId);
    public delegate int SwigDelegateAECDbStairWinderTypeBalanced_11(int mode);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_12();
    public delegate int SwigDelegateAECDbStairWinderTypeBalanced_13(bool erasing);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_14(IntPtr pNewObject);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_17(IntPtr otherId);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbStairWinderTypeBalanced_19(IntPtr pFiler);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_20(IntPtr pFiler);
    public delegate int SwigDelegateAECDbStairWinderTypeBalanced_21(IntPtr pFiler);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_22(IntPtr pFiler);
    public delegate int SwigDelegateAECDbStairWinderTypeBalanced_23(IntPtr pFiler);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_24(IntPtr pFiler);
    public delegate int SwigDelegateAECDbStairWinderTypeBalanced_25(IntPtr pFiler);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_26(IntPtr pFiler);
    public delegate int SwigDelegateAECDbStairWinderTypeBalanced_27();
    /// <summary>
    /// String parameters are marshalled as native wide strings, matching the LPWStr attribute on
    /// the xData, setField and removeField handlers.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbStairWinderTypeBalanced_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_29(IntPtr pRb);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_30(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_31(IntPtr objId);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_32(IntPtr objId);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_33(IntPtr pSubObj);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_34();
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_36(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_37(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_38(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_39(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_40(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_41(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_42(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_43(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_44(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_45(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_46(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_47(IntPtr objectId);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_48(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_49(IntPtr pSource);
    /// <summary>
    /// A by-ref parameter lets native code see what the override writes; slots 52 and 53 do the
    /// same with their bool.
    /// </summary>
    public delegate int SwigDelegateAECDbStairWinderTypeBalanced_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbStairWinderTypeBalanced_51(IntPtr pFiler);
    public delegate IntPtr SwigDelegateAECDbStairWinderTypeBalanced_52(int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate IntPtr SwigDelegateAECDbStairWinderTypeBalanced_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbStairWinderTypeBalanced_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateAECDbStairWinderTypeBalanced_55();
    public delegate IntPtr SwigDelegateAECDbStairWinderTypeBalanced_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateAECDbStairWinderTypeBalanced_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateAECDbStairWinderTypeBalanced_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateAECDbStairWinderTypeBalanced_59(IntPtr pClass);
    public delegate int SwigDelegateAECDbStairWinderTypeBalanced_60(IntPtr pClsid);
    /// <summary>
    /// Last slot, 61, for GetAECType; it returns ushort directly with no conversion.
    /// </summary>
    public delegate ushort SwigDelegateAECDbStairWinderTypeBalanced_61();
  }
}
