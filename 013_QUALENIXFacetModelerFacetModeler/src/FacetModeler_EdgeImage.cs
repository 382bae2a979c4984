/*
 * Wraps one native edge-image record in a .NET object so managed code can read and write its edge
 * reference and its ulong keys. Each instance holds a HandleRef to the native record and a flag
 * saying whether it owns that record. Only an owning wrapper frees the record, on Dispose or in
 * the finalizer. Every property accessor calls through FacetModeler_GlobalsPINVOKE and then
 * rethrows any exception the native side left pending, so a native error surfaces at the call that
 * caused it.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

public class FacetModeler_EdgeImage : IDisposable {
  /// <summary>
  /// Native record address, reset to zero once disposed so that any later Dispose call does
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native record. Wrappers built with false, such as
  /// those handed out by FacetModeler_EdgeImages lookups, leave deletion to whatever owns the
  /// record.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_EdgeImage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_EdgeImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: frees the native record only if the wrapper still owns it and Dispose was
  /// never called.
  /// </summary>
  ~FacetModeler_EdgeImage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposal has run explicitly, the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so even a repeated Dispose cannot reach
          // the delete a second time.
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_EdgeImage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native record that this wrapper owns. The pending-exception check turns a native
  /// construction failure into a thrown exception.
  /// </summary>
  public FacetModeler_EdgeImage() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_EdgeImage(), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Edge pEdge { 
    // A zero native pointer becomes null. Any other edge is wrapped without ownership, so
    // disposing the returned object never deletes the edge.
    get { IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pEdge_get(swigCPtr); FacetModeler_Edge ret = (cPtr == System.IntPtr.Zero) ? null : new FacetModeler_Edge(cPtr, false); if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    set { 
      // A null value is sent as a zero pointer through getCPtr.
      FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pEdge_set(swigCPtr, FacetModeler_Edge.getCPtr(value));
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    } 
  }

  public ulong pFaceKey { 
    // The key properties below pass ulong values straight through to the native record. The
    // wrapper adds no range or consistency checks between keys.
    get { ulong ret =  FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pFaceKey_get(swigCPtr); if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    set { 
      FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pFaceKey_set(swigCPtr, value);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    } 
  }

  public ulong pLoopKey { 
    get { ulong ret =  FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pLoopKey_get(swigCPtr); if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    set { 
      FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pLoopKey_set(swigCPtr, value);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    } 
  }

  public ulong pVertexKey { 
    get { ulong ret =  FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pVertexKey_get(swigCPtr); if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    set { 
      FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pVertexKey_set(swigCPtr, value);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    } 
  }

  public ulong pPrevKey { 
    get { ulong ret =  FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pPrevKey_get(swigCPtr); if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    set { 
      FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pPrevKey_set(swigCPtr, value);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    } 
  }

  public ulong pNextKey { 
    get { ulong ret =  FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pNextKey_get(swigCPtr); if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    set { 
      FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pNextKey_set(swigCPtr, value);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    } 
  }

  public ulong pPairKey { 
    get { ulong ret =  FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pPairKey_get(swigCPtr); if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    set { 
      FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pPairKey_set(swigCPtr, value);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    } 
  }

  public ulong pPartnerKey { 
    get { ulong ret =  FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pPartnerKey_get(swigCPtr); if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    set { 
      FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImage_pPartnerKey_set(swigCPtr, value);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    } 
  }

}

}
