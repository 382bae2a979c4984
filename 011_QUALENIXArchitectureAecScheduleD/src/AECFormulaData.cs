/*
 * Wraps a native formula-data object under the AECImpObj base. Each call forwards swigCPtr to
 * AecScheduleData_GlobalsPINVOKE and rethrows any pending native exception before returning.
 * Members cover type identity (desc, isA, cast, queryX), creation, the AEC type code, and reading
 * and writing DXF fields. AECFormulaDataProp derives from this class and stores its own handle to
 * the same native object alongside this one.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Architecture.AecScheduleData {
public class AECFormulaData : QUALENIX.Architecture.AecBase.AECImpObj {
  /// <summary>
  /// Handle used for the formula-data native functions at this level. A derived wrapper keeps its
  /// own separate handle, and this one is the one reset by this class's Dispose.
  /// </summary>
  HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Passes the result of AECFormulaData_SWIGUpcast to AECImpObj and keeps cPtr unchanged here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECFormulaData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecScheduleData_GlobalsPINVOKE.AECFormulaData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero-pointer HandleRef rather than an exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECFormulaData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // A derived class's Dispose calls into this one while still holding the lock on the same
    // instance; the lock is re-entrant, so that nested call does not block.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is inherited and shared across levels. If a derived Dispose has
        // already cleared it, this level only zeroes its handle and skips delete_AECFormulaData.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecScheduleData_GlobalsPINVOKE.delete_AECFormulaData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Always reached, so AECImpObj can release its own pointer even after this level's handle
      // was zeroed.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Hides the base cast. The pointer comes from OdRxObject.getCPtr, brought in by the using
  /// directive, so a null pObj becomes a zero pointer.
  /// </summary>
  public static new AECFormulaData cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECFormulaData ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECFormulaData>(AecScheduleData_GlobalsPINVOKE.AECFormulaData_cast(OdRxObject.getCPtr(pObj)),true,true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static descriptor lookup that needs no instance.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECFormulaData_desc(),false,true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override that is dispatched virtually, so it runs even through an AECImpObj reference.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECFormulaData_isA(swigCPtr),false,true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass reaches native code as a zero pointer.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecScheduleData_GlobalsPINVOKE.AECFormulaData_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)),false,true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object. The wrapper is built by GetRXObject with the same arguments
  /// that cast uses.
  /// </summary>
  public static new AECFormulaData createObject() {
    AECFormulaData ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECFormulaData>(AecScheduleData_GlobalsPINVOKE.AECFormulaData_createObject(),true,true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type code is returned without conversion.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecScheduleData_GlobalsPINVOKE.AECFormulaData_GetAECType(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AECFormulaDataProp declares a method with the same signature, which hides this one when the
  /// reference is typed as the derived class.
  /// </summary>
  public void referenceModule() {
    AecScheduleData_GlobalsPINVOKE.AECFormulaData_referenceModule(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int result is cast to OdResult without validation.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecScheduleData_GlobalsPINVOKE.AECFormulaData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Failures surface only through the pending-exception check, since nothing is returned.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecScheduleData_GlobalsPINVOKE.AECFormulaData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected static, working on a raw pointer rather than an instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecScheduleData_GlobalsPINVOKE.AECFormulaData_getRealClassName(ptr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
