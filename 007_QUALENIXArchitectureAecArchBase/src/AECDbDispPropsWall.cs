/*
 * Wraps one native wall display-properties object so managed code can call it, and lets managed
 * subclasses override its virtual methods. Each public method passes the native pointer held in
 * swigCPtr to a matching entry in AecArchBase_GlobalsPINVOKE, then rethrows any error the native
 * call left pending. For overridable members it first asks SwigDerivedClassHasMethod whether a
 * managed subclass declares its own version, and picks the native entry point from the answer. The
 * default constructor calls SwigDirectorConnect, which builds a delegate for each member a
 * subclass declares and hands all 64 slots to the native object. Native callbacks land in the
 * SwigDirectorMethod handlers, which wrap raw pointers, call the virtual member and turn its
 * result or exception back into native form.
 */
namespace QUALENIX.Architecture.AecArchBase {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Ties one native object to this wrapper at two levels. swigCPtr holds the pointer as this class
/// sees it, and the base class gets an upcast pointer for its own calls. Ownership of the native
/// memory is tracked through swigCMemOwn and decides whether Dispose deletes it.
/// </summary>
public class AECDbDispPropsWall : QUALENIX.Architecture.AecBase.AECDbDispProps {
  /// <summary>
  /// Native pointer used by every instance call in this class. It is set once in the constructor
  /// and replaced by a zero handle in Dispose. After that, getCPtr returns a HandleRef whose Handle
  /// is IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsWall(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_SWIGUpcast(cPtr), cMemoryOwn) {
    // cPtr is stored here unchanged, while the base constructor received
    // AECDbDispPropsWall_SWIGUpcast(cPtr), which can be a different address. Each level calls
    // native code with the pointer of its own type. cMemoryOwn went to the base, and Dispose reads
    // it back through swigCMemOwn.
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsWall obj) {
    // A null wrapper maps to a HandleRef around IntPtr.Zero, so native code receives a null
    // pointer instead of the call failing here. Otherwise the stored HandleRef is returned.
    // Because a HandleRef keeps its wrapper reachable for the length of a P/Invoke call, the
    // wrapper is not collected mid-call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  private object locker = new object();
  /// <summary>
  /// Deletes the native object at most once, then always lets the base class finish its own
  /// cleanup. Calling it a second time is harmless: the zero handle set on the first call sends the
  /// second straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Holding the instance lock serializes concurrent Dispose calls on the same wrapper. Two
    // threads therefore cannot both see a nonzero handle and both reach the delete.
    lock(this) {
      // A zero handle means an earlier call already released or dropped the pointer, so the delete
      // branch is skipped entirely.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns its native object deletes it. A wrapper built with cMemoryOwn
        // false only forgets the pointer and leaves the native object alive for its real owner.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so no later path through this method can
          // delete the same native object again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsWall(swigCPtr);
        }
        // Zeroing the handle makes any later getCPtr, and any later call through this wrapper,
        // pass a null pointer rather than the address of freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this wrapper owned the object, so the base class always releases
      // whatever it holds for the upcast pointer.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Converts a general OdRxObject into this wrapper type through the native cast entry.
  /// OdRxObject.getCPtr turns a null pObj into a zero pointer before the call. The raw result is
  /// wrapped by GetRXObject, with the same flag values as createObject and the component getters
  /// below.
  /// </summary>
  public static new AECDbDispPropsWall cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispPropsWall ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsWall>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised during a native call are recorded as pending instead of being thrown at once.
    // This check rethrows the recorded error as a managed exception, so a failed cast never
    // returns a value silently. The same check follows every native call in this class.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no instance pointer, so it describes the AECDbDispPropsWall type itself rather than any
  /// particular object. It is static and hides the base version with new, so the static type at the
  /// call site decides which descriptor is returned.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks between two native entry points. When a managed subclass declares its own isA, the
  /// SwigExplicit variant runs, so a base.isA() call from that override reaches this class's native
  /// code. Otherwise it would dispatch back through the director into the override and recurse.
  /// When no subclass declares isA, the ordinary virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_isASwigExplicitAECDbDispPropsWall(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same dispatch rule as isA. OdRxClass.getCPtr turns a null protocolClass into a
  /// null pointer, and GetRXObject wraps whatever object the native query returns.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_queryXSwigExplicitAECDbDispPropsWall(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires up the callbacks. The
  /// pending-exception check comes before SwigDirectorConnect, so a failed creation throws before
  /// any delegate is registered with the native object.
  /// </summary>
  public AECDbDispPropsWall() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsWall(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists. It reads the runtime type to decide which overrides
    // to forward, and passes swigCPtr to the native connect call.
    SwigDirectorConnect();
    // Runs only after SwigDirectorConnect has filled the delegate fields, so the holder receives
    // this instance with its delegates already built.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispPropsWall>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native ushort code unchanged. The explicit entry is used only when a subclass
  /// declares GetAECType, following the same rule as isA to avoid dispatching back into the
  /// override.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetAECTypeSwigExplicitAECDbDispPropsWall(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this object's pointer to the native entry and returns nothing. A native failure shows
  /// up only through the pending-exception check that follows.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer and returns the native int status cast to
  /// OdResult. C# casts do not validate enum ranges, so a status outside the defined members comes
  /// back as an unnamed OdResult value rather than an exception.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_dxfInFieldsSwigExplicitAECDbDispPropsWall(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to the DXF filer, choosing the entry point in the same override-aware way as
  /// dxfInFields. There is no return value, so failure is reported only as a pending exception.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_dxfOutFieldsSwigExplicitAECDbDispPropsWall(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The static helpers from here to CreateAECObjectExt take a database or an object instead of an
  /// instance. Each wraps the returned native id in a new OdDbObjectId. This overload passes
  /// bCreateIfNotFound through. The one-argument overload below calls a separate native entry
  /// rather than supplying a default flag from managed code.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Database-only form of GetAECDictionary, routed to the __SWIG_1 entry. It adds no managed
  /// default of its own.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Ext variants start from an existing database object instead of a database. The create flag
  /// passes through unchanged, and a null pObject reaches native code as a null pointer.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-only form of GetAECDictionaryExt, with its own native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the database. Each call builds a fresh OdDbObjectId wrapper, so two calls return
  /// distinct wrapper objects even when they refer to the same native id.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is handed to the native lookup exactly as given; nothing here trims it or checks it
  /// for null. The returned id is wrapped like the other lookups.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless overload of GetAECObject, using the __SWIG_1 entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by name starting from an existing object rather than a database. This form has a
  /// single overload, so the name is always required.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation counterpart of GetAECObject. The id wrapper is built from whatever native code
  /// returns, and the only failure signal checked here is the pending exception.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless creation overload, routed to __SWIG_1.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates relative to an existing object, with the name passed through unchanged.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-only creation overload, routed to __SWIG_1.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, so it always calls the single native entry; no override check is made. The
  /// returned component pointer is wrapped by GetRXObject with the same flags as cast.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetDefectWarningComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetDefectWarningComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a managed subclass may override it. The override-aware choice of entry point
  /// applies, and the override is also reachable from native code through delegate slot 63.
  /// </summary>
  public virtual QUALENIX.Architecture.AecBase.AECDispCompEnt GetShrinkWrapBodyComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(SwigDerivedClassHasMethod("GetShrinkWrapBodyComp", swigMethodTypes63) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetShrinkWrapBodyCompSwigExplicitAECDbDispPropsWall(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetShrinkWrapBodyComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boundary-component count as a uint, for use with GetBoundaryCompByIndex.
  /// </summary>
  public uint GetBoundaryCompCount() {
    uint ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetBoundaryCompCount(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex is passed to native code unchanged as a uint. This wrapper does no bounds check against
  /// GetBoundaryCompCount before the call, and whatever native returns is wrapped by GetRXObject.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetBoundaryCompByIndex(uint iIndex) {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_GetBoundaryCompByIndex(swigCPtr, iIndex), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pDb to native SetDbProperties, using the explicit entry when a subclass declares its
  /// own SetDbProperties. A null pDb becomes a null pointer through getCPtr.
  /// </summary>
  public override void SetDbProperties(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_SetDbPropertiesSwigExplicitAECDbDispPropsWall(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_SetDbProperties(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for a class name using a pointer supplied by the caller rather than this
  /// instance's swigCPtr. Because it is static and protected, only this class and its subclasses
  /// can call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets a new native object from the native createObject entry and wraps it with GetRXObject.
  /// Unlike the public constructor, this path does not call SwigDirectorConnect.
  /// </summary>
  public static AECDbDispPropsWall createObject() {
    AECDbDispPropsWall ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsWall>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// One field per director slot. The numbering matches swigMethodTypesN,
  /// SwigDelegateAECDbDispPropsWall_N and the argument order of director_connect. A field stays
  /// null unless SwigDirectorConnect finds a subclass method for its slot. Keeping the delegate in
  /// a field keeps it reachable as long as the wrapper is, which matters because a marshaled
  /// delegate can be collected while native code still holds its function pointer.
  /// </summary>
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_0 swigDelegate0;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_1 swigDelegate1;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_2 swigDelegate2;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_3 swigDelegate3;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_4 swigDelegate4;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_5 swigDelegate5;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_6 swigDelegate6;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_7 swigDelegate7;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_8 swigDelegate8;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_9 swigDelegate9;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_10 swigDelegate10;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_11 swigDelegate11;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_12 swigDelegate12;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_13 swigDelegate13;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_14 swigDelegate14;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_15 swigDelegate15;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_16 swigDelegate16;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_17 swigDelegate17;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_18 swigDelegate18;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_19 swigDelegate19;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_20 swigDelegate20;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_21 swigDelegate21;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_22 swigDelegate22;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_23 swigDelegate23;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_24 swigDelegate24;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_25 swigDelegate25;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_26 swigDelegate26;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_27 swigDelegate27;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_28 swigDelegate28;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_29 swigDelegate29;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_30 swigDelegate30;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_31 swigDelegate31;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_32 swigDelegate32;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_33 swigDelegate33;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_34 swigDelegate34;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_35 swigDelegate35;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_36 swigDelegate36;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_37 swigDelegate37;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_38 swigDelegate38;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_39 swigDelegate39;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_40 swigDelegate40;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_41 swigDelegate41;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_42 swigDelegate42;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_43 swigDelegate43;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_44 swigDelegate44;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_45 swigDelegate45;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_46 swigDelegate46;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_47 swigDelegate47;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_48 swigDelegate48;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_49 swigDelegate49;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_50 swigDelegate50;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_51 swigDelegate51;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_52 swigDelegate52;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_53 swigDelegate53;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_54 swigDelegate54;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_55 swigDelegate55;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_56 swigDelegate56;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_57 swigDelegate57;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_58 swigDelegate58;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_59 swigDelegate59;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_60 swigDelegate60;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_61 swigDelegate61;
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_62 swigDelegate62;

  /// <summary>
  /// Slot 63, for GetShrinkWrapBodyComp, the one director slot for a member that this class itself
  /// introduces as virtual rather than overrides.
  /// </summary>
  private AECDbDispPropsWall.SwigDelegateAECDbDispPropsWall_63 swigDelegate63;

  /// <summary>
  /// Checks every overridable member in slot order and builds a delegate only where the runtime
  /// type declares its own version. It then passes all 64 fields, null or not, to the native
  /// connect call. For example, if a subclass overrides only isA, swigDelegate1 is set and the
  /// other 63 arguments are null, so native code calls back for isA alone.
  /// </summary>
  private void SwigDirectorConnect() {
    // The name string and the type array must together match the managed signature exactly. A
    // mismatch makes the reflection lookup miss the intended member, and the slot is then treated
    // as not overridden.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsWall_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsWall_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsWall_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsWall_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsWall_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsWall_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsWall_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsWall_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsWall_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsWall_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsWall_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsWall_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsWall_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsWall_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsWall_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads in slots 15 to 17. They are told apart only by their
    // parameter-type arrays, so each overload is checked and forwarded on its own. A subclass
    // overriding just the two-argument form fills slot 16 only.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsWall_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsWall_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsWall_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsWall_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsWall_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsWall_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsWall_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsWall_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsWall_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsWall_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsWall_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsWall_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsWall_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsWall_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsWall_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsWall_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsWall_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsWall_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsWall_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsWall_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsWall_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsWall_36(SwigDirectorMethodcopied);
    // The two erased overloads, slots 37 and 38, are separated the same way: one array has a
    // trailing bool and the other does not.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsWall_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsWall_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsWall_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsWall_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsWall_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsWall_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsWall_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsWall_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsWall_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsWall_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsWall_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsWall_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsWall_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsWall_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsWall_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsWall_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsWall_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsWall_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsWall_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsWall_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsWall_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsWall_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsWall_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsWall_60(SwigDirectorMethodsubGetClassID);
    // The last three slots cover members declared in the AEC classes rather than in the general
    // database object.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsWall_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsWall_62(SwigDirectorMethodSetDbProperties);
    if (SwigDerivedClassHasMethod("GetShrinkWrapBodyComp", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbDispPropsWall_63(SwigDirectorMethodGetShrinkWrapBodyComp);
    // The argument order here is the slot order. Reordering fields or adding a slot without
    // changing the native connect signature would send callbacks to the wrong handler.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWall_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
  }

  /// <summary>
  /// Looks up methodName on the runtime type with the exact parameter types, public or non-public
  /// instance members. It reports true only if the found method is declared in a type below
  /// AECDbDispPropsWall. For a plain AECDbDispPropsWall the declaring type is this class or a base,
  /// so the answer is false and no callback is connected.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the type itself. That is why this class's own overrides, such
    // as isA above, do not count, and only a further-derived managed class turns a slot on.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsWall));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code reaches this handler only when a subclass declares queryX. The protocol class
  /// pointer is wrapped, the virtual queryX runs and so reaches the override, and the result's raw
  /// handle is returned. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmpProtocolClass = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(tmpProtocolClass)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor produced by the virtual isA, which reaches the
  /// subclass override. This handler has no exception conversion.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Handler for copyFrom. It wraps the source pointer and calls the virtual copyFrom. No managed
  /// exception leaves the callback: each is turned into a native error inside the catch blocks.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmpSource = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
    this.copyFrom(tmpSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The two OdEd input exceptions are matched before the general OdError and forwarded in the
      // same way, so native code receives an OdError in each of these cases.
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other managed exception is reduced to its ToString() text. Native code therefore gets
      // the type, message and stack trace as one string, not the exception object.
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Returns the drawable type as an int. Casting this to OdGiDrawable selects that base's member,
  /// but a virtual call through the cast still reaches a subclass override.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Same cast pattern as drawableType. The bool is returned directly, with no exception
  /// conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The body is wrapped in a Func that is built and invoked at once, so the try/catch can produce
  /// the return value. The id stub's raw handle is returned, and a null stub gives IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>( () =>  {
      try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // After raising the native error the exception is rethrown, because every path of a
      // value-returning lambda must end in a return or a throw.
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
} )();
  }

  /// <summary>
  /// Wraps the cache node pointer and forwards it to setGsNode through the OdGiDrawable cast.
  /// Exceptions are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdGsCache tmpNode = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false);
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(tmpNode);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Returns the handle of the cache node from gsNode, or IntPtr.Zero when the override returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flag word as a uint. This handler
  /// has no exception conversion.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw tmpVd = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false);
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(tmpVd);
  }

  /// <summary>
  /// Returns the regeneration support flags unchanged, with no argument conversion.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id arrives as a raw pointer and is wrapped in a new OdDbObjectId with true as the
  /// second argument. The swap, reactor and objectClosed handlers below pass false instead.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId tmpOwnerId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(tmpOwnerId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode without a range check. The result enum
  /// goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Handler for subClose. It takes no arguments, so only the exception conversion surrounds the
  /// call.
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
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// The erasing flag passes straight through, and the result code comes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer and forwards it to subHandOverTo, converting exceptions.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpNewObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(tmpNewObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Three-argument subSwapIdWith overload, slot 15. The other id is wrapped, and both flags pass
  /// through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId tmpOtherId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(tmpOtherId, swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Two-argument overload, slot 16, with only the xdata flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId tmpOtherId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(tmpOtherId, swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// One-argument overload, slot 17, with only the other id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId tmpOtherId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(tmpOtherId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// A zero audit-info pointer becomes null rather than a wrapper around a null pointer, so the
  /// override can test for null directly.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo tmpAuditInfo = pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(tmpAuditInfo);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Wraps the DXF filer and returns the read status as an int. No exception conversion is done in
  /// this handler.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler tmpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(tmpFiler);
  }
  /// <summary>
  /// Write counterpart of dxfIn. It has no result, so its exceptions are converted to native
  /// errors.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler tmpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(tmpFiler);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// DWG field read. The filer pointer is wrapped as OdDbDwgFiler and the status comes back as an
  /// int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler tmpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false);
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(tmpFiler);
  }

  /// <summary>
  /// DWG field write, with exceptions converted.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler tmpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(tmpFiler);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Native code calls this only when a subclass declares its own dxfInFields (slot 23). The
  /// virtual call then runs that override, and its OdResult returns as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler tmpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(tmpFiler);
  }
  /// <summary>
  /// Field-level DXF write for slot 24. It reaches the override of dxfOutFields above.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler tmpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(tmpFiler);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// R12 variant of the field read, converted the same way as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler tmpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(tmpFiler);
  }
  /// <summary>
  /// R12 field write, with exceptions converted.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler tmpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(tmpFiler);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Returns the merge style as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName is marshaled from a native wide string (LPWStr). The returned result-buffer chain
  /// goes back as a raw handle, or IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer and forwards it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf tmpRb = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(tmpRb);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Wraps two pointers, the undo filer and the class object, and passes both to applyPartialUndo
  /// in that order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler tmpUndoFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmpClassObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(tmpUndoFiler, tmpClassObj);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Wraps the reactor's id and forwards it to addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId tmpObjId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(tmpObjId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Mirror of addPersistentReactor, forwarding the wrapped id to removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId tmpObjId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(tmpObjId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Wraps the sub-object pointer and forwards it to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpSubObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(tmpSubObj);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// No arguments, so only the exception conversion surrounds the call.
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
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Handles appendToOwner, where the override can replace the id mapping through its ref
  /// parameter. Afterwards the handler has to report any replacement and release the packed
  /// argument data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr originIdMapPtr;
    IntPtr origClonePtrTrueClone;
    // idMap is not a mapping pointer but a packed block. It is unpacked into the original mapping
    // pointer and a clone pointer that is used later to report a replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out originIdMapPtr, out origClonePtrTrueClone);
    // Built before the try block so the finally block can compare this variable's handle with the
    // original after the override has run.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmpIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(originIdMapPtr, false, true);
    try {
    // The id-pair and owner wrappers are scoped with using, so both are disposed as soon as
    // appendToOwner returns or throws.
    using (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair tmpIdPair = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false)) {
    using (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpOwnerObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false)) {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(tmpIdPair, tmpOwnerObject, ref tmpIdMap);
  }
  }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Reads the mapping handle after the call. If the override assigned a different
      // OdDbIdMapping to its ref parameter, this pointer differs from originIdMapPtr.
      IntPtr tmpIdMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmpIdMap).Handle;
      // If the mapping is unchanged, the pointers are equal and nothing is reported. If the
      // override assigned a new mapping, director_callUpdateFunction receives the clone pointer
      // and the new handle.
      if (originIdMapPtr != tmpIdMapPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(origClonePtrTrueClone, tmpIdMapPtr);
      }
      // The packed data is freed on every path that reaches the finally block, whether the
      // override succeeded or threw.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }
  /// <summary>
  /// Wraps both the source and the new object and forwards them to copied in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpNewObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(tmpObject, tmpNewObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// erased overload with the erasing flag, slot 37.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(tmpObject, erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// erased overload without the flag, slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(tmpObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Wraps the departing object and forwards it to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(tmpObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Wraps the object opened for modification and forwards it.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(tmpObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Wraps the modified object and forwards it to modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(tmpObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Wraps two objects, the notifying object and its modified sub-object, and passes them in that
  /// order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpSubObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(tmpObject, tmpSubObj);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Wraps the object and forwards it to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(tmpObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Wraps the object and forwards it to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(tmpObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Wraps the object and forwards it to unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(tmpObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Counterpart of unappended, forwarding to reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(tmpObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Receives an id rather than an object, and wraps it with false as the second argument, like the
  /// swap handlers.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId tmpObjectId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(tmpObjectId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Wraps the object and forwards it to modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject tmpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(tmpObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Like copyFrom, but calls the OdDbObject member copyMeFrom with the wrapped source.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmpSource = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(tmpSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// pMaintVer is passed by ref through to the override, so a value it writes reaches the native
  /// caller. The filer wrapper is disposed once the call returns.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      using (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler tmpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false)) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(tmpFiler, ref pMaintVer);
  }
  }
  /// <summary>
  /// Single-argument overload, slot 51. It returns the version enum as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler tmpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false);
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(tmpFiler);
}
  /// <summary>
  /// ver is cast from int to DwgVersion, and exchangeXData is passed by ref so the override's
  /// choice flows back. The replacement id wrapper is disposed after the call, and the returned
  /// object's handle (IntPtr.Zero for null) goes to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    using (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId tmpReplaceId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false)) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, tmpReplaceId, ref exchangeXData)).Handle;
  }
  }
  /// <summary>
  /// Adds a save-format argument, cast to OdDb_SaveType, ahead of the version. Otherwise it behaves
  /// like the three-argument form.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    using (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId tmpReplaceId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false)) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, tmpReplaceId, ref exchangeXData)).Handle;
  }
  }
  /// <summary>
  /// format and version arrive as ints and are cast to their enums. A zero audit pointer becomes
  /// null, as in the audit handler.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo tmpAuditInfo = pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false);
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, tmpAuditInfo);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Returns the handle of the drawable from the override, or IntPtr.Zero when it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }
  /// <summary>
  /// fieldName arrives as a wide string and the field pointer is wrapped. The id returned by
  /// setField goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return new Func<IntPtr>( () =>  {
      try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField tmpField = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false);
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, tmpField)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Each catch raises the native error and then rethrows, which meets the lambda's rule that
      // every path returns or throws.
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
} )();
  }
  /// <summary>
  /// Removes by id. The id wrapper is created with true, as in setOwnerId, and the result code
  /// comes back as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId tmpFieldId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true);
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(tmpFieldId);
  }
  /// <summary>
  /// Removes by name, returning the raw handle of the id that the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return new Func<IntPtr>( () =>  {
      try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
} )();
  }
  /// <summary>
  /// Wraps the class pointer and returns, as a raw handle, the class that the override's
  /// saveAsClass gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmpClass = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(tmpClass)).Handle;
}
  /// <summary>
  /// The class-id pointer is passed raw, without a wrapper, so the override receives the IntPtr
  /// itself.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }


  /// <summary>
  /// Casting to AECDbObject still dispatches virtually, so a subclass's GetAECType runs and its
  /// ushort code goes back unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }
  /// <summary>
  /// Wraps the database pointer and calls the virtual SetDbProperties, converting exceptions.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase tmpDb = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false);
    this.SetDbProperties(tmpDb);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  /// <summary>
  /// Returns the handle of the component from the GetShrinkWrapBodyComp override, slot 63.
  /// </summary>
  private IntPtr SwigDirectorMethodGetShrinkWrapBodyComp() {
    return QUALENIX.Architecture.AecBase.AECDispCompEnt.getCPtr(GetShrinkWrapBodyComp()).Handle;
  }

  /// <summary>
  /// Signatures that native code calls through. Pointers travel as IntPtr and enums as int, and
  /// delegate N pairs with handler N and type array N.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsWall_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsWall_1();
  public delegate void SwigDelegateAECDbDispPropsWall_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsWall_3();
  public delegate bool SwigDelegateAECDbDispPropsWall_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsWall_5();
  public delegate void SwigDelegateAECDbDispPropsWall_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsWall_7();
  public delegate uint SwigDelegateAECDbDispPropsWall_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsWall_9();
  public delegate void SwigDelegateAECDbDispPropsWall_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsWall_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsWall_12();
  public delegate int SwigDelegateAECDbDispPropsWall_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsWall_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsWall_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsWall_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsWall_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsWall_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsWall_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWall_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWall_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWall_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWall_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWall_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWall_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWall_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWall_27();
  /// <summary>
  /// LPWStr marshaling turns a native wide string into a managed string before the handler runs.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsWall_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispPropsWall_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsWall_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsWall_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsWall_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsWall_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsWall_34();
  /// <summary>
  /// idMap here is the packed block unpacked in SwigDirectorMethodappendToOwner, not a mapping
  /// pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsWall_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsWall_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsWall_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsWall_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWall_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWall_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWall_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWall_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsWall_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWall_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWall_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWall_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWall_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsWall_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWall_49(IntPtr pSource);
  /// <summary>
  /// ref lets a value written by the override flow back to the native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsWall_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsWall_51(IntPtr pFiler);
  /// <summary>
  /// ref bool carries exchangeXData in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsWall_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispPropsWall_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsWall_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsWall_55();
  public delegate IntPtr SwigDelegateAECDbDispPropsWall_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsWall_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsWall_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsWall_59(IntPtr pClass);
  /// <summary>
  /// The class-id pointer travels raw, matching subGetClassID's IntPtr parameter.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsWall_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispPropsWall_61();
  public delegate void SwigDelegateAECDbDispPropsWall_62(IntPtr pDb);
  public delegate IntPtr SwigDelegateAECDbDispPropsWall_63();

  /// <summary>
  /// Parameter types for the exact-signature lookup in SwigDerivedClassHasMethod, one array per
  /// slot. An empty array selects the parameterless overload of the named member.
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
  /// <summary>
  /// Holds the managed enum type that appears in the overridden signature, not the int that the
  /// delegate carries.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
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
  /// MakeByRefType marks the ref OdDbIdMapping parameter. Without it the lookup would seek a
  /// by-value overload and report no override.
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
  /// <summary>
  /// The ref MaintReleaseVer entry is what separates this overload from slot 51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing ref bool matches decomposeForSave's ref exchangeXData parameter.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// IntPtr because subGetClassID takes the raw pointer rather than a wrapper.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  /// <summary>
  /// Final slot, for GetShrinkWrapBodyComp, which takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes63 = new Type[] {  };
}

}
