/*
 * Wraps a native block-element object for .NET. Each instance holds a pointer to the native
 * object, and every method forwards to a matching entry point in RALVENOR_CustomBlocksPINVOKE,
 * then rethrows any exception the native side queued in SWIGPendingException before returning.
 * Instances come from createObject, cast or the raw-pointer constructor, and the handle stays
 * usable until Dispose zeroes it. The methods cover type queries (desc, isA, queryX), access to
 * the owning block graph, an evaluation cycle that passes a shared graph context, geometry edits,
 * connection bookkeeping by integer id, visibility and naming. Static members such as IsNullId and
 * ValidateName need no instance and send only their arguments.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxCustBlockElement : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer to this object as the derived type, paired with this wrapper so the wrapper
  /// stays reachable while a P/Invoke call that takes the HandleRef is running. After Dispose it is
  /// zero, and any later call sends a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  
  private object locker = new object();
  
  /// <summary>
  /// Hidden from editor completion because it takes a raw native pointer. cMemoryOwn goes to the
  /// base constructor, and Dispose deletes the native object only while swigCMemOwn is true. The
  /// base receives the pointer converted by CFxCustBlockElement_SWIGUpcast, while swigCPtr keeps
  /// the unconverted pointer that every call in this class uses.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockElement(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle,
  /// so for example ValidateName can be given a null pReferenceElement without a managed
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance makes concurrent Dispose calls on one object run one at a time, so
  /// only the first one sees a nonzero handle and can reach the delete. The native object is
  /// deleted only when this wrapper owns it. In either case the handle is zeroed, and base.Dispose
  /// runs on every call, including repeated ones.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Cleared before the delete call so that, even if the delete throws and the handle is left
        // nonzero, a later Dispose will not try to delete the same native object again.
        swigCMemOwn = false;
        RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockElement(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }
}


  /// <summary>
  /// Asks the native side to cast pObj's native object to this type and wraps the result; a null
  /// pObj is sent as a zero pointer. Passes true as the first GetRXObject flag, as createObject
  /// does, whereas desc, isA and queryX pass false.
  /// </summary>
  public static CFxCustBlockElement cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    CFxCustBlockElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockElement>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it gives the class descriptor for this type without an instance, whereas isA asks
  /// the particular native object behind a wrapper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries the native object behind swigCPtr; the managed type of this wrapper plays no part in
  /// the answer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is sent as its native pointer, so null becomes zero. The result is wrapped with
  /// the first GetRXObject flag false, like desc and isA.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with the first GetRXObject flag true, as cast does.
  /// Apart from the raw-pointer constructor, this is the only way in this class to get an instance.
  /// </summary>
  public static CFxCustBlockElement createObject() {
    CFxCustBlockElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockElement>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual; CFxCustBlockFlipAction overrides it to call its own native entry point.
  /// </summary>
  public virtual string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id comes back as a plain int; the static IsNullId takes the same type, and the connection
  /// methods take int ids too.
  /// </summary>
  public int GetElementId() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_GetElementId(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new OdDbObjectId wrapper on every call, so two calls never return the same managed
  /// object; compare ids by their content rather than by reference.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetBlockGraphId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_GetBlockGraphId(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The open mode crosses to native code as its int value. The overload without eMode calls a
  /// separate native entry point instead of supplying a default here.
  /// </summary>
  public CFxDbCustBlockGraph GetBlockGraph(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode eMode) {
    CFxDbCustBlockGraph ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxDbCustBlockGraph>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_GetBlockGraph__SWIG_0(swigCPtr, (int)eMode), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxDbCustBlockGraph GetBlockGraph() {
    CFxDbCustBlockGraph ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxDbCustBlockGraph>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_GetBlockGraph__SWIG_1(swigCPtr), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BeginEvaluate, Evaluate, EndEvaluate and Reset all take the same graph evaluation context and
  /// return the native bool unchanged. A null context is sent as a zero pointer through getCPtr.
  /// </summary>
  public virtual bool BeginEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_BeginEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Evaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_Evaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EndEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_EndEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Reset(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_Reset(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix crosses as a bare IntPtr rather than a HandleRef, so GC.KeepAlive keeps the matrix
  /// wrapper reachable until the native call returns; without it the wrapper could be collected
  /// during the call.
  /// </summary>
  public virtual bool Transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix, bool bBlockRedefine) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_Transform__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle, bBlockRedefine);
    global::System.GC.KeepAlive(matrix);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the overload above but without bBlockRedefine; it uses its own native entry point, so no
  /// default for that flag is chosen on the managed side.
  /// </summary>
  public virtual bool Transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_Transform__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle);
    global::System.GC.KeepAlive(matrix);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only aIndices is sent as a bare IntPtr and so needs GC.KeepAlive. vOffset goes as a HandleRef,
  /// which already keeps its wrapper reachable for the duration of the call.
  /// </summary>
  public virtual bool StretchPoints(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray aIndices, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vOffset, bool bBlockRedefine) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_StretchPoints__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(aIndices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vOffset), bBlockRedefine);
    global::System.GC.KeepAlive(aIndices);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool StretchPoints(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray aIndices, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vOffset) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_StretchPoints__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(aIndices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vOffset));
    global::System.GC.KeepAlive(aIndices);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result in a new OdGePoint3dArray on every call, with the constructor's second
  /// argument false.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray GetStretchPoints() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_GetStretchPoints(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any ids can reach the caller only through the aIds array it passes in. bIn
  /// and bOut are the same pair of direction flags that HasConnection, AddConnection and
  /// RemoveConnection take.
  /// </summary>
  public void GetConnections(QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt aIds, bool bIn, bool bOut) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_GetConnections(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt.getCPtr(aIds), bIn, bOut);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasConnection(int iId, bool bIn, bool bOut) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_HasConnection(swigCPtr, iId, bIn, bOut);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AddConnection and RemoveConnection return no status; the only failure a caller can see is an
  /// exception rethrown from SWIGPendingException.
  /// </summary>
  public void AddConnection(int iId, bool bIn, bool bOut) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_AddConnection(swigCPtr, iId, bIn, bOut);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveConnection(int iId, bool bIn, bool bOut) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_RemoveConnection(swigCPtr, iId, bIn, bOut);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a single id and no direction flags, unlike the other connection methods.
  /// </summary>
  public virtual bool IsConnectionSuppressed(int iOutId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_IsConnectionSuppressed(swigCPtr, iOutId);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NeedEvaluate() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_NeedEvaluate(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsValid() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_IsValid(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsUnique() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_IsUnique(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: only the id is sent to native code, so the check works without any element instance.
  /// </summary>
  public static bool IsNullId(int iId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_IsNullId(iId);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsVisible() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_IsVisible(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A non-virtual setter next to the virtual IsVisible and IsAlwaysVisible getters. Overriding
  /// those getters in a subclass does not change what SetVisible sends to native code.
  /// </summary>
  public void SetVisible(bool bVisible) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_SetVisible(swigCPtr, bVisible);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsAlwaysVisible() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_IsAlwaysVisible(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_GetName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code as given, and no check is made here; ValidateName and
  /// ValidateAndUpdateName are the members that deal with name checking.
  /// </summary>
  public virtual void SetName(string sName) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_SetName(swigCPtr, sName);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads name the graph either as a CFxDbCustBlockGraph object or as an OdDbObjectId,
  /// and each one calls its own native entry point.
  /// </summary>
  public string GenerateName(CFxDbCustBlockGraph pGraph) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_GenerateName__SWIG_0(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GenerateName(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId graphId) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_GenerateName__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(graphId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with four overloads: the graph is given as an object or as an id, with or without a
  /// reference element. A null graph object or reference element is sent as a zero pointer by
  /// getCPtr.
  /// </summary>
  public static bool ValidateName(string sName, CFxDbCustBlockGraph pGraph, CFxCustBlockElement pReferenceElement) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_ValidateName__SWIG_0(sName, CFxDbCustBlockGraph.getCPtr(pGraph), CFxCustBlockElement.getCPtr(pReferenceElement));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool ValidateName(string sName, CFxDbCustBlockGraph pGraph) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_ValidateName__SWIG_1(sName, CFxDbCustBlockGraph.getCPtr(pGraph));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool ValidateName(string sName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId graphId, CFxCustBlockElement pReferenceElement) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_ValidateName__SWIG_2(sName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(graphId), CFxCustBlockElement.getCPtr(pReferenceElement));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool ValidateName(string sName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId graphId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_ValidateName__SWIG_3(sName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(graphId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only this graph-object overload is virtual. The graph-id overload below cannot be overridden
  /// and always calls native code directly.
  /// </summary>
  public virtual void ValidateAndUpdateName(CFxDbCustBlockGraph pGraph) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_ValidateAndUpdateName__SWIG_0(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ValidateAndUpdateName(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId graphId) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_ValidateAndUpdateName__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(graphId));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsProxy() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_IsProxy(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to Priority with no range check, so a value outside 0 to 4
  /// gives an unnamed enum value rather than an exception.
  /// </summary>
  public virtual CFxCustBlockElement.Priority GetPriority() {
    CFxCustBlockElement.Priority ret = (CFxCustBlockElement.Priority)RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_GetPriority(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and takes a raw IntPtr instead of a HandleRef, so it can be asked about a native
  /// pointer that has no wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockElement_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numbered in order from kLowest 0 to kHighest 4, so priorities compare correctly with &lt; and
  /// &gt;.
  /// </summary>
  public enum Priority {
    kLowest = 0,
    kLow = 1,
    kNormal = 2,
    kHigh = 3,
    kHighest = 4
  }
}

}
