/*
 * Wraps a native custom-block storage object so managed code can query and edit it. Each member
 * forwards to a matching entry point on the PINVOKE class; instance members pass swigCPtr as the
 * native object, and the static ones pass only their arguments' handles. After every native call
 * the pending-exception flag is checked, and a recorded native error is rethrown as a managed
 * exception once the call has returned. Dispose releases the native object only while this wrapper
 * owns it. Methods with ref object parameters rebuild the caller's wrapper whenever the native
 * side hands back a different pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

/// <summary>
/// The base class is built around the upcast pointer, while this class keeps its own pointer in
/// swigCPtr. Every native entry point below receives swigCPtr, not the base's pointer.
/// </summary>
public class CFxDbCustBlockStorage : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Holding the pointer in a HandleRef with this as the wrapper keeps the managed object reachable
  /// for the length of each native call. Without it, collection could happen mid-call. After
  /// Dispose the handle is IntPtr.Zero, and later calls pass that null pointer through to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDbCustBlockStorage(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_SWIGUpcast(cPtr), cMemoryOwn) {
    // Storing the unconverted pointer here is what lets the CFxDbCustBlockStorage entry points
    // receive the exact object they were given.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxDbCustBlockStorage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls on the same wrapper. The ownership flag is
  /// cleared before the native delete, so a second Dispose finds nothing to free. The handle is
  /// then zeroed so no later call reaches the deleted object. base.Dispose runs in every case,
  /// including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers built with cMemoryOwn false only drop their handle here and leave the native
        // object alive, because something else owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxDbCustBlockStorage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast yields a pointer to the object viewed as this class, and GetRXObject wraps it.
  /// Its first flag is true here, as in createObject and GetStorage; desc, isA and queryX pass
  /// false. A pending native exception is thrown only after the wrapper has been built.
  /// </summary>
  new public static CFxDbCustBlockStorage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    CFxDbCustBlockStorage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxDbCustBlockStorage>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor that needs no instance. isA below gives the descriptor
  /// for a specific instance through swigCPtr.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base so the runtime class is read from the native object behind swigCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol class goes across by its native handle. A null protocolClass becomes a zero
  /// pointer via getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base factory so callers receive a CFxDbCustBlockStorage wrapper around the newly
  /// created native object, without casting.
  /// </summary>
  new public static CFxDbCustBlockStorage createObject() {
    CFxDbCustBlockStorage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxDbCustBlockStorage>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership set to true, so this wrapper deletes the
  /// native object on Dispose. The exception check can only run after the whole constructor chain
  /// has finished with the returned pointer.
  /// </summary>
  public CFxDbCustBlockStorage() : this(RALVENOR_CustomBlocksPINVOKE.new_CFxDbCustBlockStorage__SWIG_1(), true) {
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the audit info by its native handle. Anything the native audit records goes into that
  /// caller-supplied object, since nothing is returned.
  /// </summary>
  public virtual void audit(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_audit(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three GetStorage overloads call three separate native entry points, one per argument
  /// count. Omitting eMode or bCreateIfNotExist uses whatever the native side applies for a missing
  /// argument. eMode crosses as its int value, so the enum must match the native numbering.
  /// </summary>
  new public static CFxDbCustBlockStorage GetStorage(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode eMode, bool bCreateIfNotExist) {
    CFxDbCustBlockStorage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxDbCustBlockStorage>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_GetStorage__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), (int)eMode, bCreateIfNotExist), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as above without the creation flag, routed to its own native entry point.
  /// </summary>
  new public static CFxDbCustBlockStorage GetStorage(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode eMode) {
    CFxDbCustBlockStorage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxDbCustBlockStorage>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_GetStorage__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), (int)eMode), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Database-only form of the lookup; the open mode and creation choice are left to the native
  /// entry point.
  /// </summary>
  new public static CFxDbCustBlockStorage GetStorage(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    CFxDbCustBlockStorage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxDbCustBlockStorage>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_GetStorage__SWIG_2(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This query and the two after it take one block id and return the native answer unchanged. Any
  /// pending native error is thrown instead of returning a value.
  /// </summary>
  public bool IsBlockCustomizable(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_IsBlockCustomizable(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBlockMaster(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_IsBlockMaster(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNewBlockInstanceRequired(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_IsNewBlockInstanceRequired(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports on the storage held by this wrapper's native object and needs no arguments.
  /// </summary>
  public bool IsEmpty() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_IsEmpty(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two AppendMasterBlock overloads reach different native entry points. This one also passes
  /// graphId's native handle along with the block.
  /// </summary>
  public bool AppendMasterBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId graphId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_AppendMasterBlock__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(graphId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-argument form relies on the native entry point for whatever graph association it
  /// applies.
  /// </summary>
  public bool AppendMasterBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_AppendMasterBlock__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both ids cross as native handles; the bool result is the native return value.
  /// </summary>
  public bool CreateBlockInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockInstanceId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_CreateBlockInstance(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockInstanceId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bReassignBlockReferences goes straight through. The one-argument overload below uses a
  /// separate entry point and sets no flag from managed code.
  /// </summary>
  public bool RemoveBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId, bool bReassignBlockReferences) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_RemoveBlock__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId), bReassignBlockReferences);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_RemoveBlock__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the raw handle of the array is passed, not a HandleRef, so the array wrapper would
  /// otherwise be collectable during the call. Results the native side writes land in the caller's
  /// aBlockInstanceIds object.
  /// </summary>
  public bool GetAllBlockInstancesForMasterBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId masterBlockId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray aBlockInstanceIds) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_GetAllBlockInstancesForMasterBlock(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(masterBlockId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(aBlockInstanceIds).Handle);
    // Keeps aBlockInstanceIds reachable until the native call has returned. Removing this line
    // would let a finalizer free the array while native code still uses it.
    global::System.GC.KeepAlive(aBlockInstanceIds);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// masterBlockId is passed by its native handle and no new wrapper is created. Any value the
  /// native side stores for it therefore appears in the caller's own OdDbObjectId.
  /// </summary>
  public bool GetMasterBlockId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId masterBlockId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_GetMasterBlockId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(masterBlockId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as GetMasterBlockId. graphId is the caller's object, reached through
  /// its native handle.
  /// </summary>
  public bool GetMasterBlockGraphId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId graphId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_GetMasterBlockGraphId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(graphId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pGraph is marshalled as a raw pointer by ref. A null wrapper becomes IntPtr.Zero, and the
  /// original pointer is kept for comparison in the finally block.
  /// </summary>
  public bool GetUpdatedGraph(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId, ref CFxDbCustBlockGraph pGraph) {
    IntPtr cPtrpGraph = (pGraph == null ? IntPtr.Zero : CFxDbCustBlockGraph.getCPtr(pGraph).Handle);
    // Remembering the pointer that went in is how the finally block tells whether the native side
    // substituted a different graph.
    IntPtr oldPtrpGraph = cPtrpGraph;
    try {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_GetUpdatedGraph(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId), ref cPtrpGraph);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (cPtrpGraph == IntPtr.Zero) {
        pGraph = null;
      } else if (cPtrpGraph != oldPtrpGraph) {
        pGraph = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxDbCustBlockGraph>(cPtrpGraph, true, true);
      }
    }
  }

  /// <summary>
  /// Acts on the block id given and returns the native result. Nothing crosses back besides the
  /// bool.
  /// </summary>
  public bool EraseMasterCustomData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_EraseMasterCustomData(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same ref-pointer exchange as GetUpdatedGraph. The caller's OdResBuf is replaced only
  /// when the native pointer changes, and it is set to null when the pointer comes back zero.
  /// </summary>
  public bool GetCustomData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pResBuf) {
    IntPtr cPtrpResBuf = (pResBuf == null ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pResBuf).Handle);
    IntPtr oldPtrpResBuf = cPtrpResBuf;
    try {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_GetCustomData(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId), ref cPtrpResBuf);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (cPtrpResBuf == IntPtr.Zero) {
        pResBuf = null;
      } else if (cPtrpResBuf != oldPtrpResBuf) {
        pResBuf = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(cPtrpResBuf, true, true);
      }
    }
  }

  /// <summary>
  /// The result buffer passes as a plain handle, not by ref, so the native side may read it but
  /// cannot swap the caller's wrapper.
  /// </summary>
  public bool SetCustomData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pResBuf) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_SetCustomData__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pResBuf));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload adds masterBlockId and calls a separate native entry point from the two-argument
  /// form.
  /// </summary>
  public bool SetCustomData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId masterBlockId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pResBuf) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_SetCustomData__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(masterBlockId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pResBuf));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no storage instance is involved and only the three ids and the mapping cross to
  /// native code. idMap uses the ref-pointer exchange, with the original pointer kept for the
  /// comparison in the finally block.
  /// </summary>
  public static bool CopyBlockInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId sourceBlockId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId destMasterBlockId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId destBlockId, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap) {
    IntPtr cPtridMap = (idMap == null ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle);
    IntPtr oldPtridMap = cPtridMap;
    try {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_CopyBlockInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(sourceBlockId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(destMasterBlockId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(destBlockId), ref cPtridMap);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (cPtridMap == IntPtr.Zero) {
        idMap = null;
      }
      if (cPtridMap != oldPtridMap) {
        idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtridMap, true, true);
      }
    }
  }

  /// <summary>
  /// Same static form and mapping exchange as CopyBlockInstance, with a single destination id.
  /// </summary>
  public static bool CopyMasterBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId sourceBlockId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId destBlockId, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap) {
    IntPtr cPtridMap = (idMap == null ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle);
    IntPtr oldPtridMap = cPtridMap;
    try {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_CopyMasterBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(sourceBlockId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(destBlockId), ref cPtridMap);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (cPtridMap == IntPtr.Zero) {
        idMap = null;
      }
      if (cPtridMap != oldPtridMap) {
        idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtridMap, true, true);
      }
    }
  }

  /// <summary>
  /// Static, and only the raw array handle is passed, hence the KeepAlive after the call.
  /// bToBeIgnored passes through unchanged.
  /// </summary>
  public static bool UpdateBlockInstances(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId masterBlockId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray paInstances, bool bToBeIgnored) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_UpdateBlockInstances(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(masterBlockId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(paInstances).Handle, bToBeIgnored);
    global::System.GC.KeepAlive(paInstances);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native id is wrapped in a new OdDbObjectId with ownership true, so that wrapper
  /// frees it. pMapping follows the same substitution rules as pGraph in GetUpdatedGraph.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CopyBlockTableRecord(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping pMapping) {
    IntPtr cPtrpMapping = (pMapping == null ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(pMapping).Handle);
    IntPtr oldPtrpMapping = cPtrpMapping;
    try {
    // The ret wrapper is built before the exception check. When a native error is pending, the
    // exception is thrown and this wrapper is not returned.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_CopyBlockTableRecord(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId), ref cPtrpMapping), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (cPtrpMapping == IntPtr.Zero) {
        pMapping = null;
      } else if (cPtrpMapping != oldPtrpMapping) {
        pMapping = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtrpMapping, true, true);
      }
    }
  }

  /// <summary>
  /// The three overloads each call their own native entry point. Flags the caller leaves out are
  /// not sent from managed code.
  /// </summary>
  public static void RemoveBlockCustomization(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId, bool bCustomBlock, bool bOther) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_RemoveBlockCustomization__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId), bCustomBlock, bOther);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-argument form, with bOther left to its own native entry point.
  /// </summary>
  public static void RemoveBlockCustomization(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId, bool bCustomBlock) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_RemoveBlockCustomization__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId), bCustomBlock);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Id-only form of RemoveBlockCustomization.
  /// </summary>
  public static void RemoveBlockCustomization(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_RemoveBlockCustomization__SWIG_2(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors RemoveBlockCustomization but takes a block reference id. The same three-overload split
  /// applies.
  /// </summary>
  public static void RemoveReferenceCustomization(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockRef, bool bCustomBlock, bool bOther) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_RemoveReferenceCustomization__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockRef), bCustomBlock, bOther);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-argument form, with bOther left to its own native entry point.
  /// </summary>
  public static void RemoveReferenceCustomization(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockRef, bool bCustomBlock) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_RemoveReferenceCustomization__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockRef), bCustomBlock);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Id-only form of RemoveReferenceCustomization.
  /// </summary>
  public static void RemoveReferenceCustomization(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockRef) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_RemoveReferenceCustomization__SWIG_2(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockRef));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on this storage through swigCPtr. The order of the two ids is passed exactly as given.
  /// </summary>
  public void SwapBlockIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId firstBlockId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId secondBlockId) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_SwapBlockIds(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(firstBlockId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(secondBlockId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native call on this instance with no arguments and no result. Only a pending native error is
  /// reported back.
  /// </summary>
  public void CleanUp() {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_CleanUp(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and given a raw pointer, so it can be called before any wrapper exists for that native
  /// object.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr)
  {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockStorage_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
