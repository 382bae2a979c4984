/*
 * Wraps a native edge-loop walk guard behind a managed handle. Callers start it from a first edge,
 * with or without a loop index, can re-seat it with reset, query its state, and ask it for the
 * next edge. Every call passes the stored handle to the native side and then rethrows any
 * exception the native side left pending. Disposal deletes the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

public class EdgeLoopWalkGuard : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each native call. It is set to zero on disposal, after which getCPtr and every method pass
  /// a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors below set it to
  /// true; the pointer constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public EdgeLoopWalkGuard(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(EdgeLoopWalkGuard obj) {
    // A null wrapper maps to a zero handle, so passing null to any method here sends a null
    // pointer to the native side instead of throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EdgeLoopWalkGuard() {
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
          // Ownership is cleared before the native delete. A repeated Dispose, or the finalizer
          // running after an explicit Dispose, therefore cannot delete the same object twice.
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_EdgeLoopWalkGuard(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so a non-owning wrapper
        // becomes inert without touching the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true for ownership, so Dispose or the finalizer deletes the
  /// native guard.
  /// </summary>
  public EdgeLoopWalkGuard() : this(FacetModeler_GlobalsPINVOKE.new_EdgeLoopWalkGuard__SWIG_0(), true) {
    // The native call records an exception instead of throwing across the boundary; this check
    // rethrows it here. The same pattern follows every native call below.
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public EdgeLoopWalkGuard(FacetModeler_Edge pFirst, int loopIndex) : this(FacetModeler_GlobalsPINVOKE.new_EdgeLoopWalkGuard__SWIG_1(FacetModeler_Edge.getCPtr(pFirst), loopIndex), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public EdgeLoopWalkGuard(FacetModeler_Edge pFirst) : this(FacetModeler_GlobalsPINVOKE.new_EdgeLoopWalkGuard__SWIG_2(FacetModeler_Edge.getCPtr(pFirst)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(FacetModeler_Edge pFirst, int loopIndex) {
    FacetModeler_GlobalsPINVOKE.EdgeLoopWalkGuard_reset__SWIG_0(swigCPtr, FacetModeler_Edge.getCPtr(pFirst), loopIndex);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(FacetModeler_Edge pFirst) {
    FacetModeler_GlobalsPINVOKE.EdgeLoopWalkGuard_reset__SWIG_1(swigCPtr, FacetModeler_Edge.getCPtr(pFirst));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValid() {
    bool ret = FacetModeler_GlobalsPINVOKE.EdgeLoopWalkGuard_isValid(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Edge first() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.EdgeLoopWalkGuard_first(swigCPtr);
    // The returned edge wrapper is built with ownership false, so disposing it never deletes the
    // native edge. A zero pointer becomes null.
    FacetModeler_Edge ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Edge(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int loopIndex() {
    int ret = FacetModeler_GlobalsPINVOKE.EdgeLoopWalkGuard_loopIndex(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int steps() {
    int ret = FacetModeler_GlobalsPINVOKE.EdgeLoopWalkGuard_steps(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Edge prepareNext(FacetModeler_Edge pCurrent, FacetModeler_Edge pNext, string pContext) {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.EdgeLoopWalkGuard_prepareNext__SWIG_0(swigCPtr, FacetModeler_Edge.getCPtr(pCurrent), FacetModeler_Edge.getCPtr(pNext), pContext);
    // The next edge is likewise non-owning, and it is null when the native side returns a zero
    // pointer, so callers must check for null before using it.
    FacetModeler_Edge ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Edge(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Edge prepareNext(FacetModeler_Edge pCurrent, FacetModeler_Edge pNext) {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.EdgeLoopWalkGuard_prepareNext__SWIG_1(swigCPtr, FacetModeler_Edge.getCPtr(pCurrent), FacetModeler_Edge.getCPtr(pNext));
    FacetModeler_Edge ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Edge(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
