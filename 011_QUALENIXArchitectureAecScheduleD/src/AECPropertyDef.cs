/*
 * Gives .NET code access to a native schedule column definition: every public method passes
 * swigCPtr to a matching AecScheduleData_GlobalsPINVOKE entry point and then rethrows any
 * exception the native call left pending. The names, index, order, type, boolean flags, list of
 * AECQueryInfo entries, data format id and default and initial values all live on the native
 * object, since the only per-instance state here is the pointer. Instances come from createObject,
 * cast or the public constructor. The ownership flag given at construction decides whether Dispose
 * deletes the native object. AECPropertyDefAnchor passes an upcast pointer to this constructor and
 * runs this Dispose after its own.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
namespace QUALENIX.Architecture.AecScheduleData {
using System;
using System.Runtime.InteropServices;

/**
  Remarks:
    Wrapper for the <xref href="_o_d_trx_a_c_schedule_data_recap__a_e_c_property_def"></xref> runtime class.
   
    Remarks:
            Definition of columns in AEC "Schedule" object

    Library: TD_ScheduleData
    
*/
public class AECPropertyDef : QUALENIX.Architecture.AecBase.AECImpObj {
  /// <summary>
  /// Native pointer for the AECPropertyDef view of the object, which every call in this class sends
  /// to the native side; the base class is given its own upcast pointer, and Dispose resets this
  /// one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// Takes a native pointer and whether this wrapper owns it; the base receives the pointer after
  /// AECPropertyDef_SWIGUpcast while swigCPtr keeps the value as passed, and cMemoryOwn goes to the
  /// base constructor, after which Dispose reads the inherited swigCMemOwn flag.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECPropertyDef(IntPtr cPtr, bool cMemoryOwn) : base(AecScheduleData_GlobalsPINVOKE.AECPropertyDef_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while a native
    // call that uses the handle is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so a null argument can be served: it yields a HandleRef holding IntPtr.Zero instead of
  /// throwing on the null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECPropertyDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once: the handle check and the clearing of swigCMemOwn
  /// before the delete make a repeated call, or a call on a non-owning wrapper, skip
  /// delete_AECPropertyDef.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // lock(this) serializes concurrent Dispose calls on one instance; a subclass Dispose that
    // already holds this lock can still enter, because Monitor locks are reentrant.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that any later pass through this code, from this
          // class or a subclass, does not delete the same native object again.
          swigCMemOwn = false;
          AecScheduleData_GlobalsPINVOKE.delete_AECPropertyDef(swigCPtr);
        }
        // Reset even when the wrapper did not own the object, so later method calls send a zero
        // pointer rather than one to an object that may already be gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, so the base class cleanup
      // is always reached.
      base.Dispose(disposing);
    }
  }

  /**
    Parameter pObj: (A [Kernel.TD_RootIntegrated.OdRxObject(../Kernel/TD_RootIntegrated.OdRxObject.md)*)
    Remarks: Returns:
 (A [AECPropertyDef(AECPropertyDef.md)*)
    
 */
  public static AECPropertyDef cast(OdRxObject pObj) {
    // Asks the native side to cast pObj to this class and wraps the returned pointer with
    // Helpers.GetRXObject; the flags are true, true here and in createObject, but false, true in
    // desc, isA and queryX.
    AECPropertyDef ret = Helpers.GetRXObject<AECPropertyDef>(AecScheduleData_GlobalsPINVOKE.AECPropertyDef_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are not returned as values: the call records a pending exception, and this
    // check rethrows it after the call returns, discarding ret. Every wrapper below repeats this
    // check straight after its native call.
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Returns:
 (A [Kernel.TD_RootIntegrated.OdRxClass(../Kernel/TD_RootIntegrated.OdRxClass.md)*)
    
 */
  public static OdRxClass desc() {
    // Static, so it needs no instance and sends no swigCPtr; it returns the OdRxClass the native
    // side gives for the type, whereas isA asks a particular instance.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECPropertyDef_desc(), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Returns:
 (A [Kernel.TD_RootIntegrated.OdRxClass(../Kernel/TD_RootIntegrated.OdRxClass.md)*)
    
 */
  public override OdRxClass isA() {
    // Unlike desc this goes through swigCPtr and so asks the instance; AECPropertyDefAnchor
    // overrides it again, so an anchor reached through an AECPropertyDef reference still uses the
    // anchor entry point.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECPropertyDef_isA(swigCPtr), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter protocolClass: (A [Kernel.TD_RootIntegrated.OdRxClass(../Kernel/TD_RootIntegrated.OdRxClass.md)*)
    Remarks: Returns:
 (A [Kernel.TD_RootIntegrated.OdRxObject(../Kernel/TD_RootIntegrated.OdRxObject.md)*)
    
 */
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // protocolClass is converted with OdRxClass.getCPtr, and whatever OdRxObject the native side
    // returns is wrapped with the same flags as isA.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecScheduleData_GlobalsPINVOKE.AECPropertyDef_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Returns:
 (A [AECPropertyDef(AECPropertyDef.md)*)
    
 */
  public static AECPropertyDef createObject() {
    // Creates a new native AECPropertyDef and wraps it exactly as cast does, with both GetRXObject
    // flags true.
    AECPropertyDef ret = Helpers.GetRXObject<AECPropertyDef>(AecScheduleData_GlobalsPINVOKE.AECPropertyDef_createObject(), true, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Remarks: Returns:
 (A [ushort](@TOPIC_SYSTEM_SYSTEMNET/ushort.md))
    
 */
  public override ushort GetAECType() {
    // Overridden again in AECPropertyDefAnchor with its own entry point, so virtual dispatch makes
    // the result follow the most derived wrapper.
    ushort ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDef_GetAECType(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    // No value crosses the boundary. AECPropertyDefAnchor hides this method with new instead of
    // overriding it, so the version that runs depends on the static type of the reference.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_referenceModule(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Parameter pFiler: (A [Drawings.TD_DbCoreIntegrated.OdDbDxfFiler(../Drawings/TD_DbCoreIntegrated.OdDbDxfFiler.md)*)
    Remarks: Returns:
 (A [OdResult](OdResult.md))
    
 */
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // The native int result is cast straight to OdResult; a failure reported only through that
    // code stays a return value and is not turned into an exception.
    OdResult ret = (OdResult)AecScheduleData_GlobalsPINVOKE.AECPropertyDef_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter pFiler: (A [Drawings.TD_DbCoreIntegrated.OdDbDxfFiler(../Drawings/TD_DbCoreIntegrated.OdDbDxfFiler.md)*)
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // Returns nothing, so the pending-exception check is the only way a failure here reaches the
    // caller.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [uint](@TOPIC_SYSTEM_SYSTEMNET/uint.md))
    
 */
  public uint GetIndex() {
    // The index is a separate native value from the one GetOrder and SetOrder handle, since each
    // pair calls its own entry points.
    uint ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDef_GetIndex(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter iIndex: (A [uint](@TOPIC_SYSTEM_SYSTEMNET/uint.md))
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void SetIndex(uint iIndex) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_SetIndex(swigCPtr, iIndex);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [string](@TOPIC_SYSTEM_SYSTEMNET/string.md))
    
 */
  public string GetName() {
    // The string comes back as the P/Invoke layer marshals it; this wrapper adds no null or empty
    // handling.
    string ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDef_GetName(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter strName: (A [string](@TOPIC_SYSTEM_SYSTEMNET/string.md))
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void SetName(string strName) {
    // strName is passed straight to the native setter without a null or empty check.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_SetName(swigCPtr, strName);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [string](@TOPIC_SYSTEM_SYSTEMNET/string.md))
    
 */
  public string GetGlobalName() {
    // The global name is read through its own entry point and is kept apart from the value GetName
    // returns.
    string ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDef_GetGlobalName(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter gname: (A [string](@TOPIC_SYSTEM_SYSTEMNET/string.md))
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void SetGlobalName(string gname) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_SetGlobalName(swigCPtr, gname);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [AECPropertyDef_Type](AECPropertyDef.Type.md))
    
 */
  public AECPropertyDef_Type getType() {
    // The native int is cast to AECPropertyDef_Type without a range check, so an unknown native
    // value becomes an unnamed enum value rather than an error.
    AECPropertyDef_Type ret = (AECPropertyDef_Type)AecScheduleData_GlobalsPINVOKE.AECPropertyDef_getType(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter eType: (A [AECPropertyDef_Type](AECPropertyDef.Type.md))
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void SetType(AECPropertyDef_Type eType) {
    // The enum travels as its int value, so an out-of-range value cast into AECPropertyDef_Type is
    // passed on unchecked.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_SetType(swigCPtr, (int)eType);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [bool](@TOPIC_SYSTEM_SYSTEMNET/bool.md))
    
 */
  public bool IsAutomatic() {
    // Each boolean flag in this class, here and below, has its own native getter and setter, so
    // setting one does not go through any other.
    bool ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDef_IsAutomatic(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter bIsAutomatic: (A [bool](@TOPIC_SYSTEM_SYSTEMNET/bool.md))
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void SetIsAutomatic(bool bIsAutomatic) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_SetIsAutomatic(swigCPtr, bIsAutomatic);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [uint](@TOPIC_SYSTEM_SYSTEMNET/uint.md))
    
 */
  public uint GetQueryInfoCount() {
    // Use with GetQueryInfoByIndex to walk the query info list; the managed side keeps no copy of
    // the count and checks no bounds.
    uint ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDef_GetQueryInfoCount(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter iIndex: (A [uint](@TOPIC_SYSTEM_SYSTEMNET/uint.md))
    Remarks: Returns:
 (A [AECQueryInfo](@TOPIC_ARCX_ASSEMBLY_AECBASE/AECQueryInfo.md)*)
    
 */
  public QUALENIX.Architecture.AecBase.AECQueryInfo GetQueryInfoByIndex(uint iIndex) {
    // Builds a new AECQueryInfo wrapper around the returned pointer with false as its second
    // argument, whereas GetDataFormat and GetInitialValue pass true; iIndex is not checked against
    // GetQueryInfoCount here.
    QUALENIX.Architecture.AecBase.AECQueryInfo ret = new QUALENIX.Architecture.AecBase.AECQueryInfo(AecScheduleData_GlobalsPINVOKE.AECPropertyDef_GetQueryInfoByIndex(swigCPtr, iIndex), false);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter cQueryInfo: (A [AECQueryInfo](@TOPIC_ARCX_ASSEMBLY_AECBASE/AECQueryInfo.md)*)
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void AddQueryInfo(QUALENIX.Architecture.AecBase.AECQueryInfo cQueryInfo) {
    // This overload adds an AECQueryInfo the caller already built, converted with its getCPtr,
    // through entry point __SWIG_0.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_AddQueryInfo__SWIG_0(swigCPtr, QUALENIX.Architecture.AecBase.AECQueryInfo.getCPtr(cQueryInfo));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Parameter pDesc: (A [Kernel.TD_RootIntegrated.OdRxClass(../Kernel/TD_RootIntegrated.OdRxClass.md)*)
    Parameter strPropertyName: (A [string](@TOPIC_SYSTEM_SYSTEMNET/string.md))
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void AddQueryInfo(OdRxClass pDesc, string strPropertyName) {
    // This overload takes a class descriptor and a property name instead of a built AECQueryInfo
    // and maps to entry point __SWIG_1.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_AddQueryInfo__SWIG_1(swigCPtr, OdRxClass.getCPtr(pDesc), strPropertyName);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Parameter iIndex: (A [uint](@TOPIC_SYSTEM_SYSTEMNET/uint.md))
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void RemoveQueryInfoByIndex(uint iIndex) {
    // iIndex goes to the native side unchecked, so any range handling happens there.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_RemoveQueryInfoByIndex(swigCPtr, iIndex);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void ClearQueryInfos() {
    // Clears the list in one native call rather than through repeated RemoveQueryInfoByIndex
    // calls.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_ClearQueryInfos(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [Drawings.TD_DbCoreIntegrated.OdDbObjectId(../Drawings/TD_DbCoreIntegrated.OdDbObjectId.md)*)
    
 */
  public OdDbObjectId GetDataFormat() {
    // Returns a new OdDbObjectId wrapper built with true as its second argument, unlike the false
    // used for query infos and the default value.
    OdDbObjectId ret = new OdDbObjectId(AecScheduleData_GlobalsPINVOKE.AECPropertyDef_GetDataFormat(swigCPtr), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter idDataFormat: (A [Drawings.TD_DbCoreIntegrated.OdDbObjectId(../Drawings/TD_DbCoreIntegrated.OdDbObjectId.md)*)
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void SetDataFormat(OdDbObjectId idDataFormat) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_SetDataFormat(swigCPtr, OdDbObjectId.getCPtr(idDataFormat));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [QUALENIX.Architecture.AecBase.AECVariant(../AECBase/AECVariant.md)*)
    
 */
  public QUALENIX.Architecture.AecBase.AECVariant GetDefaultValue() {
    // The wrapper gets false as its second argument, while GetInitialValue passes true; in this
    // class's own constructor that position is the ownership flag that decides whether Dispose
    // deletes the native object.
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyDef_GetDefaultValue(swigCPtr), false);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter vtValue: (A [QUALENIX.Architecture.AecBase.AECVariant(../AECBase/AECVariant.md)*)
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void SetDefaultValue(QUALENIX.Architecture.AecBase.AECVariant vtValue) {
    // vtValue is converted with AECVariant.getCPtr and handed to the native setter; no managed
    // copy of the value is kept.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_SetDefaultValue(swigCPtr, QUALENIX.Architecture.AecBase.AECVariant.getCPtr(vtValue));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [QUALENIX.Architecture.AecBase.AECVariant(../AECBase/AECVariant.md)*)
    
 */
  public QUALENIX.Architecture.AecBase.AECVariant GetInitialValue() {
    // Same shape as GetDefaultValue, but the AECVariant wrapper is built with true as its second
    // argument.
    QUALENIX.Architecture.AecBase.AECVariant ret = new QUALENIX.Architecture.AecBase.AECVariant(AecScheduleData_GlobalsPINVOKE.AECPropertyDef_GetInitialValue(swigCPtr), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Remarks: Returns:
 (A [bool](@TOPIC_SYSTEM_SYSTEMNET/bool.md))
    
 */
  public bool GetUseNameAsDesctiption() {
    bool ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDef_GetUseNameAsDesctiption(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter bUseNameAsDesctiption: (A [bool](@TOPIC_SYSTEM_SYSTEMNET/bool.md))
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void SetUseNameAsDesctiption(bool bUseNameAsDesctiption) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_SetUseNameAsDesctiption(swigCPtr, bUseNameAsDesctiption);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [bool](@TOPIC_SYSTEM_SYSTEMNET/bool.md))
    
 */
  public bool IsReadOnly() {
    bool ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDef_IsReadOnly(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter bReadOnly: (A [bool](@TOPIC_SYSTEM_SYSTEMNET/bool.md))
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void SetReadOnly(bool bReadOnly) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_SetReadOnly(swigCPtr, bReadOnly);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [bool](@TOPIC_SYSTEM_SYSTEMNET/bool.md))
    
 */
  public bool IsVisible() {
    bool ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDef_IsVisible(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter bVisible: (A [bool](@TOPIC_SYSTEM_SYSTEMNET/bool.md))
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void SetVisible(bool bVisible) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_SetVisible(swigCPtr, bVisible);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [bool](@TOPIC_SYSTEM_SYSTEMNET/bool.md))
    
 */
  public bool IsLocked() {
    bool ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDef_IsLocked(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter bLocked: (A [bool](@TOPIC_SYSTEM_SYSTEMNET/bool.md))
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void SetLocked(bool bLocked) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_SetLocked(swigCPtr, bLocked);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [uint](@TOPIC_SYSTEM_SYSTEMNET/uint.md))
    
 */
  public uint GetOrder() {
    uint ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDef_GetOrder(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter iOrder: (A [uint](@TOPIC_SYSTEM_SYSTEMNET/uint.md))
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void SetOrder(uint iOrder) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_SetOrder(swigCPtr, iOrder);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Parameter strClassName: (A [string](@TOPIC_SYSTEM_SYSTEMNET/string.md))
    Parameter rQueryInfo: (A [AECQueryInfo](@TOPIC_ARCX_ASSEMBLY_AECBASE/AECQueryInfo.md)*)
    Remarks: Returns:
 (A [bool](@TOPIC_SYSTEM_SYSTEMNET/bool.md))
    
 */
  public bool IsAppliedTo(string strClassName, QUALENIX.Architecture.AecBase.AECQueryInfo rQueryInfo) {
    // Sends a class name and an AECQueryInfo, converted with its getCPtr, and returns the native
    // answer unchanged.
    bool ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDef_IsAppliedTo(swigCPtr, strClassName, QUALENIX.Architecture.AecBase.AECQueryInfo.getCPtr(rQueryInfo));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Remarks: Returns:
 (A [bool](@TOPIC_SYSTEM_SYSTEMNET/bool.md))
    
 */
  public bool IsDefaultUnspecified() {
    // Read with IsDefaultUnspecified and written with SetDefaultIsUnspecified, the two names
    // differing in word order.
    bool ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDef_IsDefaultUnspecified(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter bUnspec: (A [bool](@TOPIC_SYSTEM_SYSTEMNET/bool.md))
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void SetDefaultIsUnspecified(bool bUnspec) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDef_SetDefaultIsUnspecified(swigCPtr, bUnspec);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [Drawings.TD_DbCoreIntegrated.OdDbHardPointerId(../Drawings/TD_DbCoreIntegrated.OdDbHardPointerId.md)*)
    
 */
  public OdDbHardPointerId GetListHardId() {
    // Both list id getters return new OdDbHardPointerId wrappers built with true as their second
    // argument; this class has no matching setters.
    OdDbHardPointerId ret = new OdDbHardPointerId(AecScheduleData_GlobalsPINVOKE.AECPropertyDef_GetListHardId(swigCPtr), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Remarks: Returns:
 (A [Drawings.TD_DbCoreIntegrated.OdDbHardPointerId(../Drawings/TD_DbCoreIntegrated.OdDbHardPointerId.md)*)
    
 */
  public OdDbHardPointerId GetListItemHardId() {
    OdDbHardPointerId ret = new OdDbHardPointerId(AecScheduleData_GlobalsPINVOKE.AECPropertyDef_GetListItemHardId(swigCPtr), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and taking a raw pointer, so the class name can be read before any wrapper exists; new
  /// hides the base class version, and AECPropertyDefAnchor hides this one in turn.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDef_getRealClassName(ptr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
