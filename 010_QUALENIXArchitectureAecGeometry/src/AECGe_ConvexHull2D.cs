/*
 * Wraps a native convex hull object whose one operation, the static Calculate, passes a 2D point
 * vector and a UInt32 vector to native code and casts the returned integer to a
 * FacetModeler_Result. Instances only hold a native handle and an ownership flag. Dispose, or the
 * finalizer, deletes the native object at most once, and only if this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecGeometry {

using System;
using System.Runtime.InteropServices;

public class AECGe_ConvexHull2D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_ConvexHull2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGe_ConvexHull2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AECGe_ConvexHull2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The instance lock and the zeroed handle turn repeat calls into no-ops. Ownership is cleared
  /// before the native delete, so the object cannot be deleted twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecGeometry_GlobalsPINVOKE.delete_AECGe_ConvexHull2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result Calculate(QUALENIX.FacetModeler.FacetModeler.std_vector_OdGePoint2d_std_allocator_OdGePoint2d aPts, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aConvexHull) {
    int ret = AecGeometry_GlobalsPINVOKE.AECGe_ConvexHull2D_Calculate(QUALENIX.FacetModeler.FacetModeler.std_vector_OdGePoint2d_std_allocator_OdGePoint2d.getCPtr(aPts).Handle, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aConvexHull));
    // The point vector was sent as a bare IntPtr, which does not keep its wrapper reachable, so
    // this holds it alive until the native call has returned.
    global::System.GC.KeepAlive(aPts);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  public AECGe_ConvexHull2D() : this(AecGeometry_GlobalsPINVOKE.new_AECGe_ConvexHull2D(), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
