/*
 * Base wrapper for native AEC implementation objects. It keeps the native pointer and forwards
 * type lookup, DXF field reading and writing, and database-property setup to the native library,
 * rethrowing any exception the native side reports. Each derived wrapper passes an upcast pointer
 * into this constructor and deletes the native object itself before calling this Dispose, which
 * then only clears this level's pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Base of the AEC implementation objects (components, definitions, overrides) that live inside AEC
/// database objects and are filed with them.
/// </summary>
public class AECImpObj : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECImpObj(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECImpObj_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECImpObj obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECImpObj(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the native object's type code as a 16-bit value. If the native side reports an error,
  /// that error is thrown instead of a value being returned.
  /// </summary>
  public virtual ushort GetAECType() {
    ushort ret = AecBase_GlobalsPINVOKE.AECImpObj_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer and returns the native result code cast to
  /// OdResult. A failed read can surface either as that code or as a thrown exception, if the
  /// native side raised one.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AECImpObj_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecBase_GlobalsPINVOKE.AECImpObj_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the database handle to the native object's SetDbProperties. Any error the native side
  /// reports is thrown here.
  /// </summary>
  public virtual void SetDbProperties(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    AecBase_GlobalsPINVOKE.AECImpObj_SetDbProperties(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
