/*
 * Wraps a pointer to a native vector of 16-bit unsigned values. Dispose and the finalizer share
 * one Dispose(bool) path that calls delete_StdVectorOdUInt16 only for an owning wrapper and then
 * zeroes the handle, so later getCPtr calls return a null handle.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// std::vector of 16-bit unsigned values.
/// </summary>
public class StdVectorOdUInt16 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public StdVectorOdUInt16(IntPtr cPtr, bool cMemoryOwn) {
    // With cMemoryOwn false this wrapper never frees the native vector, so some other owner has to
    // keep it alive for as long as the wrapper is used.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(StdVectorOdUInt16 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StdVectorOdUInt16() {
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
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_StdVectorOdUInt16(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
