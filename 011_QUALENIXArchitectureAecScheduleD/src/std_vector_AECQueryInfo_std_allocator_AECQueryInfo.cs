/*
 * Wraps a native vector of query infos: the wrapper records the native pointer and an ownership
 * flag, getCPtr passes the pointer to native calls, and Dispose, or the finalizer if Dispose never
 * ran, deletes the vector once when the wrapper owns it.
 */
namespace QUALENIX.Architecture.AecScheduleData {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// std::vector of query infos, filled by AECPropertyExtensionBase.GetQueryInfos.
/// </summary>
public class std_vector_AECQueryInfo_std_allocator_AECQueryInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_vector_AECQueryInfo_std_allocator_AECQueryInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_vector_AECQueryInfo_std_allocator_AECQueryInfo obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_vector_AECQueryInfo_std_allocator_AECQueryInfo() {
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
          AecScheduleData_GlobalsPINVOKE.delete_std_vector_AECQueryInfo_std_allocator_AECQueryInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
