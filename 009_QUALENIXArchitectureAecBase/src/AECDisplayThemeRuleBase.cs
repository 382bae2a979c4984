/*
 * Wraps the native base of display-theme rules, keeping this type's own native pointer alongside
 * the upcast one given to AECImpObj. IsAppliedTo forwards a query about one entity to native code.
 * Errors raised natively are held as pending and rethrown on the managed side before any result is
 * returned.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Base of the rules of a display theme: a rule says whether it applies to an entity.
/// </summary>
public class AECDisplayThemeRuleBase : AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDisplayThemeRuleBase(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDisplayThemeRuleBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDisplayThemeRuleBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDisplayThemeRuleBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Virtual so a derived wrapper can override it; this version answers by passing both native
  /// pointers to the native rule.
  /// </summary>
  public virtual bool IsAppliedTo(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idEntity) {
    bool ret = AecBase_GlobalsPINVOKE.AECDisplayThemeRuleBase_IsAppliedTo(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idEntity));
    // Checked right after the call: if native code flagged an exception, it is thrown here and the
    // returned value is discarded.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
