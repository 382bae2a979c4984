/*
 * Lets managed code use a native property-extension object. Each method passes native handles,
 * taken through getCPtr, to an entry in AecScheduleData_GlobalsPINVOKE. After the call it checks
 * SWIGPendingException, so an error raised on the native side is rethrown as a managed exception
 * once the call returns. Static members list property names and query infos for a class
 * descriptor, and find, create or remove property sets on database objects and on references;
 * instance members read property values through this object's own native pointer. A managed
 * subclass may override queryX, isA, copyFrom and GetAutomaticProperty: the parameterless
 * constructor finds those overrides by reflection and registers delegates, so native calls reach
 * the managed code.
 */
namespace QUALENIX.Architecture.AecScheduleData {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own handle to the native object alongside the upcast handle held by the OdRxObject
/// base. The two handles refer to the same native object seen as two different types, and Dispose
/// has to clear both views.
/// </summary>
public class AECPropertyExtensionBase : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer typed as this class, as passed to every instance-level native call. Dispose
  /// sets it to a zero handle, so any call made afterwards hands a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public AECPropertyExtensionBase(IntPtr cPtr, bool cMemoryOwn) : base(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECPropertyExtensionBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once. The lock serialises concurrent Dispose calls on the
  /// same wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already ran, so only the base cleanup below is
      // repeated.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is inherited from the base. It is cleared before the delete so the
          // base Dispose, which runs next, sees the object as no longer owned by this wrapper.
          swigCMemOwn = false;
          AecScheduleData_GlobalsPINVOKE.delete_AECPropertyExtensionBase(swigCPtr);
        }
        // Resetting the handle makes later instance calls and repeated Dispose calls see an empty
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this call released anything, so the base always gets a chance to clean
      // up its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a general OdRxObject to this type on the native side, starting from pObj's base
  /// handle. A null pObj is passed as a zero handle. The wrapped result comes from
  /// Helpers.GetRXObject.
  /// </summary>
  public static new AECPropertyExtensionBase cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECPropertyExtensionBase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECPropertyExtensionBase>(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this native type. It is static and needs no instance, so it
  /// can be used to name the type before any object exists.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_desc(), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a derived managed class overrides isA, the explicit native entry is called. That entry runs
  /// this class's native implementation directly instead of going back through the director into
  /// the managed override, which would recurse forever. Otherwise the ordinary virtual native entry
  /// is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_isASwigExplicitAECPropertyExtensionBase(swigCPtr) : AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_isA(swigCPtr), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA. The override check uses swigMethodTypes0, the single OdRxClass
  /// parameter, so only an override with exactly that signature selects the explicit native entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_queryXSwigExplicitAECPropertyExtensionBase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory rather than through the parameterless
  /// constructor. No director delegates are registered for the returned object.
  /// </summary>
  public static AECPropertyExtensionBase createObject() {
    AECPropertyExtensionBase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECPropertyExtensionBase>(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_createObject(), true, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: works from a class descriptor, not an instance. The caller supplies aNames, and the
  /// native side writes the names into it through its handle.
  /// </summary>
  public static void GetPropertyNames(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pDesc, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdString aNames) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetPropertyNames(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pDesc), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdString.getCPtr(aNames));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller-supplied aQueryInfos vector for the class described by pDesc. The vector type
  /// is declared elsewhere in this namespace.
  /// </summary>
  public static void GetQueryInfos(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pDesc, std_vector_AECQueryInfo_std_allocator_AECQueryInfo aQueryInfos) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetQueryInfos(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pDesc), std_vector_AECQueryInfo_std_allocator_AECQueryInfo.getCPtr(aQueryInfos));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up one query info by property name and writes it into cQueryInfo, which the caller
  /// allocates. The native boolean result reports whether the lookup succeeded, so cQueryInfo
  /// should only be read when it is true.
  /// </summary>
  public static bool GetQueryInfoByPropertyName(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pDesc, string strName, QUALENIX.Architecture.AecBase.AECQueryInfo cQueryInfo) {
    bool ret = AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetQueryInfoByPropertyName(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pDesc), strName, QUALENIX.Architecture.AecBase.AECQueryInfo.getCPtr(cQueryInfo));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-based counterpart of the name lookup. The index is a uint, so negative indexes cannot be
  /// passed, and what happens for an index past the end is decided on the native side.
  /// </summary>
  public static bool GetQueryInfoByPropertyIndex(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pDesc, uint iIndex, QUALENIX.Architecture.AecBase.AECQueryInfo cQueryInfo) {
    bool ret = AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetQueryInfoByPropertyIndex(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pDesc), iIndex, QUALENIX.Architecture.AecBase.AECQueryInfo.getCPtr(cQueryInfo));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id of the property set on pObject that belongs to the definition idPropertySetDef.
  /// bCreateIfNotFound is passed to native code to choose whether a missing set is created. The
  /// native id is wrapped in a new managed OdDbObjectId.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetPropertySet(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetPropertySet__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef), bCreateIfNotFound), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without bCreateIfNotFound. It calls a separate native entry, so the create-or-not
  /// behaviour here is whatever that entry uses when the flag is left out.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetPropertySet(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetPropertySet__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes from pObject the property set that belongs to idPropertySetDef. There is no result, so
  /// a native failure can only surface through the pending-exception check.
  /// </summary>
  public static void RemovePropertySet(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_RemovePropertySet(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reference variant of GetPropertySet. The target is named by the reference id together with the
  /// AECSmartReference rRef, rather than by a database object.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetReferencePropertySet(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idReference, QUALENIX.Architecture.AecBase.AECSmartReference rRef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetReferencePropertySet__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idReference), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(rRef), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef), bCreateIfNotFound), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the creation flag, sent to its own native entry, like the two-argument
  /// GetPropertySet.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetReferencePropertySet(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idReference, QUALENIX.Architecture.AecBase.AECSmartReference rRef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetReferencePropertySet__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idReference), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(rRef), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the property set for idPropertySetDef from the target named by idReference and rRef.
  /// </summary>
  public static void RemoveReferencePropertySet(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idReference, QUALENIX.Architecture.AecBase.AECSmartReference rRef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_RemoveReferencePropertySet(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idReference), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(rRef), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, and listed in the director table through swigMethodTypes3: a subclass that overrides
  /// this exact signature is called by native code through
  /// SwigDirectorMethodGetAutomaticProperty__SWIG_0. The managed result wraps the native variant
  /// returned by the call.
  /// </summary>
  public virtual QUALENIX.Architecture.AecBase.AECVariant GetAutomaticProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strPropertyName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDataFormat) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetAutomaticProperty__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strPropertyName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDataFormat)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument overload, matched separately through swigMethodTypes4, so overriding one overload
  /// does not register the other.
  /// </summary>
  public virtual QUALENIX.Architecture.AecBase.AECVariant GetAutomaticProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strPropertyName) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetAutomaticProperty__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strPropertyName), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a property by set definition and index, with a data format and pRawValue passed by
  /// handle. Every GetProperty overload sends its own argument set to a separate native entry
  /// (__SWIG_0 to __SWIG_8); parameters left out are not sent at all.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECVariant GetProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef, uint iPropertyIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDataFormat, QUALENIX.Architecture.AecBase.AECVariant pRawValue) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetProperty__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef), iPropertyIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDataFormat), QUALENIX.Architecture.AecBase.AECVariant.getCPtr(pRawValue)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-addressed read without pRawValue.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECVariant GetProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef, uint iPropertyIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDataFormat) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetProperty__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef), iPropertyIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDataFormat)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-addressed read without a data format or raw value.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECVariant GetProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef, uint iPropertyIndex) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetProperty__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef), iPropertyIndex), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-addressed read. The property is picked by strPropertyName inside the set defined by
  /// idPropertySetDef, and pRawValue is passed by handle alongside the result.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECVariant GetProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef, string strPropertyName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDataFormat, QUALENIX.Architecture.AecBase.AECVariant pRawValue) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetProperty__SWIG_3(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef), strPropertyName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDataFormat), QUALENIX.Architecture.AecBase.AECVariant.getCPtr(pRawValue)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-addressed read without pRawValue.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECVariant GetProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef, string strPropertyName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDataFormat) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetProperty__SWIG_4(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef), strPropertyName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDataFormat)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-addressed read without a data format.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECVariant GetProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef, string strPropertyName) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetProperty__SWIG_5(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef), strPropertyName), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property described by an AECPropertyDef object instead of a set id plus index or
  /// name, with a data format and pRawValue.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECVariant GetProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, AECPropertyDef pPropertyDef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDataFormat, QUALENIX.Architecture.AecBase.AECVariant pRawValue) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetProperty__SWIG_6(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), AECPropertyDef.getCPtr(pPropertyDef), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDataFormat), QUALENIX.Architecture.AecBase.AECVariant.getCPtr(pRawValue)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AECPropertyDef read without pRawValue.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECVariant GetProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, AECPropertyDef pPropertyDef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDataFormat) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetProperty__SWIG_7(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), AECPropertyDef.getCPtr(pPropertyDef), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDataFormat)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AECPropertyDef read with only the object and the definition.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECVariant GetProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, AECPropertyDef pPropertyDef) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetProperty__SWIG_8(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), AECPropertyDef.getCPtr(pPropertyDef)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static reference counterpart of the index-addressed GetProperty. It needs no extension
  /// instance, because the target is named by idReference and rRef.
  /// </summary>
  public static QUALENIX.Architecture.AecBase.AECVariant GetReferenceProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idReference, QUALENIX.Architecture.AecBase.AECSmartReference rRef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef, uint iPropertyIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDataFormat, QUALENIX.Architecture.AecBase.AECVariant pRawValue) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetReferenceProperty__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idReference), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(rRef), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef), iPropertyIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDataFormat), QUALENIX.Architecture.AecBase.AECVariant.getCPtr(pRawValue)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reference read by index without pRawValue.
  /// </summary>
  public static QUALENIX.Architecture.AecBase.AECVariant GetReferenceProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idReference, QUALENIX.Architecture.AecBase.AECSmartReference rRef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef, uint iPropertyIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDataFormat) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetReferenceProperty__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idReference), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(rRef), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef), iPropertyIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDataFormat)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reference read by index with only the set definition and index.
  /// </summary>
  public static QUALENIX.Architecture.AecBase.AECVariant GetReferenceProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idReference, QUALENIX.Architecture.AecBase.AECSmartReference rRef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef, uint iPropertyIndex) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetReferenceProperty__SWIG_2(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idReference), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(rRef), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef), iPropertyIndex), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reference read by property name, with a data format and pRawValue.
  /// </summary>
  public static QUALENIX.Architecture.AecBase.AECVariant GetReferenceProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idReference, QUALENIX.Architecture.AecBase.AECSmartReference rRef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef, string strPropertyName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDataFormat, QUALENIX.Architecture.AecBase.AECVariant pRawValue) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetReferenceProperty__SWIG_3(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idReference), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(rRef), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef), strPropertyName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDataFormat), QUALENIX.Architecture.AecBase.AECVariant.getCPtr(pRawValue)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reference read by name without pRawValue.
  /// </summary>
  public static QUALENIX.Architecture.AecBase.AECVariant GetReferenceProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idReference, QUALENIX.Architecture.AecBase.AECSmartReference rRef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef, string strPropertyName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDataFormat) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetReferenceProperty__SWIG_4(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idReference), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(rRef), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef), strPropertyName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDataFormat)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reference read by name with only the set definition and name.
  /// </summary>
  public static QUALENIX.Architecture.AecBase.AECVariant GetReferenceProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idReference, QUALENIX.Architecture.AecBase.AECSmartReference rRef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef, string strPropertyName) {
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetReferenceProperty__SWIG_5(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idReference), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(rRef), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef), strPropertyName), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id of the property-set override container for a reference. bCreateIfNotFound is
  /// passed to native code to choose whether a missing container is created.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetPropertySetOverrideContainer(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idReference, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetPropertySetOverrideContainer__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idReference), bCreateIfNotFound), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the creation flag, sent to its own native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetPropertySetOverrideContainer(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idReference) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_GetPropertySetOverrideContainer__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idReference)), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer. It takes an IntPtr rather
  /// than a wrapper, so it can be used before any managed wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_getRealClassName(ptr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns (cMemoryOwn is true), then connects the
  /// director so that managed overrides can be reached from native code.
  /// </summary>
  public AECPropertyExtensionBase() : this(AecScheduleData_GlobalsPINVOKE.new_AECPropertyExtensionBase(), true) {
  // The check runs before director setup, so a failed native construction throws without
  // registering any callbacks on the new object.
  if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  // Has to run after the chained constructor has set swigCPtr, because the connect call passes
  // that pointer to native code.
  SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each virtual method that the runtime type overrides. For example, a
  /// subclass that overrides only isA gets swigDelegate1 set while the other four stay null, and
  /// all five are then handed to native code in a fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    // queryX is matched by its single OdRxClass parameter (swigMethodTypes0).
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECPropertyExtensionBase_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECPropertyExtensionBase_1(SwigDirectorMethodisA);
    // copyFrom is not declared in this class but can still be overridden by a subclass. It is
    // matched by its OdRxObject parameter.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECPropertyExtensionBase_2(SwigDirectorMethodcopyFrom);
    // Both GetAutomaticProperty overloads are checked on their own, with different type arrays, so
    // each can be overridden without the other.
    if (SwigDerivedClassHasMethod("GetAutomaticProperty", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECPropertyExtensionBase_3(SwigDirectorMethodGetAutomaticProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("GetAutomaticProperty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECPropertyExtensionBase_4(SwigDirectorMethodGetAutomaticProperty__SWIG_1);
    // The argument order must match delegate types _0 to _4. Swapping two of them would send
    // native calls to the wrong managed method.
    AecScheduleData_GlobalsPINVOKE.AECPropertyExtensionBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance methods. It returns true only when the declaring type is a strict
  /// subclass. For example, a class Foo derived from AECPropertyExtensionBase that overrides isA
  /// gives DeclaringType Foo, so the result is true; a plain AECPropertyExtensionBase gives
  /// DeclaringType AECPropertyExtensionBase, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECPropertyExtensionBase));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback signatures that native code calls through. Pointers cross as IntPtr and are wrapped
  /// again on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateAECPropertyExtensionBase_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateAECPropertyExtensionBase_1();

  public delegate void SwigDelegateAECPropertyExtensionBase_2(IntPtr pSource);

  /// <summary>
  /// LPWStr marshals the name as a null-terminated UTF-16 string pointer in both directions of the
  /// callback.
  /// </summary>
  public delegate IntPtr SwigDelegateAECPropertyExtensionBase_3(IntPtr pObject, [MarshalAs(UnmanagedType.LPWStr)] string strPropertyName, IntPtr idDataFormat);

  /// <summary>
  /// Two-argument GetAutomaticProperty callback, kept separate from _3 because the two overloads
  /// are registered separately.
  /// </summary>
  public delegate IntPtr SwigDelegateAECPropertyExtensionBase_4(IntPtr pObject, [MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  /// <summary>
  /// Wraps the native protocol class pointer, calls the managed queryX override, and returns the
  /// raw handle of its result. A null result goes through getCPtr and becomes IntPtr.Zero, which
  /// native code receives as a null pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor given by the managed isA override; a null descriptor
  /// becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native frames. Each catch hands the exception to a
  /// native-side raise instead, and the first clause whose type matches is the one that runs. Any
  /// other exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput orig) { AecScheduleData_Globals.throw_native_OdError(orig);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput orig) { AecScheduleData_Globals.throw_native_OdError(orig);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError orig) { AecScheduleData_Globals.throw_native_OdError(orig);
} catch (Exception e) { AecScheduleData_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The data-format id arrives as a raw pointer and is wrapped with a false flag before the
  /// managed override is called. The returned variant crosses back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodGetAutomaticProperty__SWIG_0(IntPtr pObject, [MarshalAs(UnmanagedType.LPWStr)] string strPropertyName, IntPtr idDataFormat) {
    return new Func<IntPtr>(() => { try {
        return QUALENIX.Architecture.AecBase.AECVariant.getCPtr(GetAutomaticProperty(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), strPropertyName, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(idDataFormat, false))).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput orig) { AecScheduleData_Globals.throw_native_OdError(orig); throw orig;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput orig) { AecScheduleData_Globals.throw_native_OdError(orig); throw orig;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError orig) { AecScheduleData_Globals.throw_native_OdError(orig); throw orig;
} catch (Exception e) { AecScheduleData_Globals.throw_native_exception_string(e.ToString()); throw e; }
  } ).Invoke();
  }

  /// <summary>
  /// Same handling as the three-argument callback, without the data-format id.
  /// </summary>
  private IntPtr SwigDirectorMethodGetAutomaticProperty__SWIG_1(IntPtr pObject, [MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => { try {
        return QUALENIX.Architecture.AecBase.AECVariant.getCPtr(GetAutomaticProperty(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), strPropertyName)).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput orig) { AecScheduleData_Globals.throw_native_OdError(orig); throw orig;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput orig) { AecScheduleData_Globals.throw_native_OdError(orig); throw orig;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError orig) { AecScheduleData_Globals.throw_native_OdError(orig); throw orig;
} catch (Exception e) { AecScheduleData_Globals.throw_native_exception_string(e.ToString()); throw e; }
  } ).Invoke();
  }

  /// <summary>
  /// The delegates are kept in fields because native code holds function pointers to them. Without
  /// a managed reference the garbage collector could reclaim them while native code can still call
  /// them.
  /// </summary>
  private SwigDelegateAECPropertyExtensionBase_0 swigDelegate0;
  private SwigDelegateAECPropertyExtensionBase_1 swigDelegate1;
  private SwigDelegateAECPropertyExtensionBase_2 swigDelegate2;
  private SwigDelegateAECPropertyExtensionBase_3 swigDelegate3;
  private SwigDelegateAECPropertyExtensionBase_4 swigDelegate4;
  /// <summary>
  /// Exact parameter-type lists used by SwigDerivedClassHasMethod. An override with any other
  /// signature is not detected. For example, GetAutomaticProperty with (OdDbObject, string) matches
  /// swigMethodTypes4 but not swigMethodTypes3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(string)};
  private object locker = new object();
}

}
