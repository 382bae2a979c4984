/*
 * Lets managed code call a native display-properties object and also subclass it so that native
 * code calls back into managed overrides. Calls into native code pass the pointer kept in swigCPtr
 * to AecArchBase_GlobalsPINVOKE. After the public wrappers make such a call, they check
 * SWIGPendingException so that a native failure is thrown as a managed exception. The public
 * constructor runs SwigDirectorConnect, which uses reflection to find which of 63 virtual methods
 * the runtime type overrides and registers a delegate for each with the native object. Native
 * callers then reach those overrides through the SwigDirectorMethod adapters, which wrap raw
 * pointers in managed objects, call the virtual member and send results back as handles, enum
 * integers or flags.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two views of one native object: swigCPtr here and the upcast pointer that
/// the base constructor receives. Calls declared in this class use swigCPtr, and inherited members
/// use the base class's pointer.
/// </summary>
public class AECDbDispPropsWallGraph : global::QUALENIX.Architecture.AecBase.AECDbDispProps {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the wrapper stays reachable until any
  /// P/Invoke that receives the handle returns. Dispose replaces it with a zero handle, and a later
  /// Dispose reads that zero as meaning nothing is left to delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The method is static so that a null wrapper can still be passed to native code. Null yields a
  /// HandleRef around IntPtr.Zero, which native code receives as a null pointer, while a live
  /// object yields its current swigCPtr. After Dispose that handle is also zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispPropsWallGraph obj) {
    if (obj == null)
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes the native
  /// object. The parameterless constructor passes true because it has just created the object. The
  /// base class gets the pointer only after AECDbDispPropsWallGraph_SWIGUpcast converts it to the
  /// base type, while swigCPtr keeps the pointer exactly as given. No delegates are registered
  /// here, so overrides in a subclass built only through this constructor are not reachable from
  /// native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsWallGraph(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Releases the native object at most once along this path. swigCMemOwn is cleared before
  /// delete_AECDbDispPropsWallGraph runs, so a later or re-entrant call cannot delete the same
  /// object again. A wrapper that does not own its object skips the delete but still drops its
  /// pointer. A second Dispose finds a zero handle, skips both steps and only calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the instance stops two threads that dispose the same wrapper from both seeing a
    // non-zero handle and both deleting. base.Dispose also runs inside this lock.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsWallGraph(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned. Later calls through swigCPtr
        // therefore pass a null pointer rather than the address of an object that may be gone.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // This runs after this class's pointer has been cleared, so the derived-level pointer is
      // released before the base class does its own cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code performs the cast on the pointer that OdRxObject.getCPtr gives for pObj, so the
  /// result depends on the native object's real class, not on which managed wrapper type pObj
  /// happens to be. GetRXObject then wraps the returned pointer, passing true for both flags.
  /// </summary>
  public static AECDbDispPropsWallGraph cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispPropsWallGraph ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsWallGraph>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native failure during the call is recorded as pending instead of being thrown across the
    // boundary. Checking Pending right after the call and throwing Retrieve() turns that failure
    // into a managed exception before ret is returned. The wrappers below repeat this check after
    // each native call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type itself and needs no instance, so it can be called
  /// before any object exists. isA, by contrast, is asked of a particular object.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When SwigDerivedClassHasMethod finds that a managed subclass overrides isA, the call goes to
  /// the SwigExplicit entry, which runs this class's own native implementation directly. Otherwise
  /// the ordinary virtual entry is used. This keeps base.isA() inside an override from going back
  /// through native virtual dispatch into the same override and recursing without end. For a plain
  /// AECDbDispPropsWallGraph the check returns false and the ordinary entry is used.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_isASwigExplicitAECDbDispPropsWallGraph(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same entry-point choice as isA. The reflection check uses swigMethodTypes0, which
  /// holds the single OdRxClass parameter an override must declare. protocolClass reaches native
  /// code through OdRxClass.getCPtr, and the result is wrapped with the flags false and true.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_queryXSwigExplicitAECDbDispPropsWallGraph(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then connects the callbacks. The order
  /// matters. The pending check comes first, so no callbacks are wired for a construction that
  /// failed. SwigDirectorConnect then fills the swigDelegate fields and registers them natively.
  /// Only after that is this instance handed to DelegateHolder.OnHoldSwigDirectorDelegates. Objects
  /// made by createObject, cast or the pointer constructor do not pass through these steps.
  /// </summary>
  public AECDbDispPropsWallGraph() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsWallGraph(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native AEC type code as a ushort. A subclass may override this, and native callers
  /// then reach the override through slot 61, the SwigDirectorMethodGetAECType adapter. The public
  /// member uses the explicit native entry only when such an override exists.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_GetAECTypeSwigExplicitAECDbDispPropsWallGraph(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a plain instance call with no result. It is not virtual in C#, so it has no override
  /// check and no callback slot.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native OdResult arrives as an integer and is
  /// cast to the enum. The override check uses swigMethodTypes23, and native callers reach a
  /// managed override of this method through the SwigDirectorMethoddxfInFields adapter, so the two
  /// directions meet here.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_dxfInFieldsSwigExplicitAECDbDispPropsWallGraph(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. Because there is no value to return it branches
  /// with if/else, but the explicit-entry rule is the same as in dxfInFields, with
  /// swigMethodTypes24 as the signature it checks.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_dxfOutFieldsSwigExplicitAECDbDispPropsWallGraph(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up an id in a database. bCreateIfNotFound is passed straight to native code, and the
  /// returned id pointer is wrapped in a new OdDbObjectId with true as its second argument, the
  /// same value these static helpers use for every id they return.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_GetAECDictionary__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the separate __SWIG_1 native entry instead of supplying a creation flag from the managed
  /// side, so no default value is chosen here.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_GetAECDictionary__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like GetAECDictionary but is keyed by an object instead of a database. pObject is
  /// converted with OdDbObject.getCPtr, and the id is wrapped the same way.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_GetAECDictionaryExt__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the object-keyed __SWIG_1 entry without a creation flag and wraps the id as the other
  /// lookups do.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_GetAECDictionaryExt__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a database and has no name or creation flag. The id comes back wrapped like the
  /// results of the other static lookups.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_GetStandardAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is passed to native code as given, and the resulting id is wrapped with true. The
  /// overload without a name calls a separate native entry instead of passing a chosen default
  /// string.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_GetAECObject__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the nameless __SWIG_1 entry of the database lookup.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_GetAECObject__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-keyed lookup by name. It has a single overload, so a name is always required here.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_GetAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation counterpart of GetAECObject. It takes a database and a name and returns the id that
  /// native code reports, wrapped with true.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_CreateAECObject__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates without a name through the __SWIG_1 entry. The managed side supplies no name of its
  /// own.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_CreateAECObject__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation keyed by an existing object and a name. pObject is converted with OdDbObject.getCPtr
  /// before the call.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_CreateAECObjectExt__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-keyed creation without a name, through the __SWIG_1 entry.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_CreateAECObjectExt__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one of this object's display components as an AECDispCompEnt wrapper. GetRXObject is
  /// given true for both flags, as in cast and createObject, whereas desc, isA and queryX pass
  /// false first.
  /// </summary>
  public global::QUALENIX.Architecture.AecBase.AECDispCompEnt GetRadiusComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompEnt ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_GetRadiusComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetRadiusComp, for a second component reached through its own native entry.
  /// </summary>
  public global::QUALENIX.Architecture.AecBase.AECDispCompEnt GetEdgeComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompEnt ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_GetEdgeComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies database settings to this object. The explicit-or-virtual choice uses
  /// swigMethodTypes62, and native callers reach a managed override through slot 62, the
  /// SwigDirectorMethodSetDbProperties adapter.
  /// </summary>
  public override void SetDbProperties(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_SetDbPropertiesSwigExplicitAECDbDispPropsWallGraph(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    else AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_SetDbProperties(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw IntPtr rather than a wrapper, so it can name the native class of a pointer before
  /// any managed object exists for it. It is protected and static, so subclasses can call it
  /// without an instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides a base createObject with the same shape, so that the result is typed as
  /// this class. The object comes from a native factory entry and is wrapped by GetRXObject.
  /// SwigDirectorConnect never runs for it, so no callback delegates are registered.
  /// </summary>
  public static new AECDbDispPropsWallGraph createObject() {
    AECDbDispPropsWallGraph ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsWallGraph>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each virtual method the runtime type overrides and passes all 63 slots
  /// to native code in a single call. A slot stays null when the method is not overridden, and that
  /// null is passed as it is. Slot N pairs swigMethodTypesN for the reflection check,
  /// SwigDelegateAECDbDispPropsWallGraph_N for the signature, and the Nth argument after swigCPtr
  /// in director_connect. Adding or reordering a method therefore means changing all three in step.
  /// </summary>
  private void SwigDirectorConnect() {
    // For a plain AECDbDispPropsWallGraph every method found is declared in this class or one of
    // its bases, so each check returns false and all 63 slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsWallGraph_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsWallGraph_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsWallGraph_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsWallGraph_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsWallGraph_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsWallGraph_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsWallGraph_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsWallGraph_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsWallGraph_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsWallGraph_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsWallGraph_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsWallGraph_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsWallGraph_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsWallGraph_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsWallGraph_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads have separate slots. Their parameter arrays in slots 15,
    // 16 and 17 hold three, two and one types, which lets GetMethod tell them apart, and each
    // overload gets its own adapter.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsWallGraph_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsWallGraph_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsWallGraph_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsWallGraph_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsWallGraph_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsWallGraph_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsWallGraph_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsWallGraph_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsWallGraph_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsWallGraph_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsWallGraph_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsWallGraph_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsWallGraph_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsWallGraph_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsWallGraph_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsWallGraph_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsWallGraph_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsWallGraph_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsWallGraph_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsWallGraph_34(SwigDirectorMethodxmitPropagateModify);
    // swigMethodTypes35 marks the id map as by-ref, so only an appendToOwner override declared
    // with ref OdDbIdMapping counts as an override for this slot.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsWallGraph_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsWallGraph_36(SwigDirectorMethodcopied);
    // erased, getObjectSaveVersion, decomposeForSave and removeField each occupy two slots, one
    // per overload, and each slot's check looks only for its own parameter list.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsWallGraph_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsWallGraph_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsWallGraph_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsWallGraph_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsWallGraph_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsWallGraph_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsWallGraph_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsWallGraph_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsWallGraph_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsWallGraph_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsWallGraph_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsWallGraph_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsWallGraph_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsWallGraph_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsWallGraph_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsWallGraph_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsWallGraph_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsWallGraph_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsWallGraph_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsWallGraph_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsWallGraph_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsWallGraph_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsWallGraph_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsWallGraph_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsWallGraph_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsWallGraph_62(SwigDirectorMethodSetDbProperties);
    // Each delegate sits in a field before this call and stays there for the wrapper's lifetime.
    // Native code keeps only function pointers, so a delegate collected by the garbage collector
    // would leave native code calling into freed memory.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallGraph_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Looks up methodName on the runtime type with exactly the parameter types in methodTypes,
  /// public or not, and reports whether the implementation found is declared in a strict subclass.
  /// Suppose a subclass MyProps overrides isA. DeclaringType is then MyProps, IsSubclassOf is true,
  /// and the result is true. For a plain instance DeclaringType is AECDbDispPropsWallGraph, and
  /// IsSubclassOf is false for a type compared with itself. A method inherited unchanged from a
  /// base type also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Types must match exactly, including by-ref markers. A subclass method whose parameter types
    // differ is a separate overload and does not count as an override here.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsWallGraph));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when a managed subclass overrides queryX. The incoming class pointer is
  /// wrapped with GetRXObject, the virtual call runs the override, and the result goes back as
  /// getCPtr(...).Handle. The adapter has no try block, so an exception from the override leaves it
  /// as is.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calling isA() here dispatches to the override, because this adapter runs on the managed object
  /// itself. Native code receives only the handle of the returned descriptor.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void adapters like this one catch each exception from the override and report it to native
  /// code instead of letting it escape. OdEdEmptyInput, OdEdOtherInput and OdError go to
  /// throw_native_OdError with the exception object, and anything else is reduced to its ToString()
  /// text for throw_native_exception_string. The specific types come first because C# takes the
  /// first matching catch. Nothing is rethrown, so after reporting, the adapter returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result crosses as an int holding the same numeric value. Native code interprets it.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The body sits in a Func lambda so that every path either returns a handle or throws. Each
  /// catch reports the exception to native code and then rethrows it, because a value-returning
  /// body cannot leave a catch block without a return. The setField and removeField(string)
  /// adapters have the same shape.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    Func<global::System.IntPtr> directorFunc = () => {
      try {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = id();
        return global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(ret).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
        AecArchBase_Globals.throw_native_OdError(e0);
        throw e0;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
        AecArchBase_Globals.throw_native_OdError(e1);
        throw e1;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return directorFunc();
  }

  /// <summary>
  /// The cache pointer is wrapped with GetRXObject(..., false, false), the flag pair these adapters
  /// use for incoming object pointers except the id map in appendToOwner. The call and catch
  /// pattern follow copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of whatever OdGsCache the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as an OdGiViewportDraw, and the override's uint flags are returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Has no argument or conversion: the override's uint is what native code receives.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the OdDbObjectId with true as its second argument, as the removeField(OdDbObjectId)
  /// adapter does. The subSwapIdWith, persistent-reactor, objectClosed and decomposeForSave
  /// adapters pass false instead.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the int open mode to OdDb_OpenMode and the override's result back to int. C# enum
  /// casts do not validate, so a value with no named member passes through unchanged both ways.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Has no arguments to convert, so the adapter is only the call and the shared catch-and-report
  /// pattern.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is forwarded unchanged, and the override's enum result crosses back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as an OdDbObject before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each subSwapIdWith adapter calls the C# overload with the same number of arguments. An
  /// override of one overload therefore never receives calls meant for another, and the two flags
  /// are forwarded as given.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument form: it has no extension-dictionary flag to forward.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument form: only the other object's id is wrapped and passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null argument rather than an OdDbAuditInfo around a null address, so
  /// the override can test for null. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Value-returning adapters that are not built on the Func lambda, this one included, have no try
  /// block. An exception from the override is therefore not reported through throw_native_OdError
  /// here.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF writing notification: the filer is wrapped and any exception is reported to native code as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads binary fields through the wrapped OdDbDwgFiler and returns the override's OdResult as an
  /// int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Binary counterpart of the DXF writer adapter, with the shared catch-and-report pattern.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is how native code reaches a managed dxfInFields override. When the member is not
  /// overridden, the public dxfInFields goes the other way, into native code.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Separate slot 25 for the R12 read. It has the same parameter type as dxfInFields but a
  /// different method name in the reflection check.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 write adapter, slot 26, following the void-adapter pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no input and returns the override's enum result as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a null-terminated UTF-16 string (LPWStr) and is marshaled to a managed
  /// string before the override sees it. The returned OdResBuf goes back as its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// pRb is wrapped as an OdResBuf, and the override's result, if any, is not returned, since the
  /// call is void.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped independently, one as an OdDbDwgFiler and one as an OdRxClass,
  /// before the single call.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor's id is wrapped with false as its second argument, as in the removal adapter
  /// below.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor with the same id wrapping and catch pattern.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as an OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments, so only the call and the shared catch-and-report pattern remain.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap arrives packed. director_UnpackData splits it into the mapping pointer and an updater.
  /// The mapping is wrapped with the flags false and true and then passed by ref, so the override
  /// may replace it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr SwigOptionalArgidMap;
    global::System.IntPtr SwigOptionalArgidMapUpdater;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out SwigOptionalArgidMap, out SwigOptionalArgidMapUpdater);
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping SwigOptionalArgidMapOwned = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(SwigOptionalArgidMap, false, true);
    // Each branch returns at once, but the finally block below still runs on every path, including
    // after an exception has been reported to native code.
    try {
      appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref SwigOptionalArgidMapOwned);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      return;
    } finally {
      global::System.IntPtr modifiedSwigOptionalArgidMapPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(SwigOptionalArgidMapOwned).Handle;
      if (SwigOptionalArgidMap != modifiedSwigOptionalArgidMapPtr) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(SwigOptionalArgidMapUpdater, modifiedSwigOptionalArgidMapPtr);
      }
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the new object pointer are wrapped as OdDbObject, in argument order.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erased has two overloads in slots 37 and 38. This one forwards the erasing flag unchanged, and
  /// the next passes only the object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// goodbye and the notifications that follow each wrap a single OdDbObject pointer and use the
  /// void-adapter catch pattern. subObjModified is the one that takes two objects.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The notified object and its sub-object are wrapped separately and passed in the order native
  /// code supplies them.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the surrounding notifications this one receives an id, not an object pointer. The id is
  /// wrapped with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Has its own slot, 49, distinct from copyFrom's slot 2, even though both take a single
  /// OdRxObject source.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// MaintReleaseVer arrives by ref and is passed to the override by ref, matching the by-ref
  /// type in swigMethodTypes50.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without a maintenance version, slot 51. The enum result crosses as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// exchangeXData is by-ref from end to end: the delegate, this adapter and the override all take
  /// ref bool, so a value the override sets is seen by native code after the call. ver is cast from
  /// int to DwgVersion, and the object returned goes back as its handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds a save format, cast to OdDb_SaveType, ahead of the version. Otherwise it matches the
  /// previous adapter, including the by-ref flag.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts both integers to their enums, and turns a zero audit pointer into null as the audit
  /// adapter does.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as LPWStr, and pField is wrapped as an OdDbField. The override's
  /// OdDbObjectId result is returned as its handle. The Func shape and rethrow follow the id
  /// adapter.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    Func<global::System.IntPtr> directorFunc = () => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
        AecArchBase_Globals.throw_native_OdError(e0);
        throw e0;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
        AecArchBase_Globals.throw_native_OdError(e1);
        throw e1;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return directorFunc();
  }

  /// <summary>
  /// Overload keyed by field id, slot 57. The id is wrapped with true, and the OdResult is returned
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Overload keyed by name, slot 58. It returns the removed field's id handle and uses the Func
  /// shape because it returns a value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    Func<global::System.IntPtr> directorFunc = () => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
        return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
        AecArchBase_Globals.throw_native_OdError(e0);
        throw e0;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
        AecArchBase_Globals.throw_native_OdError(e1);
        throw e1;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return directorFunc();
  }

  /// <summary>
  /// The incoming class is wrapped, and the override's chosen OdRxClass goes back as its handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is forwarded as a raw IntPtr, matching the IntPtr parameter in swigMethodTypes60, and
  /// the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Returns the override's ushort directly. This is the callback side of GetAECType.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// The database pointer is wrapped as an OdDbDatabase, and failures are reported to native code
  /// as in the other void adapters.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(global::System.IntPtr pDb) {
    try {
      SetDbProperties(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      AecArchBase_Globals.throw_native_OdError(e0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These are the signatures native code calls through, one per slot. Object arguments and results
  /// cross as IntPtr, enums as int, and strings as LPWStr. Each must line up with the parameter
  /// list of the SwigDirectorMethod adapter bound to it in SwigDirectorConnect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallGraph_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallGraph_1();
  public delegate void SwigDelegateAECDbDispPropsWallGraph_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsWallGraph_3();
  public delegate bool SwigDelegateAECDbDispPropsWallGraph_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallGraph_5();
  public delegate void SwigDelegateAECDbDispPropsWallGraph_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallGraph_7();
  public delegate uint SwigDelegateAECDbDispPropsWallGraph_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsWallGraph_9();
  public delegate void SwigDelegateAECDbDispPropsWallGraph_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsWallGraph_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_12();
  public delegate int SwigDelegateAECDbDispPropsWallGraph_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsWallGraph_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWallGraph_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWallGraph_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWallGraph_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWallGraph_27();
  /// <summary>
  /// The LPWStr attribute has to appear on the delegate type as well as on the adapter, because a
  /// call from native code is marshaled according to the delegate's signature.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallGraph_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_34();
  public delegate void SwigDelegateAECDbDispPropsWallGraph_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_49(global::System.IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by ref here, just as the override receives it by ref.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsWallGraph_50(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsWallGraph_51(global::System.IntPtr pFiler);
  /// <summary>
  /// ref bool here lets the override's change to exchangeXData reach native code once the adapter
  /// returns.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallGraph_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallGraph_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsWallGraph_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallGraph_55();
  /// <summary>
  /// The string goes first and is marshaled as LPWStr, and the field pointer stays a raw IntPtr
  /// until the adapter wraps it.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallGraph_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsWallGraph_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallGraph_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallGraph_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsWallGraph_60(global::System.IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispPropsWallGraph_61();
  public delegate void SwigDelegateAECDbDispPropsWallGraph_62(global::System.IntPtr pDb);

  /// <summary>
  /// These fields hold strong references to the delegates handed to director_connect, so they live
  /// as long as the wrapper. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateAECDbDispPropsWallGraph_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsWallGraph_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsWallGraph_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsWallGraph_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsWallGraph_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsWallGraph_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsWallGraph_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsWallGraph_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsWallGraph_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsWallGraph_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsWallGraph_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsWallGraph_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsWallGraph_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsWallGraph_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsWallGraph_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsWallGraph_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsWallGraph_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsWallGraph_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsWallGraph_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsWallGraph_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsWallGraph_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsWallGraph_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsWallGraph_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsWallGraph_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsWallGraph_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsWallGraph_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsWallGraph_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsWallGraph_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsWallGraph_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsWallGraph_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsWallGraph_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsWallGraph_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsWallGraph_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsWallGraph_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsWallGraph_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsWallGraph_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsWallGraph_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsWallGraph_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsWallGraph_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsWallGraph_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsWallGraph_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsWallGraph_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsWallGraph_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsWallGraph_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsWallGraph_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsWallGraph_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsWallGraph_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsWallGraph_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsWallGraph_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsWallGraph_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsWallGraph_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsWallGraph_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsWallGraph_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsWallGraph_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsWallGraph_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsWallGraph_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsWallGraph_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsWallGraph_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsWallGraph_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsWallGraph_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsWallGraph_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsWallGraph_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsWallGraph_62 swigDelegate62;

  /// <summary>
  /// These static parameter-type arrays are what SwigDerivedClassHasMethod passes to GetMethod, one
  /// for each slot with the same number. They describe signatures, not objects, so all instances
  /// share them. An empty array matches a parameterless method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Holds the enum type rather than int, because the override's parameter is the enum. The adapter
  /// performs the int conversion.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType marks the id map as ref OdDbIdMapping. Without it GetMethod would look for a
  /// by-value parameter and would not find a ref override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the ref exchangeXData parameter of decomposeForSave. Slot 53
  /// adds OdDb_SaveType ahead of the version.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The override takes an IntPtr itself, so the plain IntPtr type is what must match.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
}

}
