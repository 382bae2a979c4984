/*
 * Walks the edges of a single face through a native iterator that this wrapper creates from the
 * face's handle and owns. done(), get() and the two next overloads all act on position state kept
 * on the native side. A caller can check done(), read the current edge with get() and then advance
 * with next(), optionally passing bNextLoop. Returned edges are non-owning wrappers, so disposing
 * this iterator or those edges frees only the iterator. Each call checks SWIGPendingException
 * afterwards.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

public class FacetModeler_EdgeFaceIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_EdgeFaceIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_EdgeFaceIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FacetModeler_EdgeFaceIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_EdgeFaceIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null face becomes a zero pointer. The wrapper keeps no C# reference to pFace, so the face
  /// wrapper is not held alive by the iterator.
  /// </summary>
  public FacetModeler_EdgeFaceIterator(FacetModeler_Face pFace) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_EdgeFaceIterator(FacetModeler_Face.getCPtr(pFace)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool done() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeFaceIterator_done(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bNextLoop goes to a native entry point that is separate from the one the parameterless next()
  /// uses.
  /// </summary>
  public void next(bool bNextLoop) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeFaceIterator_next__SWIG_0(swigCPtr, bNextLoop);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void next() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeFaceIterator_next__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native pointer. Each call creates a new wrapper, so compare edges
  /// through getCPtr(...).Handle rather than by reference.
  /// </summary>
  public FacetModeler_Edge get() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeFaceIterator_get(swigCPtr);
    FacetModeler_Edge ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Edge(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
