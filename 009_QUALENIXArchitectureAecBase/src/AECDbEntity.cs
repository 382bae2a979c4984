/*
 * Wraps a native AEC entity as a managed curve entity and forwards four AEC virtuals to native
 * code through P/Invoke: vertex lookup, type code, minimum version and relation-graph strategy.
 * Each forwarding call checks for a pending native exception before it returns, so a native
 * failure surfaces as a managed throw rather than as a returned value.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Base of the AEC entities: a curve entity with the AEC type code, the version and the
/// relation-graph strategy the entities override.
/// </summary>
public class AECDbEntity : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbEntity(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited and shared with every base in the chain. Clearing it before the
        // delete means later base Dispose calls see false and do not free the same native object
        // again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual int findVertexIndex(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex arg0) {
    int ret = AecBase_GlobalsPINVOKE.AECDbEntity_findVertexIndex(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex.getCPtr(arg0));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort GetAECType() {
    ushort ret = AecBase_GlobalsPINVOKE.AECDbEntity_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort minSupportedVersion() {
    ushort ret = AecBase_GlobalsPINVOKE.AECDbEntity_minSupportedVersion(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual RelGraphStrategy GetRelGraphStrategy() {
    // The native int is cast to RelGraphStrategy without a range check, so an unknown value comes
    // back as an undefined enum member.
    RelGraphStrategy ret = (RelGraphStrategy)AecBase_GlobalsPINVOKE.AECDbEntity_GetRelGraphStrategy(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
