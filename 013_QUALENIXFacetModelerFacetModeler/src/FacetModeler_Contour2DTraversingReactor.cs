/*
 * Wraps a native contour-traversal reactor behind a handle and forwards each segment or arc-point
 * notification to native code, returning its bool answer. The constructor sets the handle and the
 * ownership flag once. Dispose, whether called directly or from the finalizer, deletes the native
 * object only when this wrapper owns it, and then zeroes the handle. Every forwarding method
 * checks the native pending-exception flag after the call, so a native error is thrown as a
 * managed exception instead of being returned as a value.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

public class FacetModeler_Contour2DTraversingReactor : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable during each native
  /// call; it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without calling native code; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Contour2DTraversingReactor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native code receives a null pointer instead of
  /// the call failing on null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_Contour2DTraversingReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization.
  /// </summary>
  ~FacetModeler_Contour2DTraversingReactor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // A second call finds the handle already zero and does nothing, so disposal can safely run
    // more than once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Contour2DTraversingReactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool onLineSeg(int nSegment) {
    // The result is read before the pending-exception check; if native code recorded an error,
    // that error is thrown and ret is discarded.
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2DTraversingReactor_onLineSeg(swigCPtr, nSegment);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool onArcSeg(int nSegment, SWIGTYPE_p_p_FacetModeler__DeviationParams ppDev) {
    // ppDev crosses as its raw pointer, and a null wrapper becomes a null pointer through getCPtr.
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2DTraversingReactor_onArcSeg(swigCPtr, nSegment, SWIGTYPE_p_p_FacetModeler__DeviationParams.getCPtr(ppDev));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool onArcStartPoint(int nSegment, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pt, int nTotalPts) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2DTraversingReactor_onArcStartPoint(swigCPtr, nSegment, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pt), nTotalPts);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool onArcPoint(int nSegment, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pt) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2DTraversingReactor_onArcPoint(swigCPtr, nSegment, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pt));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool onArcEndPoint(int nSegment, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pt) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2DTraversingReactor_onArcEndPoint(swigCPtr, nSegment, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pt));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool onCoincidentSeg(int nSegment) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2DTraversingReactor_onCoincidentSeg(swigCPtr, nSegment);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
