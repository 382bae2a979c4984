/*
 * Wraps a native mesh behind a managed handle, so C# code can build and edit its vertices and
 * faces, query it, run whole-mesh operations and combine meshes. Each member passes swigCPtr to a
 * matching entry point on AecGeometry_GlobalsPINVOKE. It then checks SWIGPendingException, which
 * turns an error recorded during the native call into a managed exception. swigCMemOwn tracks
 * ownership: a mesh made by the public constructor frees its native object in Dispose or the
 * finalizer, while a handle adopted with cMemoryOwn false is only dropped. Faces from GetFace and
 * the list from Vertices are non-owning wrappers.
 */
namespace QUALENIX.Architecture.AecGeometry {

using System;
using System.Runtime.InteropServices;

public class AECGe_Mesh : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until each
  /// P/Invoke call that uses it returns, so the finalizer cannot free the mesh in the middle of a
  /// call. It is reset to IntPtr.Zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native mesh; Dispose clears it before deleting, so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer without a pending-error check; pass cMemoryOwn true only
  /// when this wrapper is to free the pointer, because Dispose then calls delete_AECGe_Mesh on it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_Mesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for native calls; a null wrapper yields a zero handle instead of
  /// throwing, so a null argument to Append or PerformOperation reaches the native side as a zero
  /// pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGe_Mesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it releases
  /// an owned mesh through the same Dispose(bool) path.
  /// </summary>
  ~AECGe_Mesh() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed, since the native object has already been deleted or
    // detached above.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper stops two concurrent Dispose calls from both passing the zero check and
    // deleting the same pointer.
    lock(this) {
      // Example: the first Dispose of an owned mesh clears swigCMemOwn, deletes the native object
      // and zeroes the handle, so a second call finds IntPtr.Zero and does nothing; a wrapper made
      // with cMemoryOwn false only has its handle zeroed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecGeometry_GlobalsPINVOKE.delete_AECGe_Mesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native mesh and takes ownership of it; the pointer is wrapped before the
  /// pending-error check, so a thrown error leaves an owned wrapper that the finalizer will
  /// release.
  /// </summary>
  public AECGe_Mesh() : this(AecGeometry_GlobalsPINVOKE.new_AECGe_Mesh(), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetVertexCount() {
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_Mesh_GetVertexCount(swigCPtr);
    // The same step follows every native call in this class: a pending native error is retrieved
    // and thrown, and ret is discarded.
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d GetVertex(uint iIndex) {
    // The point wrapper is created with ownership true, so disposing it frees the native point it
    // holds and nothing held by this mesh.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(AecGeometry_GlobalsPINVOKE.AECGe_Mesh_GetVertex(swigCPtr, iIndex), true);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetVertex(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptVertex) {
    // ptVertex goes across as a handle through getCPtr, so a null point is passed as a zero
    // handle.
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_SetVertex(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptVertex));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetEdgeCount() {
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_Mesh_GetEdgeCount(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetFaceCount() {
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_Mesh_GetFaceCount(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECGe_MeshFace GetFace(uint iIndex) {
    // The face wrapper is created with ownership false, so disposing or finalizing it never
    // deletes the native face; its lifetime is not managed through this wrapper.
    AECGe_MeshFace ret = new AECGe_MeshFace(AecGeometry_GlobalsPINVOKE.AECGe_Mesh_GetFace__SWIG_0(swigCPtr, iIndex), false);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint AddVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptVertex, bool bUnique) {
    // bUnique is forwarded unchanged; the one-argument overload below calls a separate native
    // entry point instead of supplying a value for it.
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_Mesh_AddVertex__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptVertex), bUnique);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint AddVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptVertex) {
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_Mesh_AddVertex__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptVertex));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint AddFace(AECGe_MeshFace face, bool bCheckPlane, bool bSuccess) {
    // The three AECGe_MeshFace overloads differ only in how many of bCheckPlane and bSuccess they
    // pass, and each calls its own native entry point and returns its uint result.
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_Mesh_AddFace__SWIG_0(swigCPtr, AECGe_MeshFace.getCPtr(face), bCheckPlane, bSuccess);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint AddFace(AECGe_MeshFace face, bool bCheckPlane) {
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_Mesh_AddFace__SWIG_1(swigCPtr, AECGe_MeshFace.getCPtr(face), bCheckPlane);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint AddFace(AECGe_MeshFace face) {
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_Mesh_AddFace__SWIG_2(swigCPtr, AECGe_MeshFace.getCPtr(face));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The AECGe_IndexList overloads pass the list's handle and return nothing, unlike the
  /// AECGe_MeshFace overloads above.
  /// </summary>
  public void AddFace(AECGe_IndexList face, bool bSuccess) {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_AddFace__SWIG_3(swigCPtr, AECGe_IndexList.getCPtr(face), bSuccess);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFace(AECGe_IndexList face) {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_AddFace__SWIG_4(swigCPtr, AECGe_IndexList.getCPtr(face));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The face goes across as a handle through getCPtr; iIndex is forwarded unchecked.
  /// </summary>
  public void SwapFace(uint iIndex, AECGe_MeshFace face) {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_SwapFace(swigCPtr, iIndex, AECGe_MeshFace.getCPtr(face));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddTriangles(AECGe_IndexList triangles) {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_AddTriangles(swigCPtr, AECGe_IndexList.getCPtr(triangles));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = AecGeometry_GlobalsPINVOKE.AECGe_Mesh_IsEmpty(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_Clear(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearFaces() {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_ClearFaces(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing: the native call receives the handle of the extents object that the caller
  /// supplies.
  /// </summary>
  public void GetExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_GetExtents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetVolume() {
    double ret = AecGeometry_GlobalsPINVOKE.AECGe_Mesh_GetVolume(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mMatrix) {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_Transform(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mMatrix));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(AECGe_Mesh mMesh) {
    // mMesh is passed as a handle only; this wrapper takes no ownership of it, so the caller still
    // disposes it.
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_Append(swigCPtr, AECGe_Mesh.getCPtr(mMesh));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Invert() {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_Invert(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Triangulate() {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_Triangulate(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsClosed() {
    bool ret = AecGeometry_GlobalsPINVOKE.AECGe_Mesh_IsClosed(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aResult is a vector wrapper supplied by the caller and passed by handle; the method itself
  /// returns nothing.
  /// </summary>
  public void Decompose(std_vector_AECGe_Mesh_std_allocator_AECGe_Mesh aResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_Decompose(swigCPtr, std_vector_AECGe_Mesh_std_allocator_AECGe_Mesh.getCPtr(aResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: both operands and the result mesh go across as handles, and eOperation crosses as its
  /// int value, so its numbering must match the native enumeration; the overload below calls a
  /// separate entry point that takes no bCheckExtents.
  /// </summary>
  public static void PerformOperation(QUALENIX.FacetModeler.FacetModeler.FacetModeler_BooleanOperation eOperation, AECGe_Mesh mOp1, AECGe_Mesh mOp2, AECGe_Mesh mResult, bool bCheckExtents) {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_PerformOperation__SWIG_0((int)eOperation, AECGe_Mesh.getCPtr(mOp1), AECGe_Mesh.getCPtr(mOp2), AECGe_Mesh.getCPtr(mResult), bCheckExtents);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void PerformOperation(QUALENIX.FacetModeler.FacetModeler.FacetModeler_BooleanOperation eOperation, AECGe_Mesh mOp1, AECGe_Mesh mOp2, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_PerformOperation__SWIG_1((int)eOperation, AECGe_Mesh.getCPtr(mOp1), AECGe_Mesh.getCPtr(mOp2), AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Normalize() {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_Normalize(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveSameVertices() {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_RemoveSameVertices(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveTJunctions() {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_RemoveTJunctions(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RegenEdgeVisibilities() {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_RegenEdgeVisibilities(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveEdgeVisibilities() {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_RemoveEdgeVisibilities(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// eVisibility is cast to int, so the managed and native numbering of OdGiVisibility must agree.
  /// </summary>
  public void SetEdgeVisibilities(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisibility eVisibility) {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_SetEdgeVisibilities(swigCPtr, (int)eVisibility);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.FacetModeler.FacetModeler.std_vector_OdGePoint3d_std_allocator_OdGePoint3d Vertices() {
    // Created with ownership false, so the returned vector wrapper never frees the native vertex
    // storage it points at.
    QUALENIX.FacetModeler.FacetModeler.std_vector_OdGePoint3d_std_allocator_OdGePoint3d ret = new QUALENIX.FacetModeler.FacetModeler.std_vector_OdGePoint3d_std_allocator_OdGePoint3d(AecGeometry_GlobalsPINVOKE.AECGe_Mesh_Vertices(swigCPtr), false);
    return ret;
  }

  public void Simplify() {
    AecGeometry_GlobalsPINVOKE.AECGe_Mesh_Simplify(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every get and set crosses to the native mesh; nothing is cached in the managed wrapper, so a
  /// read always reflects the native value.
  /// </summary>
  public uint Tag {
    set {
      AecGeometry_GlobalsPINVOKE.AECGe_Mesh_Tag_set(swigCPtr, value);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = AecGeometry_GlobalsPINVOKE.AECGe_Mesh_Tag_get(swigCPtr);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
