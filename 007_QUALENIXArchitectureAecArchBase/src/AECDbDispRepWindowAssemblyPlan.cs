/*
 * Wraps the native AECDbDispRepWindowAssemblyPlan object for managed code. Each call goes through
 * AecArchBase_GlobalsPINVOKE, and any exception the native side left pending is rethrown
 * afterwards. The parameterless constructor creates and owns a native instance, then connects
 * callbacks: for each virtual member a managed subclass overrides, it builds a delegate and hands
 * it to native code, so native calls reach the managed override. The overrides in this class use
 * SwigDerivedClassHasMethod to pick between a virtual native entry point and an explicit one.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

 /// <summary>
 /// Extends AECDbDispRepWindowAssembly. The base keeps the upcast pointer and the swigCMemOwn
 /// ownership flag. This class keeps its own handle to the same native object, typed for this
 /// class, and uses that handle for every native call made here.
 /// </summary>
 public class AECDbDispRepWindowAssemblyPlan : AECDbDispRepWindowAssembly {
    /// <summary>
    /// Native pointer for this class, paired with this wrapper; HandleRef keeps the wrapper
    /// reachable until a P/Invoke call using it returns. It is set to zero by Dispose, so any later
    /// call passes a null native pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base constructor receives cPtr after it has been converted by the native upcast helper,
    /// because the base expects a pointer typed for its own class; this class stores cPtr
    /// unchanged. When cMemoryOwn is true, disposing this wrapper deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbDispRepWindowAssemblyPlan(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_SWIGUpcast(cPtr), cMemoryOwn) {
      // Built after the base constructor has run, so the base already holds its converted pointer
      // when this handle is set.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives other wrappers the native pointer of an instance. A null argument yields a HandleRef
    /// with a zero pointer, so native callees receive null instead of managed code throwing
    /// NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepWindowAssemblyPlan obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks on the wrapper so that two Dispose calls at once cannot both delete the native object.
    /// Disposing twice is harmless: the first call zeroes the handle, so the second skips straight
    /// to base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // A wrapper that does not own its native object, for example one made with cMemoryOwn
          // false, only drops its handle and never deletes.
          if (swigCMemOwn) {
            // Cleared before the delete call, so a re-entrant Dispose during deletion already sees
            // the object as not owned.
            swigCMemOwn = false;
            AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWindowAssemblyPlan(swigCPtr);
          }
          // Zeroed whether or not this wrapper owned the object, so no later call through this
          // wrapper can reach freed or foreign memory through a stale pointer.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs inside the lock and in every case, including when the handle was already zero, so
        // the base clears its own pointer as well.
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Asks native code to convert a generic OdRxObject to this type. A null pObj reaches native code
  /// as a zero pointer through OdRxObject.getCPtr. The raw result is wrapped by
  /// Helpers.GetRXObject.
  /// </summary>
  public static AECDbDispRepWindowAssemblyPlan cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Native errors cannot unwind across the P/Invoke boundary as exceptions, so the native side
    // records them and this check rethrows the recorded exception in managed code once the call
    // has returned. Every native call in this class is followed by the same check.
    AECDbDispRepWindowAssemblyPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWindowAssemblyPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance: it returns the class descriptor for this native type. isA, by
  /// contrast, returns the descriptor for the runtime class of one object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_desc(), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// When a managed subclass declares its own isA, the explicit native entry point is used. A
  /// subclass's base.isA() call arrives here, and going through the virtual entry point instead
  /// would dispatch back through the registered callback into that same override without end.
  /// Without such a subclass, the virtual entry point runs normal native dispatch. swigMethodTypes1
  /// is empty because isA takes no arguments.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_isASwigExplicitAECDbDispRepWindowAssemblyPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_isA(swigCPtr), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on swigMethodTypes0, which holds the single OdRxClass
  /// parameter so that only this overload is matched. A null protocolClass is passed to native code
  /// as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_queryXSwigExplicitAECDbDispRepWindowAssemblyPlan(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance owned by this wrapper (true), so Dispose will delete it.
  /// </summary>
  public AECDbDispRepWindowAssemblyPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWindowAssemblyPlan(), true) {
// Checked before SwigDirectorConnect, so a failed native construction throws before any callback
// is registered. SwigDirectorConnect relies on swigCPtr, which the chained constructor has already
// set.
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memman = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memman.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native ushort unchanged, with no enum cast. The dispatch choice works as in isA
  /// and uses swigMethodTypes61, the same list SwigDirectorConnect uses for this member.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_GetAECTypeSwigExplicitAECDbDispRepWindowAssemblyPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_GetAECType(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes no override check, so a single native entry point handles every call. The call is always
  /// followed by the pending-exception check.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_referenceModule(swigCPtr);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is a plain int cast to OdResult. C# enum casts do not validate, so a value
  /// with no named OdResult member still comes back unchanged as that number.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_dxfInFieldsSwigExplicitAECDbDispRepWindowAssemblyPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The method returns nothing, so the dispatch choice is an if/else statement rather than a
  /// conditional expression. The pending check runs after whichever branch was taken.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_dxfOutFieldsSwigExplicitAECDbDispRepWindowAssemblyPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on the raw pointer it is given rather than on this wrapper's handle, so it needs no
  /// instance; it is protected and static so derived classes can call it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a native factory, then wraps the result with GetRXObject. This path does not call
  /// SwigDirectorConnect itself, unlike the parameterless constructor.
  /// </summary>
  public static AECDbDispRepWindowAssemblyPlan createObject() {
    AECDbDispRepWindowAssemblyPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWindowAssemblyPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_createObject(), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each array is the exact parameter list of one overridable method. Array k pairs with delegate
  /// type k, with field swigDelegate k, and with the k-th test in SwigDirectorConnect. GetMethod
  /// matches on these types, so overloads that share a name are told apart. The arrays are static
  /// and built once for the type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match only the parameterless overload; isA uses this one.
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
  /// <summary>
  /// setOwnerId takes one OdDbObjectId; swigMethodTypes17 has the same list but is used with the
  /// name subSwapIdWith.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  /// <summary>
  /// subErase takes a single bool; the matching delegate passes that bool straight through.
  /// </summary>
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith overloads (swigMethodTypes15, 16 and 17) differ only in how many bool
  /// parameters follow the id. Each must list its exact count, or GetMethod would match a different
  /// overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// swigMethodTypes19, 20, 23, 24, 25 and 26 all list one OdDbDxfFiler. They are told apart only
  /// by the method name passed with them.
  /// </summary>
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
  /// appendToOwner takes its OdDbIdMapping by ref. GetMethod matches a ref parameter only when the
  /// array holds the by-ref type, so a plain typeof here would find no method.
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
  /// This getObjectSaveVersion overload takes a MaintReleaseVer by ref; swigMethodTypes51 matches
  /// the overload that takes only the filer.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The two decomposeForSave overloads both end with a bool by ref. The one in swigMethodTypes53
  /// has an extra leading OdDb_SaveType.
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
  /// subGetClassID is declared with a raw IntPtr parameter, so the reflection type is IntPtr as
  /// well.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  /// <summary>
  /// Shared by SwigDirectorConnect and the GetAECType override, so both use the same test for
  /// whether a subclass declares GetAECType.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };

  /// <summary>
  /// Callback signatures as native code sees them: objects, ids and filers travel as IntPtr; enums
  /// and results as int; strings as LPWStr. The order from 0 to 61 must match the swigMethodTypes
  /// arrays and the argument order of director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan_1();
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan_3();
  public delegate bool SwigDelegateAECDbDispRepWindowAssemblyPlan_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan_5();
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan_7();
  public delegate uint SwigDelegateAECDbDispRepWindowAssemblyPlan_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepWindowAssemblyPlan_9();
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_10(global::System.IntPtr ownerId);
  /// <summary>
  /// The open mode arrives as int; SwigDirectorMethodsubOpen casts it to OdDb_OpenMode before
  /// calling the override.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan_11(int mode);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_12();
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan_27();
  /// <summary>
  /// LPWStr marshalling means the name arrives as a null-terminated UTF-16 string and is already a
  /// managed string when the wrapper runs.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_34();
  /// <summary>
  /// idMap is packed data rather than a plain mapping pointer; SwigDirectorMethodappendToOwner
  /// unpacks it.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_49(global::System.IntPtr pSource);
  /// <summary>
  /// The by-ref MaintReleaseVer lets a value written by the override reach the native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan_51(global::System.IntPtr pFiler);
  /// <summary>
  /// Version and save format arrive as int and are cast to their enum types in the wrappers.
  /// exchangeXData is by ref so that the override can set it.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepWindowAssemblyPlan_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan_55();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindowAssemblyPlan_59(global::System.IntPtr pClass);
  /// <summary>
  /// The class id pointer is handed on untouched; no wrapper object is made for it.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWindowAssemblyPlan_60(global::System.IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepWindowAssemblyPlan_61();

  /// <summary>
  /// Each field holds the delegate given to native code for the life of this wrapper. A delegate
  /// handed to native code as a function pointer must stay reachable, or the garbage collector may
  /// reclaim it while native code still calls it. A field stays null when no subclass override
  /// exists.
  /// </summary>
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_0 swigDelegate0;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_1 swigDelegate1;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_2 swigDelegate2;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_3 swigDelegate3;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_4 swigDelegate4;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_5 swigDelegate5;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_6 swigDelegate6;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_7 swigDelegate7;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_8 swigDelegate8;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_9 swigDelegate9;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_10 swigDelegate10;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_11 swigDelegate11;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_12 swigDelegate12;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_13 swigDelegate13;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_14 swigDelegate14;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_15 swigDelegate15;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_16 swigDelegate16;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_17 swigDelegate17;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_18 swigDelegate18;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_19 swigDelegate19;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_20 swigDelegate20;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_21 swigDelegate21;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_22 swigDelegate22;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_23 swigDelegate23;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_24 swigDelegate24;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_25 swigDelegate25;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_26 swigDelegate26;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_27 swigDelegate27;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_28 swigDelegate28;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_29 swigDelegate29;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_30 swigDelegate30;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_31 swigDelegate31;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_32 swigDelegate32;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_33 swigDelegate33;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_34 swigDelegate34;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_35 swigDelegate35;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_36 swigDelegate36;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_37 swigDelegate37;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_38 swigDelegate38;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_39 swigDelegate39;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_40 swigDelegate40;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_41 swigDelegate41;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_42 swigDelegate42;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_43 swigDelegate43;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_44 swigDelegate44;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_45 swigDelegate45;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_46 swigDelegate46;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_47 swigDelegate47;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_48 swigDelegate48;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_49 swigDelegate49;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_50 swigDelegate50;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_51 swigDelegate51;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_52 swigDelegate52;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_53 swigDelegate53;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_54 swigDelegate54;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_55 swigDelegate55;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_56 swigDelegate56;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_57 swigDelegate57;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_58 swigDelegate58;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_59 swigDelegate59;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_60 swigDelegate60;
  private SwigDelegateAECDbDispRepWindowAssemblyPlan_61 swigDelegate61;

  /// <summary>
  /// For each of the 62 overridable members, builds a delegate only when a managed subclass
  /// declares that member. It then passes all 62 fields, null or not, to native code in fixed
  /// order. For a direct AECDbDispRepWindowAssemblyPlan instance every test is false and all 62
  /// arguments are null. A subclass that overrides only GetAECType gets just swigDelegate61 set.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test runs reflection on the runtime type, so connecting costs 62 lookups per
    // constructed object.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_1(SwigDirectorMethodisA);
    // copyFrom, like every other member here, is tested on its own. A subclass overriding several
    // members gets a delegate for each one.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads get separate delegates. A subclass overriding only the
    // one-id form sets only swigDelegate17, and native calls to the other two forms get no managed
    // callback.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_18(SwigDirectorMethodaudit);
    // dxfIn and the five following filer members all use one-filer parameter lists; the name alone
    // selects which override is looked for.
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_34(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner is looked up with the by-ref mapping type from swigMethodTypes35; an override
    // whose mapping parameter is not ref would not be found.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_49(SwigDirectorMethodcopyMeFrom);
    // Both getObjectSaveVersion overloads are tested on their own, so overriding the by-ref form
    // connects only swigDelegate50.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_60(SwigDirectorMethodsubGetClassID);
    // GetAECType is the last entry, and the GetAECType override above tests the same
    // swigMethodTypes61.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepWindowAssemblyPlan_61(SwigDirectorMethodGetAECType);
    // The order of arguments must match the delegate indices. Moving one would route native
    // callbacks to the wrong managed method with a signature that does not match.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly methodTypes on the runtime type, and
  /// reports whether its declaring type is a strict subclass of this class. IsSubclassOf is false
  /// for the class itself, so a declaration here or in a base gives false. For example, with class
  /// P : AECDbDispRepWindowAssemblyPlan overriding GetAECType, the declaring type is P and the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // No DeclaredOnly flag is given, so inherited members are found too; the most derived override
    // is returned.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
                                                                                global::System.Reflection.BindingFlags.Public | 
                                                                                global::System.Reflection.BindingFlags.NonPublic | 
                                                                                global::System.Reflection.BindingFlags.Instance, 
                                                                                null, methodTypes, null);
    bool hasMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWindowAssemblyPlan));
    return hasMethod;
  }

  private object locker = new object();

  /// <summary>
  /// Runs when native code calls queryX on an object that has a managed override. It wraps the raw
  /// protocol-class pointer, calls the virtual queryX, which reaches the subclass, and returns the
  /// result's raw handle; a null result becomes zero. There is no try block, so an exception thrown
  /// by the override leaves this callback unconverted.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the descriptor the managed isA reports, as a raw handle, so native type checks see the
  /// class the subclass claims.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callbacks that return nothing catch managed exceptions and hand them to AecArchBase_Globals so
  /// they are reported to native code instead of unwinding through native frames. The three
  /// OdError-family catches pass the exception object itself.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      // Any other exception is reduced to its ToString text, which holds the type, message and
      // stack trace, since only a string is passed on.
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// The cast to OdGiDrawable does not bypass virtual dispatch; it only names the member as
  /// declared on that base, so a subclass override still runs. The enum result goes back as int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// A callback that returns a value must return or throw on every path. So after reporting the
  /// error natively, each catch also rethrows the managed exception.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
      try {
        // A null id from the override gives a zero handle through OdDbStub.getCPtr.
        global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return ret.Handle;
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex); throw __arg_ex;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex); throw __arg_ex;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex); throw __arg_ex;
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString()); throw __arg_ex;
    }
}

  /// <summary>
  /// Wraps the raw cache node as OdGsCache before passing it to setGsNode; failures are reported
  /// natively as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Returns the handle of whatever cache node the managed gsNode reports, or zero when it reports
  /// null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flags as a uint, unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is built with true as its second argument, while the ids in the subSwapIdWith and
  /// reactor callbacks use false; what that flag does is decided by OdDbObjectId's constructor.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// The mode is cast from int to OdDb_OpenMode on the way in, and the result is cast back to int
  /// on the way out; there is no exception handling.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments and returns nothing; only exception reporting surrounds the call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// The bool passes straight through and the result returns as int, with no exception handling.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as OdDbObject before handing it to subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Three-argument form: the other id and both bool flags are passed on unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Two-argument form, matched by swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// One-argument form, matched by swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around address zero, so an override can test
  /// for a missing audit info with a null check.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Unlike dxfOut, there is no try block; the override's result is returned as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes through the wrapped filer; exceptions are reported natively instead of unwinding.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Reads through a wrapped DWG filer and returns the result as int, with no exception handling.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The output counterpart of dwgInFields; exceptions are caught and reported.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// This callback is what makes native loading reach a managed dxfInFields override, which itself
  /// calls back through the dispatch choice above.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// The R12 variant of dxfInFields; it is wrapped the same way, with no try block.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The R12 output counterpart, with exceptions caught and reported.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Returns the override's result as int; there are no arguments to convert.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// Returns the handle of the OdResBuf the override gives for the named application, or zero when
  /// it returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer pointer as OdResBuf before calling setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Wraps two pointers, the undo filer as OdDbDwgFiler and the class as OdRxClass, and passes both
  /// to the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// The reactor id is built with false as its second argument before addPersistentReactor runs.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Mirrors addPersistentReactor with the same id construction.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Wraps the sub-object that triggered the notification before calling recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Has no arguments; only exception reporting surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Uses director_UnpackData to split idMap into the mapping pointer and an update handle. The
  /// wrapped mapping is passed by ref, so the override may replace it. The finally block runs both
  /// on success and after an exception has been reported.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr __idMap = global::System.IntPtr.Zero;
    global::System.IntPtr swigDirectorUpdateVariablesIdmap = global::System.IntPtr.Zero;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out __idMap, out swigDirectorUpdateVariablesIdmap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping __tmp_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(__idMap, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref __tmp_idMap);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 finally {
          // If the override assigned a different mapping, its pointer differs from the unpacked
          // one, and the update function sends the new pointer back to native code. For example,
          // setting idMap to another mapping changes the handle and triggers the update; leaving
          // it alone sends nothing.
          global::System.IntPtr newUpdatevariable = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(__tmp_idMap).Handle;
          if(__idMap != newUpdatevariable) {
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorUpdateVariablesIdmap, newUpdatevariable);
          }
          // Freed last and on every path, because the update handle used just above came from this
          // packed data.
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
 }

  /// <summary>
  /// Wraps both the source object and the new copy before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Two-argument erased form; the erasing flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// One-argument erased form, matched by swigMethodTypes38, so it has a separate delegate.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Wraps the object being reported before calling goodbye; exceptions are reported natively.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Wraps the object being opened for modification; exceptions are reported natively.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Same conversion as openedForModify, delivered to modified.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Wraps both the object and its changed sub-object as OdDbObject, in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// One wrapped object passed to modifyUndone, with the usual exception reporting.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// One wrapped object passed to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// One wrapped object passed to unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// The counterpart of unappended, delivered to reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Receives an id rather than an object pointer; it is built with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// One wrapped object passed to modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// The source pointer is wrapped as OdRxObject, the same type copyFrom receives.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// The ref parameter passes straight through, so the override's write to pMaintVer is seen by the
  /// native caller; the version returns as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The filer-only overload, returning the version as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version is cast from int to DwgVersion. exchangeXData stays by ref so the override can set
  /// it. The returned object's handle is zero when the override returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the three-argument form, with the save format cast from int to OdDb_SaveType first.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// A zero audit-info pointer becomes null, as in audit; format and version are cast to their enum
  /// types.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex);
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString());
    }
 }

  /// <summary>
  /// Returns the handle of the drawable the override reports, or zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Passes the field name and the wrapped field to setField and returns the resulting id's handle.
  /// As a value-returning callback, it rethrows after reporting an error.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return ret.Handle;
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex); throw __arg_ex;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex); throw __arg_ex;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex); throw __arg_ex;
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString()); throw __arg_ex;
    }
}

  /// <summary>
  /// Returns the result as int; the id is built with true as its second argument, as in setOwnerId.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The by-name overload returns an id handle rather than an int, so each catch also rethrows.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return ret.Handle;
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex); throw __arg_ex;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex); throw __arg_ex;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __arg_ex) {
      AecArchBase_Globals.throw_native_OdError(__arg_ex); throw __arg_ex;
    }
 catch (global::System.Exception __arg_ex) {
      AecArchBase_Globals.throw_native_exception_string(__arg_ex.ToString()); throw __arg_ex;
    }
}

  /// <summary>
  /// Wraps the incoming class and returns the handle of the class the override chooses, or zero for
  /// null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The override receives the raw class-id address itself and returns its result as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast to AECDbObject keeps virtual dispatch, so a subclass's GetAECType runs. If that
  /// override calls base.GetAECType(), the GetAECType override above sees the subclass declaration
  /// and uses the explicit native entry point, which ends the chain.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

}


}
