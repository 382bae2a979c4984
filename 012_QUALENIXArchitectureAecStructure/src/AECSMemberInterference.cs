/*
 * Wraps a native object in a managed AECImpObj subclass. The constructor gives the base the upcast
 * pointer and keeps the original in swigCPtr. getCPtr hands that handle out, or a zero handle for
 * null. Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecStructureBase {

/// <summary>
/// An object that interferes with a structural member and cuts or adds to its body.
/// </summary>
public class AECSMemberInterference : QUALENIX.Architecture.AecBase.AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECSMemberInterference(IntPtr cPtr, bool cMemoryOwn) : base(AecStructureBase_GlobalsPINVOKE.AECSMemberInterference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECSMemberInterference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Because the handle is cleared below, a repeat Dispose skips the native delete and only
      // calls the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecStructureBase_GlobalsPINVOKE.delete_AECSMemberInterference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
