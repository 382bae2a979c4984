/*
 * Wraps the native data object that a dimension override carries, serving as the base for more
 * specific data kinds. It offers the same static creation and casting, runtime class queries,
 * module reference and DXF field I/O as the override wrapper. Each of these is a single native
 * call followed by a check that rethrows any pending native exception. Its Dispose deletes the
 * native object when owned and then defers to AECImpObj, and subclasses chain their own Dispose
 * into this one.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class AECDimensionOverrideData : QUALENIX.Architecture.AecBase.AECImpObj {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// The base receives the upcast pointer, and this class stores cPtr for calls made at this level.
  /// A subclass passes in its own upcast value, so in a subclass instance this field holds that
  /// converted pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDimensionOverrideData(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDimensionOverrideData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Each level zeroes only its own handle before calling base.Dispose, so a subclass instance is
  /// released through every level in turn. The shared ownership flag is cleared at the first level
  /// that deletes, so lower levels skip their delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDimensionOverrideData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pObj is sent as a zero pointer. The native result is wrapped with the same true first
  /// flag that createObject uses.
  /// </summary>
  public static AECDimensionOverrideData cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDimensionOverrideData ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideData>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideData_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideData_isA(swigCPtr), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native answer wrapped as a plain OdRxObject with the false first flag, as isA and
  /// desc do.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECDimensionOverrideData createObject() {
    AECDimensionOverrideData ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideData>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideData_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the AECImpObj type code with the value this class's native entry reports.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideData_GetAECType(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideData_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from pFiler. Only a pending native exception throws; any other
  /// failure comes back as the OdResult cast from the native int.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideData_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writing returns nothing, so the pending-exception check is the only way a failure reaches the
  /// caller.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideData_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, it hides the base version so the class name is resolved through this
  /// level's native call without an instance.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideData_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
