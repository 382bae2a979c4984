/*
 * Wraps a native stair-plan display-properties object for managed code. The constructor passes the
 * upcast pointer to the base wrapper and keeps the raw pointer for this class, getCPtr turns a
 * null wrapper into a zero handle, and Dispose deletes the native object at most once, and only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Base of the plan display properties of a stair (AECDbDispPropsStairPlanCommon,
/// AECDbDispPropsStairPlanOverlapping).
/// </summary>
public class AECDbDispPropsStairPlan : global::QUALENIX.Architecture.AecBase.AECDbDispProps {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsStairPlan(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsStairPlan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsStairPlan(swigCPtr);
        }
        // Zeroed even when this wrapper did not own the object, so later calls pass a null pointer
        // rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
