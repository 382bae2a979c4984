/*
 * Wraps a native evaluation context, built from a block id and optionally an int mode. Each getter
 * reads one value back from the native object through RALVENOR_CustomBlocksPINVOKE and rethrows
 * any pending native exception. Unlike CFxDbCustBlockGraph, it derives only from IDisposable, so
 * it keeps its own ownership flag and finalizer.
 */
namespace RALRETOR {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

public class CFxDbCustBlockGraphEvaluationContext : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Both public constructors set it to
  /// true, and the pointer constructor copies cMemoryOwn into it.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDbCustBlockGraphEvaluationContext(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxDbCustBlockGraphEvaluationContext obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls Dispose(false) so that an owned native context is still deleted when the wrapper is
  /// collected without being disposed.
  /// </summary>
  ~CFxDbCustBlockGraphEvaluationContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose keeps the finalizer from running Dispose
    // a second time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose, or the finalizer,
          // cannot delete the same object twice.
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxDbCustBlockGraphEvaluationContext(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// eMode is a plain int. The Mode values 1, 2 and 4 are distinct bits, so for example
  /// kIgnoreBlockEntities | kModifyBlockReferences gives 5. GetMode casts the returned int without
  /// a check, so a value such as 5 would come back as an unnamed Mode.
  /// </summary>
  public CFxDbCustBlockGraphEvaluationContext(OdDbObjectId blockId, int eMode) : this(RALVENOR_CustomBlocksPINVOKE.new_CFxDbCustBlockGraphEvaluationContext__SWIG_0(OdDbObjectId.getCPtr(blockId), eMode), true) {
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFxDbCustBlockGraphEvaluationContext(OdDbObjectId blockId) : this(RALVENOR_CustomBlocksPINVOKE.new_CFxDbCustBlockGraphEvaluationContext__SWIG_1(OdDbObjectId.getCPtr(blockId)), true) {
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFxDbCustBlockGraphEvaluationContext.Mode GetMode() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraphEvaluationContext_GetMode(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return (CFxDbCustBlockGraphEvaluationContext.Mode)ret;
  }

  /// <summary>
  /// IsAfterBlockRedefine, IgnoreBlockEntities and ModifyBlockReferences each read their answer
  /// through a separate native call rather than by testing bits of GetMode on the managed side.
  /// </summary>
  public bool IsAfterBlockRedefine() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraphEvaluationContext_IsAfterBlockRedefine(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IgnoreBlockEntities() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraphEvaluationContext_IgnoreBlockEntities(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ModifyBlockReferences() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraphEvaluationContext_ModifyBlockReferences(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId GetCurrentBlockId() {
    OdDbObjectId ret = new OdDbObjectId(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraphEvaluationContext_GetCurrentBlockId(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public enum Mode {
    kNormal = 0,
    kIgnoreBlockEntities = 1,
    kAfterBlockRedefine = 2,
    kModifyBlockReferences = 4
  }

}
}// namespace RALRETOR
