/*
 * Wraps a native geometry store that holds a view plane or view direction, several boolean options
 * and a tolerance, and collects line segments (optionally tagged with a uint metadata value) and
 * faces, which can then be counted and read back by index. Every member forwards to a native
 * function in AecGeometry_GlobalsPINVOKE, passing the handle swigCPtr, and then rethrows any
 * exception the native side left in SWIGPendingException. No state is kept on the managed side
 * except the handle and its ownership flag, so every read reflects the native object. Any ordering
 * rules between setting options, adding geometry and reading results are enforced natively, not
 * here. Dispose, or the finalizer, deletes the native object once if this wrapper owns it.
 */
using System;

namespace QUALENIX.Architecture.AecGeometry {

public class AECGe_HLRStorage : global::System.IDisposable {
  /// <summary>
  /// Handle to the native object; wrapping it in HandleRef keeps this wrapper reachable for the
  /// length of each native call it is passed to. After disposal it holds a zero pointer, which
  /// later calls pass on unchanged.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. The public constructors
  /// set it to true; the IntPtr constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_HLRStorage(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECGe_HLRStorage obj) {
    // A null wrapper maps to a zero handle, so passing null to any method here sends a null
    // pointer to the native call.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AECGe_HLRStorage() {
    // Runs only when Dispose was never called, and releases the native object if this wrapper
    // still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Repeated or concurrent Dispose calls serialize here: the first clears the handle, and later
    // calls see zero and do nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before the delete call, so this wrapper can issue the delete at
          // most once.
          swigCMemOwn = false;
          AecGeometry_GlobalsPINVOKE.delete_AECGe_HLRStorage(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so later calls pass a zero pointer
        // instead of the old address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper from a view plane; a null plane is sent as a
  /// zero pointer. The check in the body runs after the native constructor returns, so a native
  /// failure surfaces as an exception from new.
  /// </summary>
  public AECGe_HLRStorage(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane pViewPlane) : this(AecGeometry_GlobalsPINVOKE.new_AECGe_HLRStorage__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(pViewPlane)), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above but from a view direction vector; the two constructors reach different native
  /// entry points.
  /// </summary>
  public AECGe_HLRStorage(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vViewDirection) : this(AecGeometry_GlobalsPINVOKE.new_AECGe_HLRStorage__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vViewDirection)), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePlane GetViewPlane() {
    // The plane wrapper is built with ownership false, so it is non-owning and disposing it will
    // not issue a native delete through this flag.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePlane ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_GetViewPlane(swigCPtr), false);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetViewPlane(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane pPlane) {
    // Replaces the view setting from a plane; the overload below does it from a direction, each
    // through its own native entry.
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_SetViewPlane__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(pPlane));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetViewPlane(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vViewDirection) {
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_SetViewPlane__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vViewDirection));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsCalculateCrossLines() {
    bool ret = AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_IsCalculateCrossLines(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsCalculateCrossLines(bool bCalculate) {
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_SetIsCalculateCrossLines(swigCPtr, bCalculate);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsClipWithPlane() {
    bool ret = AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_IsClipWithPlane(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsClipWithPlane(bool bClip) {
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_SetIsClipWithPlane(swigCPtr, bClip);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsSortByMetadata() {
    bool ret = AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_IsSortByMetadata(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsSortByMetadata(bool bSort) {
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_SetIsSortByMetadata(swigCPtr, bSort);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDrawSilhouettes() {
    bool ret = AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_IsDrawSilhouettes(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsDrawSilhouettes(bool bDraw) {
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_SetIsDrawSilhouettes(swigCPtr, bDraw);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsClipBySegments() {
    bool ret = AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_IsClipBySegments(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsClipBySegments(bool bClip) {
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_SetIsClipBySegments(swigCPtr, bClip);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsCalcVis() {
    bool ret = AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_IsCalcVis(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsCalcVis(bool bCalculate) {
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_SetIsCalcVis(swigCPtr, bCalculate);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsCalcHid() {
    bool ret = AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_IsCalcHid(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsCalcHid(bool bCalculate) {
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_SetIsCalcHid(swigCPtr, bCalculate);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeTol GetTolerance() {
    // Returned as a non-owning wrapper (false), like GetViewPlane.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeTol ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_GetTolerance(swigCPtr), false);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTolerance(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol rTol) {
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_SetTolerance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(rTol));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReserveForLinework(uint iSize) {
    // Capacity hints for the native segment and face storage; the uint type rules out a negative
    // size.
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_ReserveForLinework(swigCPtr, iSize);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReserveForFaces(uint iSize) {
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_ReserveForFaces(swigCPtr, iSize);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddSegment(QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d rSegment, uint iMetadata) {
    // Stores the segment together with iMetadata. The overload below calls a separate native entry
    // with no tag, so whatever tag that segment gets is chosen natively.
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_AddSegment__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d.getCPtr(rSegment), iMetadata);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddSegment(QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d rSegment) {
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_AddSegment__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d.getCPtr(rSegment));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddSegments(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Body rSource, uint iMetadata) {
    // Body overloads mirror AddSegment: this one applies one metadata value to everything added in
    // the call, and the next passes none.
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_AddSegments__SWIG_0(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Body.getCPtr(rSource), iMetadata);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddSegments(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Body rSource) {
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_AddSegments__SWIG_1(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Body.getCPtr(rSource));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFace(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray rFace) {
    // Only the raw IntPtr is passed here, not a HandleRef, so nothing else keeps rFace reachable
    // during the call. KeepAlive below holds it until the native call has returned.
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_AddFace(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(rFace).Handle);
    global::System.GC.KeepAlive(rFace);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFaces(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Body rSource) {
    // Adds the faces of a whole body in one native call; there is no metadata overload for faces.
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_AddFaces(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Body.getCPtr(rSource));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSegmentCount() {
    // GetSegmentCount and GetFaceCount give the ranges for the indexed getters. The getters do no
    // bounds check here and forward iIndex unchanged.
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_GetSegmentCount(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d GetSegment(uint iIndex) {
    // The segment comes back as a non-owning wrapper (false) around the native pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d(AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_GetSegment(swigCPtr, iIndex), false);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetSegmentMetadata(uint iIndex) {
    // Reads the metadata tag for the segment at iIndex; iIndex is passed on unchecked.
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_GetSegmentMetadata(swigCPtr, iIndex);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetFaceCount() {
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_GetFaceCount(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D GetFace(uint iIndex) {
    // Faces are read back as FacetModeler_Profile3D, not as the point arrays that AddFace takes,
    // again wrapped as non-owning.
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D ret = new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D(AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_GetFace(swigCPtr, iIndex), false);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    // Forwards to the native Clear; the option and view settings are not touched on the managed
    // side.
    AecGeometry_GlobalsPINVOKE.AECGe_HLRStorage_Clear(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
