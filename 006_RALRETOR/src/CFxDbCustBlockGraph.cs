/*
 * Wraps a native custom-block graph object so managed code can query and edit its nodes, evaluate
 * it against a block definition, and manage its cycling order, visibility parameter and attribute
 * updates. Every public method passes swigCPtr, the native pointer of this instance, to a matching
 * entry in RALVENOR_CustomBlocksPINVOKE. Before returning, it rethrows any exception the native
 * layer left in SWIGPendingException, so native errors surface as managed exceptions at the call
 * that caused them. The base OdDbObject wrapper is given an upcast pointer while this class keeps
 * the derived one, and Dispose deletes the native object only while this wrapper owns it. Static
 * members such as createObject, cast and the attribute-update methods need no instance handle.
 */
namespace RALRETOR {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

public class CFxDbCustBlockGraph : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Holds the derived-type native pointer used by every instance call in this class. Dispose
  /// zeroes it, after which any further call passes a null handle rather than the old pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the result of
  /// CFxDbCustBlockGraph_SWIGUpcast, so OdDbObject members address the base part, while swigCPtr
  /// keeps cPtr itself. cMemoryOwn is handed to the base constructor, and Dispose deletes the
  /// native object only when swigCMemOwn is set.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDbCustBlockGraph(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. For a null wrapper it returns a zero handle, so
  /// the native side receives a null pointer instead of the call failing here with a
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxDbCustBlockGraph obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so that two threads disposing the same wrapper at once cannot both
  /// delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose finds swigCMemOwn false
          // and never deletes the object a second time.
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxDbCustBlockGraph(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // null handle instead of a pointer that may already be freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the inherited cast with one that returns this type. The native cast result is wrapped by
  /// Helpers.GetRXObject, and a null pObj reaches native code as a zero handle through
  /// OdRxObject.getCPtr.
  /// </summary>
  public new static CFxDbCustBlockGraph cast(OdRxObject pObj) {
    CFxDbCustBlockGraph ret = Helpers.GetRXObject<CFxDbCustBlockGraph>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor that hides the base desc and needs no instance; isA below instead asks
  /// the instance through swigCPtr.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the protocol-extension lookup for protocolClass to native code, using this instance's
  /// pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that wraps its result through Helpers.GetRXObject, unlike the parameterless
  /// constructor, which wraps new_CFxDbCustBlockGraph__SWIG_1 directly with ownership set to true.
  /// </summary>
  public static CFxDbCustBlockGraph createObject() {
    CFxDbCustBlockGraph ret = Helpers.GetRXObject<CFxDbCustBlockGraph>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose will delete it. A pending native exception
  /// is raised only after the wrapper has been built.
  /// </summary>
  public CFxDbCustBlockGraph() : this(RALVENOR_CustomBlocksPINVOKE.new_CFxDbCustBlockGraph__SWIG_1(), true) {
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can replace it; this version only forwards to the native subClose of
  /// this instance.
  /// </summary>
  public virtual void subClose() {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_subClose(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pAuditInfo reaches native code through OdDbAuditInfo.getCPtr, so a null argument becomes a
  /// zero handle.
  /// </summary>
  public virtual void audit(OdDbAuditInfo pAuditInfo) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_audit(swigCPtr, OdDbAuditInfo.getCPtr(pAuditInfo));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Major and minor version come from two separate native calls; GetMinorVersion below is the
  /// other half of the pair.
  /// </summary>
  public int GetMajorVersion() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_GetMajorVersion(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMinorVersion() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_GetMinorVersion(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDbObjectId wrapper is built with false as its second argument, the position this file's
  /// constructors use for ownership of the native pointer.
  /// </summary>
  public OdDbObjectId GetBlockDefinitionId() {
    OdDbObjectId ret = new OdDbObjectId(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_GetBlockDefinitionId(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBlockDefinitionId(OdDbObjectId blockId) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_SetBlockDefinitionId(swigCPtr, OdDbObjectId.getCPtr(blockId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the result as an OdArrayInt with true as its second argument. The OdGePoint3dArray
  /// results of GetCyclingPoints pass false in that position.
  /// </summary>
  public OdArrayInt GetAllNodeIds() {
    OdArrayInt ret = new OdArrayInt(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_GetAllNodeIds(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HasNode, RemoveNode and GetNode identify a node by an int, the same type as the ids
  /// GetAllNodeIds returns. Each bool result is passed back exactly as the native call gave it.
  /// </summary>
  public bool HasNode(int iId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_HasNode(swigCPtr, iId);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveNode(int iId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_RemoveNode(swigCPtr, iId);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pNode is sent as a zero handle through CFxCustBlockElement.getCPtr.
  /// </summary>
  public bool AppendNode(CFxCustBlockElement pNode) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_AppendNode(swigCPtr, CFxCustBlockElement.getCPtr(pNode));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native node pointer is turned into a CFxCustBlockElement wrapper by Helpers.GetRXObject.
  /// </summary>
  public CFxCustBlockElement GetNode(int iId) {
    CFxCustBlockElement ret = Helpers.GetRXObject<CFxCustBlockElement>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_GetNode(swigCPtr, iId), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a class descriptor, such as the one a type's desc() returns, rather than a node
  /// instance.
  /// </summary>
  public bool CanNodeBeAdded(OdRxClass pClass) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_CanNodeBeAdded(swigCPtr, OdRxClass.getCPtr(pClass));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LoadInstance reads from an OdResBuf, and SaveInstance returns one. Both take a
  /// CFxDbCustBlockGraphInstanceContext, and a null context becomes a zero handle.
  /// </summary>
  public bool LoadInstance(OdResBuf pRB, CFxDbCustBlockGraphInstanceContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_LoadInstance(swigCPtr, OdResBuf.getCPtr(pRB), CFxDbCustBlockGraphInstanceContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResBuf SaveInstance(CFxDbCustBlockGraphInstanceContext pContext) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_SaveInstance(swigCPtr, CFxDbCustBlockGraphInstanceContext.getCPtr(pContext)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Reset overload calls its own native entry point. The one-argument form supplies no
  /// bIgnoreBlockEntities value from managed code, so no default is chosen here.
  /// </summary>
  public void Reset(OdDbObjectId blockId, bool bIgnoreBlockEntities) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_Reset__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(blockId), bIgnoreBlockEntities);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset(OdDbObjectId blockId) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_Reset__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(blockId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three Evaluate overloads map to three distinct native functions (__SWIG_0, __SWIG_1,
  /// __SWIG_2). Any flag left out is not filled in on the managed side.
  /// </summary>
  public bool Evaluate(OdDbObjectId blockId, bool bModifyBlockReferences, bool bNeedCalculateConstraint) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_Evaluate__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(blockId), bModifyBlockReferences, bNeedCalculateConstraint);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Evaluate(OdDbObjectId blockId, bool bModifyBlockReferences) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_Evaluate__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(blockId), bModifyBlockReferences);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Evaluate(OdDbObjectId blockId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_Evaluate__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(blockId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Evaluate, this returns nothing, so the only failure signal a caller gets is an
  /// exception rethrown from SWIGPendingException.
  /// </summary>
  public void EvaluateFromBlockDefinition(OdDbObjectId blockId, bool bIgnoreBlockEntities, bool bNeedCalculateConstraint) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_EvaluateFromBlockDefinition__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(blockId), bIgnoreBlockEntities, bNeedCalculateConstraint);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EvaluateFromBlockDefinition(OdDbObjectId blockId, bool bIgnoreBlockEntities) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_EvaluateFromBlockDefinition__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(blockId), bIgnoreBlockEntities);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EvaluateFromBlockDefinition(OdDbObjectId blockId) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_EvaluateFromBlockDefinition__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(blockId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Cleanup() {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_Cleanup(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed by a block reference id, not by this graph. The snapshot parameter is a
  /// pointer-to-pointer wrapper, so the native side receives the address of a snapshot pointer
  /// rather than a snapshot.
  /// </summary>
  public static void BeginUpdateAttributes(OdDbObjectId blockRefId, SWIGTYPE_p_p_CFxDbCustBlockAttributeSnapshot pSnapshot) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_BeginUpdateAttributes(OdDbObjectId.getCPtr(blockRefId), SWIGTYPE_p_p_CFxDbCustBlockAttributeSnapshot.getCPtr(pSnapshot));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a plain snapshot pointer wrapper, one level of indirection less than
  /// BeginUpdateAttributes. A null pSnapshot becomes a zero handle.
  /// </summary>
  public static void UpdateAttributes(OdDbObjectId blockRefId, SWIGTYPE_p_CFxDbCustBlockAttributeSnapshot pSnapshot) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_UpdateAttributes__SWIG_0(OdDbObjectId.getCPtr(blockRefId), SWIGTYPE_p_CFxDbCustBlockAttributeSnapshot.getCPtr(pSnapshot));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with no snapshot, forwarded to its own native entry point.
  /// </summary>
  public static void UpdateAttributes(OdDbObjectId blockRefId) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_UpdateAttributes__SWIG_1(OdDbObjectId.getCPtr(blockRefId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_IsEmpty(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without bActiveOnly calls a separate native function, so no value for that flag
  /// is supplied from managed code.
  /// </summary>
  public OdArrayInt GetCyclingOrder(bool bActiveOnly) {
    OdArrayInt ret = new OdArrayInt(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_GetCyclingOrder__SWIG_0(swigCPtr, bActiveOnly), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArrayInt GetCyclingOrder() {
    OdArrayInt ret = new OdArrayInt(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_GetCyclingOrder__SWIG_1(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// paGripIds is passed by handle, so null becomes a zero handle. The resulting point array is
  /// wrapped with false as its second argument, unlike the OdArrayInt results here, which pass
  /// true.
  /// </summary>
  public OdGePoint3dArray GetCyclingPoints(OdArrayInt paGripIds) {
    OdGePoint3dArray ret = new OdGePoint3dArray(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_GetCyclingPoints__SWIG_0(swigCPtr, OdArrayInt.getCPtr(paGripIds)), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGePoint3dArray GetCyclingPoints() {
    OdGePoint3dArray ret = new OdGePoint3dArray(RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_GetCyclingPoints__SWIG_1(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Positions are uint, so negative indices cannot be expressed. No range check is made on the
  /// managed side before the native call.
  /// </summary>
  public void MoveCyclingOrder(uint iCurrentPos, uint iNewPos) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_MoveCyclingOrder(swigCPtr, iCurrentPos, iNewPos);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null pFixedPath reaches native code as a zero handle through OdDbFullSubentPath.getCPtr.
  /// </summary>
  public void AppendFixedPath(OdDbFullSubentPath pFixedPath) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_AppendFixedPath(swigCPtr, OdDbFullSubentPath.getCPtr(pFixedPath));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SyncParametersOrder(int iUpdatedId) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_SyncParametersOrder(swigCPtr, iUpdatedId);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The visibility parameter is identified by an int, read and written through a getter/setter
  /// pair of native calls.
  /// </summary>
  public int GetCurrentVisibilityParameter() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_GetCurrentVisibilityParameter(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCurrentVisibilityParameter(int currentId) {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_SetCurrentVisibilityParameter(swigCPtr, currentId);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateToCurrentVersion() {
    RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_UpdateToCurrentVersion(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw IntPtr rather than a wrapper, so it can report the native class name for a pointer
  /// without first building a wrapper for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxDbCustBlockGraph_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
