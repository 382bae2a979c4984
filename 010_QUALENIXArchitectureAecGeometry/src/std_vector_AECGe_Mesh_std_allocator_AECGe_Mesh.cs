/*
 * Wraps a native vector of meshes by handle with the same ownership rule: the native delete runs
 * only when the wrapper owns the vector, and at most once, under a lock shared by Dispose and the
 * finalizer.
 */
namespace QUALENIX.Architecture.AecGeometry {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// std::vector of meshes, filled by AECGe_Mesh.Decompose.
/// </summary>
public class std_vector_AECGe_Mesh_std_allocator_AECGe_Mesh : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_vector_AECGe_Mesh_std_allocator_AECGe_Mesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_vector_AECGe_Mesh_std_allocator_AECGe_Mesh obj) {
    // A null wrapper gives a zero handle, so native code receives a null pointer instead of a
    // managed exception being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_vector_AECGe_Mesh_std_allocator_AECGe_Mesh() {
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
          AecGeometry_GlobalsPINVOKE.delete_std_vector_AECGe_Mesh_std_allocator_AECGe_Mesh(swigCPtr);
        }
        // Zeroing the handle after any dispose makes the outer check skip every later call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
