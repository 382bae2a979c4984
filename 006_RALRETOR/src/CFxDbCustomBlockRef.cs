/*
 * Wraps a native custom block reference, built either from a block reference's object id or from
 * an OdDbBlockReference, and deletes that native object on Dispose or finalization when it owns
 * it. Instance methods forward the stored pointer to RALVENOR_CustomBlocksPINVOKE functions. After
 * each call, a queued native exception is rethrown as a managed one before any result is returned.
 * Object ids and the property vector come back as new wrappers that own their native memory, so
 * callers dispose them separately from this object. The static IsCustomBlock checks a block table
 * record id without an instance.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxDbCustomBlockRef : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native reference; it is cleared before the
  /// delete, so repeated disposal frees the native reference only once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDbCustomBlockRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxDbCustomBlockRef obj) {
    // Null gives a zero handle rather than an exception, which native code then receives as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxDbCustomBlockRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so the pointer check, ownership flag and reset are seen together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxDbCustomBlockRef(swigCPtr);
        }
        // Reset whether or not the memory was owned, so instance calls after disposal pass a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Selects the native overload by argument type: an object id goes to the __SWIG_0 constructor
  /// and a block reference to __SWIG_1. Both constructors take ownership.
  /// </summary>
  public CFxDbCustomBlockRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockRefId) : this(RALVENOR_CustomBlocksPINVOKE.new_CFxDbCustomBlockRef__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockRefId)), true) {
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the block reference's handle is passed to the native constructor.
  /// </summary>
  public CFxDbCustomBlockRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference pRef) : this(RALVENOR_CustomBlocksPINVOKE.new_CFxDbCustomBlockRef__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference.getCPtr(pRef)), true) {
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static form that takes a block table record id rather than a block reference, so it needs no
  /// wrapper instance.
  /// </summary>
  public static bool IsCustomBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockTableRecordId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustomBlockRef_IsCustomBlock__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockTableRecordId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsCustomBlock() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustomBlockRef_IsCustomBlock__SWIG_1(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetBlockReferenceId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(RALVENOR_CustomBlocksPINVOKE.CFxDbCustomBlockRef_GetBlockReferenceId(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxDbCustBlockReferencePropertyVector GetBlockProperties() {
    // The vector wrapper is created with ownership, so the caller must dispose it and it stays
    // independent of this reference's lifetime.
    CFxDbCustBlockReferencePropertyVector ret = new CFxDbCustBlockReferencePropertyVector(RALVENOR_CustomBlocksPINVOKE.CFxDbCustomBlockRef_GetBlockProperties(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; a native failure reaches the caller only as the rethrown pending exception.
  /// </summary>
  public void ResetBlock() {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustomBlockRef_ResetBlock(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ConvertToStaticBlock() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustomBlockRef_ConvertToStaticBlock__SWIG_0(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the parameterless overload except that newBlockName is passed through to the native
  /// __SWIG_1 function; the bool result comes straight from native code.
  /// </summary>
  public bool ConvertToStaticBlock(string newBlockName) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustomBlockRef_ConvertToStaticBlock__SWIG_1(swigCPtr, newBlockName);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetMasterBlockTableRecord() {
    // Returns a new owned id wrapper, so each call produces a separate object that the caller
    // disposes.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(RALVENOR_CustomBlocksPINVOKE.CFxDbCustomBlockRef_GetMasterBlockTableRecord(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAnonymousBlockTableRecord() {
    // Also returns an owned id wrapper, independent of the one from GetMasterBlockTableRecord.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(RALVENOR_CustomBlocksPINVOKE.CFxDbCustomBlockRef_GetAnonymousBlockTableRecord(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
