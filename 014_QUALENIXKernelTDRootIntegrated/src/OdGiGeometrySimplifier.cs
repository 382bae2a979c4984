/*
 * Wraps a native geometry simplifier through the pointer in swigCPtr and deletes it on Dispose or
 * finalization only when swigCMemOwn says this wrapper owns it. The nested SimplificationOptions
 * class only carries the FlagBits enum, which declares no values.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Geometry simplifier of the graphics pipeline.
/// </summary>
public class OdGiGeometrySimplifier : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiGeometrySimplifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while a native
    // call is using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiGeometrySimplifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiGeometrySimplifier() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second Dispose cannot delete the
          // same native object again.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiGeometrySimplifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Options of the simplifier.
  /// </summary>
  public class SimplificationOptions {
    /// <summary>
    /// Option flags.
    /// </summary>
    public enum FlagBits {
    }
  }

}

}
