/*
 * Wraps a native formula-data property object as a subclass of AECFormulaData. Every member
 * forwards swigCPtr to AecScheduleData_GlobalsPINVOKE and rethrows any pending native error.
 * Beyond the inherited identity, creation and DXF members, it reads and writes a data format id, a
 * property set definition id, a property definition index and a local flag. All values live on the
 * native side and nothing is cached here. Construction and disposal run through three wrapper
 * levels that share one ownership flag, so an owned native object is deleted once, at this level.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Architecture.AecScheduleData {
public class AECFormulaDataProp : AECFormulaData {
  /// <summary>
  /// Handle for this class's own native calls, kept separately from the handle stored by
  /// AECFormulaData.
  /// </summary>
  HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The pointer goes through two conversions: AECFormulaDataProp_SWIGUpcast here, then
  /// AECFormulaData_SWIGUpcast in the parent constructor before it reaches AECImpObj. This class
  /// keeps cPtr itself.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECFormulaDataProp(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero-pointer HandleRef, so callers can pass a missing object without a check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECFormulaDataProp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Holds the instance lock across the whole chain, because the base Dispose calls below run
    // inside it.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Example: disposing an owning instance clears the shared flag, then calls
        // delete_AECFormulaDataProp. AECFormulaData.Dispose then finds the flag false and only
        // zeroes its own handle, so the native object is deleted once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecScheduleData_GlobalsPINVOKE.delete_AECFormulaDataProp(swigCPtr);
        }
        // After this, a repeated Dispose skips the delete branch and goes straight to the parent.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Always called, so the AECFormulaData level also resets its handle.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Hides AECFormulaData.cast. Calling it through the parent type runs the parent's native cast
  /// instead.
  /// </summary>
  public static new AECFormulaDataProp cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECFormulaDataProp ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECFormulaDataProp>(AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_cast(OdRxObject.getCPtr(pObj)),true,true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static descriptor lookup for this class; it hides the parent's desc.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_desc(),false,true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual override, so even a reference typed as AECFormulaData reports this class.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_isA(swigCPtr),false,true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass reaches native code as a zero pointer.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)),false,true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that hides the parent's, so the type named at the call decides which native
  /// object is created.
  /// </summary>
  public static new AECFormulaDataProp createObject() {
    AECFormulaDataProp ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECFormulaDataProp>(AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_createObject(),true,true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the parent, so the native type code for this class is returned through any reference
  /// type.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_GetAECType(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same signature as AECFormulaData.referenceModule, so it hides that method rather than
  /// overriding it.
  /// </summary>
  public void referenceModule() {
    AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_referenceModule(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to OdResult unchecked; unknown codes pass through as bare numbers.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Errors are visible only through the pending-exception check.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new OdDbObjectId around the returned pointer, so results are distinct
  /// managed instances.
  /// </summary>
  public OdDbObjectId GetDataFormat() {
    OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_GetDataFormat(swigCPtr), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null id is sent as a zero pointer through OdDbObjectId.getCPtr.
  /// </summary>
  public void SetDataFormat(OdDbObjectId idFormat) {
    AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_SetDataFormat(swigCPtr, OdDbObjectId.getCPtr(idFormat));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the id from the native object on each call and wraps it freshly.
  /// </summary>
  public OdDbObjectId GetPropertySetDef() {
    OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_GetPropertySetDef(swigCPtr), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is passed by pointer; null becomes a zero pointer.
  /// </summary>
  public void SetPropertySetDef(OdDbObjectId idPropertySetDef) {
    AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_SetPropertySetDef(swigCPtr, OdDbObjectId.getCPtr(idPropertySetDef));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index comes straight from native code with no managed bounds.
  /// </summary>
  public uint GetPropertyDefIndex() {
    uint ret = AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_GetPropertyDefIndex(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any uint is forwarded unchanged; no range check is made here.
  /// </summary>
  public void SetPropertyDefIndex(uint iIndex) {
    AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_SetPropertyDefIndex(swigCPtr, iIndex);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag from the native side each time, so it reflects the latest SetIsLocal call.
  /// </summary>
  public bool IsLocal() {
    bool ret = AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_IsLocal(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the flag natively; there is no managed copy to keep in step.
  /// </summary>
  public void SetIsLocal(bool bLocal) {
    AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_SetIsLocal(swigCPtr, bLocal);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the parent's static method of the same name, working on a raw pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecScheduleData_GlobalsPINVOKE.AECFormulaDataProp_getRealClassName(ptr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
