/*
 * Exposes the display components of a native opening's display properties to managed code. Each
 * getter passes this wrapper's native address to its own native call and wraps the returned
 * pointer with Helpers.GetRXObject. It then rethrows any exception the native side recorded during
 * the call before returning. Dispose deletes the native object only when this wrapper owns it,
 * then clears the handle and runs the base disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Base of the plan display properties of an opening: the display components of the opening, its
/// length and width lines, its two cross lines and its hatch, which a subclass may override
/// (AECDbDispPropsOpeningPlanCommon hands them to the host).
/// </summary>
public class AECDbDispPropsOpening : global::QUALENIX.Architecture.AecBase.AECDbDispProps {
  /// <summary>
  /// The address in this class's own type, kept apart from the base's upcast copy for the calls
  /// below.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsOpening(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpening_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsOpening obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; the flag is inherited from the base.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsOpening(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Virtual, so a subclass can return a different component; the native call works on this
  /// object's own address.
  /// </summary>
  public virtual global::QUALENIX.Architecture.AecBase.AECDispCompEnt GetOpeningComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompEnt ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpening_GetOpeningComp(swigCPtr), true, true);
    // A failure on the native side is recorded rather than thrown across the boundary. Checking
    // right after the call turns it into a managed exception, and the wrapped result is dropped.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrap-then-check sequence as above; the length and width getters differ only in the native
  /// entry they call.
  /// </summary>
  public virtual global::QUALENIX.Architecture.AecBase.AECDispCompEnt GetLengthLinesComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompEnt ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpening_GetLengthLinesComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Architecture.AecBase.AECDispCompEnt GetWidthLinesComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompEnt ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpening_GetWidthLinesComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lines A and B are fetched by separate native calls, one per cross line.
  /// </summary>
  public virtual global::QUALENIX.Architecture.AecBase.AECDispCompEnt GetCrossLineAComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompEnt ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpening_GetCrossLineAComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Architecture.AecBase.AECDispCompEnt GetCrossLineBComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompEnt ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpening_GetCrossLineBComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the hatch component, typed as AECDispCompHatch rather than the plain display component
  /// the other getters return.
  /// </summary>
  public virtual global::QUALENIX.Architecture.AecBase.AECDispCompHatch GetHatchComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompHatch ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompHatch>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpening_GetHatchComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
