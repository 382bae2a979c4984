/*
 * Holds a native triangle-mesh pointer in a HandleRef and deletes the native object through
 * P/Invoke only when the wrapper was created as its owner; explicit Dispose and the finalizer
 * share one release path.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Triangle mesh.
/// </summary>
public class GeMesh_OdGeTrMesh : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GeMesh_OdGeTrMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GeMesh_OdGeTrMesh obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeMesh_OdGeTrMesh() {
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
          TD_RootIntegrated_GlobalsPINVOKE.delete_GeMesh_OdGeTrMesh(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose or finalizer call do nothing, owner or not.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
