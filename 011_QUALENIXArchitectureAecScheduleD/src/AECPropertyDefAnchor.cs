/*
 * Extends the column definition wrapped by AECPropertyDef with a property set definition id and a
 * property definition index, again forwarding each call to an AecScheduleData_GlobalsPINVOKE entry
 * point and rethrowing any pending native exception. The constructor hands the base an upcast
 * pointer and keeps the pointer as passed in its own swigCPtr, so each class level holds its own
 * handle. isA, queryX, GetAECType and the DXF methods are overridden, while cast, desc,
 * createObject, referenceModule and getRealClassName are hidden with new, so those resolve by the
 * static type of the reference. Dispose deletes through the anchor entry point and then runs the
 * base Dispose.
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
    Wrapper for the <xref href="_o_d_trx_a_c_schedule_data_recap__a_e_c_property_def_anchor"></xref> runtime class.
   
    Remarks:
            Definition of columns in AEC "Schedule" object

    Library: TD_ScheduleData
    
*/
public class AECPropertyDefAnchor : AECPropertyDef {
  /// <summary>
  /// Holds the pointer as received; AECPropertyDef keeps its own private swigCPtr with the upcast
  /// value, and each class uses its own field for its calls.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// The upcast through AECPropertyDefAnchor_SWIGUpcast is evaluated before the base constructor
  /// runs, so the base stores the AECPropertyDef view while this class stores the anchor view.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECPropertyDefAnchor(IntPtr cPtr, bool cMemoryOwn) : base(AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECPropertyDefAnchor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When owning, deletes through delete_AECPropertyDefAnchor after clearing swigCMemOwn; the
  /// inherited Dispose then runs inside the same lock, sees the flag already false, skips
  /// delete_AECPropertyDef and only zeroes its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecScheduleData_GlobalsPINVOKE.delete_AECPropertyDefAnchor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /**
    Parameter pObj: (A [Kernel.TD_RootIntegrated.OdRxObject(../Kernel/TD_RootIntegrated.OdRxObject.md)*)
    Remarks: Returns:
 (A [AECPropertyDefAnchor(AECPropertyDefAnchor.md)*)
    
 */
  public new static AECPropertyDefAnchor cast(OdRxObject pObj) {
    // new hides AECPropertyDef.cast, so the class named in the call decides which native cast
    // runs; AECPropertyDefAnchor.cast asks for the anchor type.
    AECPropertyDefAnchor ret = Helpers.GetRXObject<AECPropertyDefAnchor>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Returns:
 (A [Kernel.TD_RootIntegrated.OdRxClass(../Kernel/TD_RootIntegrated.OdRxClass.md)*)
    
 */
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_desc(), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Returns:
 (A [Kernel.TD_RootIntegrated.OdRxClass(../Kernel/TD_RootIntegrated.OdRxClass.md)*)
    
 */
  public override OdRxClass isA() {
    // Overridden, so an anchor wrapper reached through an AECPropertyDef reference still queries
    // through the anchor entry point.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_isA(swigCPtr), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter protocolClass: (A [Kernel.TD_RootIntegrated.OdRxClass(../Kernel/TD_RootIntegrated.OdRxClass.md)*)
    Remarks: Returns:
 (A [Kernel.TD_RootIntegrated.OdRxObject(../Kernel/TD_RootIntegrated.OdRxObject.md)*)
    
 */
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Returns:
 (A [AECPropertyDefAnchor(AECPropertyDefAnchor.md)*)
    
 */
  public new static AECPropertyDefAnchor createObject() {
    // Hides the base createObject; calling createObject on AECPropertyDef instead creates a plain
    // AECPropertyDef.
    AECPropertyDefAnchor ret = Helpers.GetRXObject<AECPropertyDefAnchor>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_createObject(), true, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Remarks: Returns:
 (A [ushort](@TOPIC_SYSTEM_SYSTEMNET/ushort.md))
    
 */
  public override ushort GetAECType() {
    ushort ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_GetAECType(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hidden with new rather than overridden: a call through an AECPropertyDef variable runs
  /// AECPropertyDef_referenceModule instead.
  /// </summary>
  public new void referenceModule() {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_referenceModule(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Parameter pFiler: (A [Drawings.TD_DbCoreIntegrated.OdDbDxfFiler(../Drawings/TD_DbCoreIntegrated.OdDbDxfFiler.md)*)
    Remarks: Returns:
 (A [OdResult](OdResult.md))
    
 */
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter pFiler: (A [Drawings.TD_DbCoreIntegrated.OdDbDxfFiler(../Drawings/TD_DbCoreIntegrated.OdDbDxfFiler.md)*)
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [Drawings.TD_DbCoreIntegrated.OdDbObjectId(../Drawings/TD_DbCoreIntegrated.OdDbObjectId.md)*)
    
 */
  public OdDbObjectId GetPropertySetDef() {
    // Returns a new OdDbObjectId wrapper, built with true as its second argument, for the value
    // SetPropertySetDef stores natively.
    OdDbObjectId ret = new OdDbObjectId(AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_GetPropertySetDef(swigCPtr), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter idPropertySetDef: (A [Drawings.TD_DbCoreIntegrated.OdDbObjectId(../Drawings/TD_DbCoreIntegrated.OdDbObjectId.md)*)
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void SetPropertySetDef(OdDbObjectId idPropertySetDef) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_SetPropertySetDef(swigCPtr, OdDbObjectId.getCPtr(idPropertySetDef));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    Remarks: Returns:
 (A [ushort](@TOPIC_SYSTEM_SYSTEMNET/ushort.md))
    
 */
  public ushort GetProperyDefIndex() {
    // This overload takes no argument and returns the index through entry point __SWIG_0.
    ushort ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_GetProperyDefIndex__SWIG_0(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    Parameter iIndex: (A [ushort](@TOPIC_SYSTEM_SYSTEMNET/ushort.md))
    Remarks: Returns:
 (A [void](@TOPIC_SYSTEM_SYSTEMNET/void.md))
    
 */
  public void GetProperyDefIndex(ushort iIndex) {
    // Sharing the name of the overload above, this one takes a ushort, returns nothing and passes
    // iIndex to entry point __SWIG_1.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_GetProperyDefIndex__SWIG_1(swigCPtr, iIndex);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides AECPropertyDef.getRealClassName with the anchor entry point; being static, it works on a
  /// raw pointer before any wrapper exists.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefAnchor_getRealClassName(ptr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
