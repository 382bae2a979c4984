/*
 * Wraps a native custom-block table record in a managed object that keeps its pointer in a
 * HandleRef and frees it through RALVENOR_CustomBlocksPINVOKE when disposed or finalized. The
 * public constructor builds the native record from a block's OdDbObjectId. Each method passes the
 * stored pointer to a native function, then rethrows any exception the native side queued in
 * SWIGPendingException before returning. After Dispose the pointer is zero, so later calls pass a
 * null handle.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxDbCustBlockTableRecord : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a second Dispose or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDbCustBlockTableRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxDbCustBlockTableRecord obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxDbCustBlockTableRecord() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the instance so that concurrent Dispose calls see the pointer and the ownership flag
    // in a consistent state.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxDbCustBlockTableRecord(swigCPtr);
        }
        // The handle is cleared even when not owned, so this wrapper stops referring to native
        // memory it does not free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true for ownership, so this wrapper deletes the native record it creates here.
  /// </summary>
  public CFxDbCustBlockTableRecord(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId) : this(RALVENOR_CustomBlocksPINVOKE.new_CFxDbCustBlockTableRecord(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId)), true) {
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsCustomBlock() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockTableRecord_IsCustomBlock(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetBlockTableRecordId() {
    // The returned id wrapper owns its native copy and must be disposed by the caller
    // independently of this record.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockTableRecord_GetBlockTableRecordId(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetAnonymousBlockIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray anonymousIds) {
    // Only the raw handle reaches native code, so KeepAlive stops the caller's array from being
    // collected before the native call that fills it returns.
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockTableRecord_GetAnonymousBlockIds(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(anonymousIds).Handle);
    global::System.GC.KeepAlive(anonymousIds);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateAnonymousBlocks() {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockTableRecord_UpdateAnonymousBlocks(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
