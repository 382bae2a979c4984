/*
 * Gives C# code a handle to a native face record: an ordered list of uint entries, each with an
 * OdGiVisibility value, plus a face-level visible flag and a plane. Each member passes swigCPtr to
 * an AecGeometry_GlobalsPINVOKE entry point and then rethrows any pending native error. GetArea
 * and UpdatePlane need an AECGe_Mesh passed in, because the managed wrapper holds no mesh
 * reference. Faces built by the public constructors own their native object, while faces obtained
 * from AECGe_Mesh.GetFace are never deleted here.
 */
namespace QUALENIX.Architecture.AecGeometry {

using System;
using System.Runtime.InteropServices;

public class AECGe_MeshFace : IDisposable {
  /// <summary>
  /// Native face pointer; HandleRef keeps this wrapper reachable during each native call, and
  /// Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native face; it is cleared before the delete, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer; AECGe_Mesh.GetFace uses this with cMemoryOwn false, so such
  /// faces are never passed to delete_AECGe_MeshFace.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_MeshFace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGe_MeshFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AECGe_MeshFace() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Example: an owned face disposed twice is deleted and zeroed on the first call, and the
    // second call sees IntPtr.Zero and returns; a non-owning face only loses its handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecGeometry_GlobalsPINVOKE.delete_AECGe_MeshFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The three public constructors each create a new native face and take ownership of it; the
  /// variants taking ilList pass only the list's handle.
  /// </summary>
  public AECGe_MeshFace() : this(AecGeometry_GlobalsPINVOKE.new_AECGe_MeshFace__SWIG_0(), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECGe_MeshFace(AECGe_IndexList ilList, QUALENIX.Kernel.TD_RootIntegrated.OdGiVisibility eVisibility) : this(AecGeometry_GlobalsPINVOKE.new_AECGe_MeshFace__SWIG_1(AECGe_IndexList.getCPtr(ilList), (int)eVisibility), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECGe_MeshFace(AECGe_IndexList ilList) : this(AecGeometry_GlobalsPINVOKE.new_AECGe_MeshFace__SWIG_2(AECGe_IndexList.getCPtr(ilList)), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePlane GetPlane() {
    // The plane wrapper is created with ownership false, so disposing it never frees the plane
    // held by the native face.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePlane ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_GetPlane(swigCPtr), false);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UpdatePlane(AECGe_Mesh mOwner) {
    // The owning mesh goes in as a handle, so the face and mesh must be supplied together; a null
    // mesh becomes a zero handle.
    bool ret = AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_UpdatePlane(swigCPtr, AECGe_Mesh.getCPtr(mOwner));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Invert() {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_Invert(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetArea(AECGe_Mesh mOwner) {
    // Like UpdatePlane, this needs the mesh handle as well as the face; the result is whatever
    // double the native call returns.
    double ret = AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_GetArea(swigCPtr, AECGe_Mesh.getCPtr(mOwner));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsVisible() {
    bool ret = AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_IsVisible(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetVisible(bool bVisible) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_SetVisible(swigCPtr, bVisible);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_GetSize(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSize(uint iSize) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_SetSize(swigCPtr, iSize);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iIndex is forwarded unchecked; the accessors GetAt, SetAt, GetVisibilityAt and SetVisibilityAt
  /// all address one entry by its position.
  /// </summary>
  public uint GetAt(uint iIndex) {
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_GetAt(swigCPtr, iIndex);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAt(uint iIndex, uint iVertex) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_SetAt(swigCPtr, iIndex, iVertex);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiVisibility GetVisibilityAt(uint iIndex) {
    // The native int is cast straight to OdGiVisibility, so a value with no named member still
    // comes back as that raw number.
    QUALENIX.Kernel.TD_RootIntegrated.OdGiVisibility ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiVisibility)AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_GetVisibilityAt(swigCPtr, iIndex);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetVisibilityAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGiVisibility eVisibility) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_SetVisibilityAt(swigCPtr, iIndex, (int)eVisibility);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads that take a visibility pass it as an int; the overloads without one call
  /// separate entry points that take no visibility.
  /// </summary>
  public void Add(uint iVertex, QUALENIX.Kernel.TD_RootIntegrated.OdGiVisibility eVisibility) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_Add__SWIG_0(swigCPtr, iVertex, (int)eVisibility);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(uint iVertex) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_Add__SWIG_1(swigCPtr, iVertex);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(AECGe_IndexList ilVertices, QUALENIX.Kernel.TD_RootIntegrated.OdGiVisibility eVisibility) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_Add__SWIG_2(swigCPtr, AECGe_IndexList.getCPtr(ilVertices), (int)eVisibility);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(AECGe_IndexList ilVertices) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_Add__SWIG_3(swigCPtr, AECGe_IndexList.getCPtr(ilVertices));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iPosition is a position in the entry list and iVertex the value stored there; both are
  /// forwarded unchecked.
  /// </summary>
  public void Insert(uint iPosition, uint iVertex, QUALENIX.Kernel.TD_RootIntegrated.OdGiVisibility eVisibility) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_Insert__SWIG_0(swigCPtr, iPosition, iVertex, (int)eVisibility);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Insert(uint iPosition, uint iVertex) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_Insert__SWIG_1(swigCPtr, iPosition, iVertex);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears only this native face; the mesh it came from, if any, is not passed in.
  /// </summary>
  public void Clear() {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshFace_Clear(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
