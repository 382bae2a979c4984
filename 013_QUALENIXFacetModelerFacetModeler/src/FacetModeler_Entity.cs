/*
 * Wraps a native entity that carries a uint flag set and a long tag; reads and writes go straight
 * to native calls, each followed by a pending-exception check. Both public constructors first
 * create an owned native entity. They then connect it for director callbacks, register the wrapper
 * with the kernel's DelegateHolder, and query the memory manager's current transaction. Assign,
 * unlike the constructors, returns a non-owning wrapper.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

public class FacetModeler_Entity : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Entity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_Entity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FacetModeler_Entity() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Entity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs first, so if native construction fails, nothing is connected
  /// or registered.
  /// </summary>
  public FacetModeler_Entity() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Entity__SWIG_0(), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Links the native object back to this wrapper. It needs swigCPtr, which the chained
    // constructor has already set.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The transaction returned here is not kept.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a new owned native entity from ent, passed as a zero pointer when null. It then runs
  /// the same connection and registration steps as the default constructor.
  /// </summary>
  public FacetModeler_Entity(FacetModeler_Entity ent) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Entity__SWIG_1(FacetModeler_Entity.getCPtr(ent)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public FacetModeler_Entity Assign(FacetModeler_Entity entity) {
    // Wraps the native result with ownership false, so disposing the returned object never deletes
    // the entity it refers to.
    FacetModeler_Entity ret = new FacetModeler_Entity(FacetModeler_GlobalsPINVOKE.FacetModeler_Entity_Assign(swigCPtr, FacetModeler_Entity.getCPtr(entity)), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint flags() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Entity_flags(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFlags(uint iFlags) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Entity_setFlags(swigCPtr, iFlags);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// isFlagOn and setIsFlagOn take a single flag value, while flags and setFlags work on the whole
  /// uint.
  /// </summary>
  public bool isFlagOn(uint iFlag) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Entity_isFlagOn(swigCPtr, iFlag);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsFlagOn(uint iFlag, bool bOn) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Entity_setIsFlagOn(swigCPtr, iFlag, bOn);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public long tag() {
    long ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Entity_tag(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTag(long nTag) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Entity_setTag(swigCPtr, nTag);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    // Unlike the other native calls in this class, this one is not followed by a pending-exception
    // check.
    FacetModeler_GlobalsPINVOKE.FacetModeler_Entity_director_connect(swigCPtr);
  }

}

}
