/*
 * Wraps a native cross-section display-properties object on top of AECDbDispProps. It adds only
 * its own pointer, getCPtr and disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Display properties shared by the cross-section representations.
/// </summary>
public class AECDbDispPropsXSectionCmn : AECDbDispProps {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsXSectionCmn(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbDispPropsXSectionCmn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsXSectionCmn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // This level deletes through its own native destructor and clears swigCMemOwn. When
          // base.Dispose runs next, AECDbDispProps sees the flag false and only zeroes its
          // pointer, so the native object is freed once.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbDispPropsXSectionCmn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
