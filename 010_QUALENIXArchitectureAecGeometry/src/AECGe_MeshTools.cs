/*
 * Exposes native mesh routines to .NET. Each static method turns every object argument into a
 * native handle through that type's getCPtr and passes numbers and flags through unchanged. It
 * then calls one matching entry point in AecGeometry_GlobalsPINVOKE and rethrows any exception the
 * native side left pending. None of them return a value, so results can only come back through the
 * objects passed in. An instance holds no state beyond one native object, which it deletes on
 * Dispose or finalization only if it owns it.
 */
namespace QUALENIX.Architecture.AecGeometry {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A managed wrapper around a native object, and the home of the static routines. The instance
/// pointer is never used by the static methods, so none of them needs an instance.
/// </summary>
public class AECGe_MeshTools : IDisposable {
  /// <summary>
  /// Native address wrapped together with this object. While a HandleRef is passed to a native
  /// call, the runtime keeps the wrapper alive. Dispose replaces it with a zero handle once the
  /// native object is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the deletion can run at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without copying it. When cMemoryOwn is false, disposing or
  /// finalizing this wrapper never deletes the native object, so whoever created the pointer must
  /// keep it valid for as long as the wrapper is used.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_MeshTools(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Pairing the pointer with this wrapper means any native call that receives swigCPtr keeps
    // this object from being collected until the call returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers get this object's native handle without exposing the field. Every static
  /// method below reaches its arguments this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGe_MeshTools obj) {
    // A null argument becomes a HandleRef with IntPtr.Zero. For example, CreateBox(a, b, null)
    // sends a zero pointer for the mesh, and how the native routine treats that is decided on the
    // native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose suppresses finalization. It releases
  /// an owned native object that would otherwise leak.
  /// </summary>
  ~AECGe_MeshTools() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release path. Calling it twice is harmless, since the second call finds a zero handle
  /// and does nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // The native object is already gone at this point, so the finalizer has nothing left to do.
    // Skipping it also avoids keeping the object in the finalization queue.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both Dispose() and the finalizer end up here. Trace for an owned wrapper called twice: on the
  /// first call the handle is nonzero and owned, so ownership is cleared, the native delete runs
  /// and the handle is zeroed. On the second call the handle is zero and the body is skipped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock makes the check, delete and clear steps run for one caller at a time, so two
    // threads calling Dispose together cannot both delete the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owned wrapper skips deletion but still has its handle zeroed below, so later use
        // passes a zero pointer.
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so even if the delete throws, no later
          // call retries it.
          swigCMemOwn = false;
          AecGeometry_GlobalsPINVOKE.delete_AECGe_MeshTools(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op. getCPtr then also returns a zero
        // handle for this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes two corner points and a mesh to receive the result. bVerify is passed straight to the
  /// native routine and has no effect on the managed side.
  /// </summary>
  public static void CreateBox(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptMin, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptMax, AECGe_Mesh mResult, bool bVerify) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateBox__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptMin), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptMax), AECGe_Mesh.getCPtr(mResult), bVerify);
    // The native routine cannot throw across the boundary. It stores an exception as pending
    // instead, and this check rethrows it here, so the caller sees the failure right after the
    // call and the pending state does not carry into the next call.
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits bVerify and calls a separate native entry point, so the flag's value in this case is set
  /// on the native side, not here.
  /// </summary>
  public static void CreateBox(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptMin, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptMax, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateBox__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptMin), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptMax), AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a 3D contour base, an apex point and a mesh for the result, plus deviation parameters
  /// that are handed to native code as a handle.
  /// </summary>
  public static void CreatePyramid(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptTop, AECGe_Mesh mResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreatePyramid__SWIG_0(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptTop), AECGe_Mesh.getCPtr(mResult), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call without deviation parameters. A distinct native entry point is used, so no managed
  /// default is substituted.
  /// </summary>
  public static void CreatePyramid(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptTop, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreatePyramid__SWIG_1(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptTop), AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a 3D contour and a direction vector. This overload and the next three choose their
  /// native entry point by base type (contour or profile) and by whether deviation parameters are
  /// given.
  /// </summary>
  public static void CreateExtrude(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vDirection, AECGe_Mesh mResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateExtrude__SWIG_0(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vDirection), AECGe_Mesh.getCPtr(mResult), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contour base with no deviation parameters. Uses the second native CreateExtrude entry point.
  /// </summary>
  public static void CreateExtrude(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vDirection, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateExtrude__SWIG_1(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vDirection), AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the contour form, but with a 3D profile as the base. It uses its own native entry
  /// point.
  /// </summary>
  public static void CreateExtrude(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vDirection, AECGe_Mesh mResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateExtrude__SWIG_2(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vDirection), AECGe_Mesh.getCPtr(mResult), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Profile base with no deviation parameters, routed to the fourth native CreateExtrude entry
  /// point.
  /// </summary>
  public static void CreateExtrude(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vDirection, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateExtrude__SWIG_3(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vDirection), AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs a 3D profile with a 3D contour path instead of a direction vector. The result mesh is
  /// filled by the native routine.
  /// </summary>
  public static void CreateExtrudeEx(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rBase, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D rPath, AECGe_Mesh mResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateExtrudeEx__SWIG_0(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rBase), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D.getCPtr(rPath), AECGe_Mesh.getCPtr(mResult), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contour-path form without deviation parameters.
  /// </summary>
  public static void CreateExtrudeEx(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rBase, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D rPath, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateExtrudeEx__SWIG_1(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rBase), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D.getCPtr(rPath), AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a 2D profile, a path given as an array of 3D points, and a normal vector. This form
  /// needs the extra lifetime handling below.
  /// </summary>
  public static void CreateExtrudeEx(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray aPath, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vNormal, AECGe_Mesh mResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    // Only the raw IntPtr of aPath is passed, not its HandleRef. Without the wrapper, the runtime
    // has nothing that keeps aPath alive for the duration of the call.
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateExtrudeEx__SWIG_2(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(aPath).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vNormal), AECGe_Mesh.getCPtr(mResult), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    // Keeps aPath reachable until the native call has returned. Otherwise it could be collected
    // mid-call, and its finalizer could free the point array while native code is still reading
    // it.
    global::System.GC.KeepAlive(aPath);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same point-array form without deviation parameters. It unwraps the handle the same way and
  /// needs the same KeepAlive.
  /// </summary>
  public static void CreateExtrudeEx(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray aPath, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vNormal, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateExtrudeEx__SWIG_3(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(aPath).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vNormal), AECGe_Mesh.getCPtr(mResult));
    // Same reason as above: the raw pointer alone does not keep aPath alive during the call.
    global::System.GC.KeepAlive(aPath);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a 2D profile and two plain doubles, radius and height, by value. Any range check on
  /// them happens in native code, not here.
  /// </summary>
  public static void CreateRevolution(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rBase, double dRadius, double dHeight, AECGe_Mesh mResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateRevolution__SWIG_0(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rBase), dRadius, dHeight, AECGe_Mesh.getCPtr(mResult), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Revolution without deviation parameters, routed to its own native entry point.
  /// </summary>
  public static void CreateRevolution(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rBase, double dRadius, double dHeight, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateRevolution__SWIG_1(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rBase), dRadius, dHeight, AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a single 2D profile into the given mesh. There is no path or direction argument.
  /// </summary>
  public static void CreateByProfile(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rProfile, AECGe_Mesh mResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateByProfile__SWIG_0(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rProfile), AECGe_Mesh.getCPtr(mResult), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Profile form without deviation parameters.
  /// </summary>
  public static void CreateByProfile(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rProfile, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateByProfile__SWIG_1(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rProfile), AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes two 3D contours and a result mesh. bVerify is forwarded unchanged, just as in CreateBox.
  /// </summary>
  public static void CreateByTwoContours(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D rContour1, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D rContour2, AECGe_Mesh mResult, bool bVerify) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateByTwoContours__SWIG_0(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D.getCPtr(rContour1), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D.getCPtr(rContour2), AECGe_Mesh.getCPtr(mResult), bVerify);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits bVerify and uses a separate native entry point.
  /// </summary>
  public static void CreateByTwoContours(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D rContour1, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D rContour2, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CreateByTwoContours__SWIG_1(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D.getCPtr(rContour1), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D.getCPtr(rContour2), AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads mSource and writes into mResult, both as native handles. bInside is a plain flag passed
  /// by value. Passing the same wrapper for source and result gives both parameters the same native
  /// pointer.
  /// </summary>
  public static void CutWithInfExtrude(AECGe_Mesh mSource, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rBase, bool bInside, AECGe_Mesh mResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CutWithInfExtrude__SWIG_0(AECGe_Mesh.getCPtr(mSource), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rBase), bInside, AECGe_Mesh.getCPtr(mResult), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same cut without deviation parameters.
  /// </summary>
  public static void CutWithInfExtrude(AECGe_Mesh mSource, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rBase, bool bInside, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CutWithInfExtrude__SWIG_1(AECGe_Mesh.getCPtr(mSource), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rBase), bInside, AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like CutWithInfExtrude, but with a finite dExtrudeDepth passed by value.
  /// </summary>
  public static void CutWithExtrude(AECGe_Mesh mSource, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rBase, bool bInside, double dExtrudeDepth, AECGe_Mesh mResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CutWithExtrude__SWIG_0(AECGe_Mesh.getCPtr(mSource), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rBase), bInside, dExtrudeDepth, AECGe_Mesh.getCPtr(mResult), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Finite-depth cut without deviation parameters.
  /// </summary>
  public static void CutWithExtrude(AECGe_Mesh mSource, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rBase, bool bInside, double dExtrudeDepth, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CutWithExtrude__SWIG_1(AECGe_Mesh.getCPtr(mSource), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rBase), bInside, dExtrudeDepth, AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The output here is a 3D profile, not a mesh. bIncludeBoundary is forwarded unchanged.
  /// </summary>
  public static void Cut(AECGe_Mesh mSource, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane pPlane, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rResult, bool bIncludeBoundary) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_Cut__SWIG_0(AECGe_Mesh.getCPtr(mSource), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(pPlane), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rResult), bIncludeBoundary);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plane cut without bIncludeBoundary, handled by its own native entry point.
  /// </summary>
  public static void Cut(AECGe_Mesh mSource, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane pPlane, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_Cut__SWIG_1(AECGe_Mesh.getCPtr(mSource), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(pPlane), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a 2D contour as the cut line, together with a plane passed as pProjectOn. The output
  /// still goes into a 3D profile.
  /// </summary>
  public static void Cut(AECGe_Mesh mSource, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D cCutLine, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane pProjectOn, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rResult, bool bIncludeBoundary) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_Cut__SWIG_2(AECGe_Mesh.getCPtr(mSource), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(cCutLine), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(pProjectOn), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rResult), bIncludeBoundary);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cut-line form without bIncludeBoundary.
  /// </summary>
  public static void Cut(AECGe_Mesh mSource, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D cCutLine, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane pProjectOn, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_Cut__SWIG_3(AECGe_Mesh.getCPtr(mSource), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(cCutLine), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(pProjectOn), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes one source mesh and two meshes to receive the two sides of the plane.
  /// </summary>
  public static void CutWithPlane(AECGe_Mesh mSource, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane pPlane, AECGe_Mesh pOutside, AECGe_Mesh pInside) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CutWithPlane__SWIG_0(AECGe_Mesh.getCPtr(mSource), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(pPlane), AECGe_Mesh.getCPtr(pOutside), AECGe_Mesh.getCPtr(pInside));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only one output mesh. The inside result is not requested from native code.
  /// </summary>
  public static void CutWithPlane(AECGe_Mesh mSource, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane pPlane, AECGe_Mesh pOutside) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CutWithPlane__SWIG_1(AECGe_Mesh.getCPtr(mSource), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(pPlane), AECGe_Mesh.getCPtr(pOutside));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No output mesh is passed, so whatever this call produces can show up only through mSource or
  /// pPlane.
  /// </summary>
  public static void CutWithPlane(AECGe_Mesh mSource, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane pPlane) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_CutWithPlane__SWIG_2(AECGe_Mesh.getCPtr(mSource), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(pPlane));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a 3D contour plus width and depth doubles passed by value. It writes into mResult.
  /// </summary>
  public static void GetInsideFrame(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D rContour, double dFrameWidth, double dFrameDepth, AECGe_Mesh mResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_GetInsideFrame__SWIG_0(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D.getCPtr(rContour), dFrameWidth, dFrameDepth, AECGe_Mesh.getCPtr(mResult), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contour form without deviation parameters.
  /// </summary>
  public static void GetInsideFrame(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D rContour, double dFrameWidth, double dFrameDepth, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_GetInsideFrame__SWIG_1(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D.getCPtr(rContour), dFrameWidth, dFrameDepth, AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same frame call with a 3D profile in place of the contour.
  /// </summary>
  public static void GetInsideFrame(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rProfile, double dFrameWidth, double dFrameDepth, AECGe_Mesh mResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_GetInsideFrame__SWIG_2(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rProfile), dFrameWidth, dFrameDepth, AECGe_Mesh.getCPtr(mResult), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Profile form without deviation parameters.
  /// </summary>
  public static void GetInsideFrame(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rProfile, double dFrameWidth, double dFrameDepth, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_GetInsideFrame__SWIG_3(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rProfile), dFrameWidth, dFrameDepth, AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a contour with depth and origin doubles. Its overloads follow the same contour/profile
  /// and with/without-deviation split as GetInsideFrame.
  /// </summary>
  public static void GetInsideBody(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D rContour, double dFrameDepth, double dFrameOrigin, AECGe_Mesh mResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_GetInsideBody__SWIG_0(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D.getCPtr(rContour), dFrameDepth, dFrameOrigin, AECGe_Mesh.getCPtr(mResult), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contour form without deviation parameters.
  /// </summary>
  public static void GetInsideBody(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D rContour, double dFrameDepth, double dFrameOrigin, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_GetInsideBody__SWIG_1(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour3D.getCPtr(rContour), dFrameDepth, dFrameOrigin, AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Profile form with deviation parameters.
  /// </summary>
  public static void GetInsideBody(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rProfile, double dFrameDepth, double dFrameOrigin, AECGe_Mesh mResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_GetInsideBody__SWIG_2(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rProfile), dFrameDepth, dFrameOrigin, AECGe_Mesh.getCPtr(mResult), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Profile form without deviation parameters.
  /// </summary>
  public static void GetInsideBody(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D rProfile, double dFrameDepth, double dFrameOrigin, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_GetInsideBody__SWIG_3(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile3D.getCPtr(rProfile), dFrameDepth, dFrameOrigin, AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a database object id rather than a geometric shape, and fills mResult. Opening and
  /// reading the entity happen in native code.
  /// </summary>
  public static void ConvertFromObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idEntity, AECGe_Mesh mResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_ConvertFromObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idEntity), AECGe_Mesh.getCPtr(mResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a vector of 3D line segments and the mesh to change. mMesh is the only mesh passed, so
  /// any change appears there.
  /// </summary>
  public static void AffectVisibilities(QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdGeLineSeg3d aInvisibleSegments, AECGe_Mesh mMesh) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_AffectVisibilities(QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdGeLineSeg3d.getCPtr(aInvisibleSegments), AECGe_Mesh.getCPtr(mMesh));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a mesh and a view direction. The only container passed is aVisible, a vector of unsigned
  /// 32-bit integers.
  /// </summary>
  public static void GetVisibleSilhouettes(AECGe_Mesh mBody, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vViewDirection, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aVisible) {
    AecGeometry_GlobalsPINVOKE.AECGe_MeshTools_GetVisibleSilhouettes(AECGe_Mesh.getCPtr(mBody), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vViewDirection), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aVisible));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object and wraps it with ownership set to true, so Dispose or the
  /// finalizer will delete it.
  /// </summary>
  public AECGe_MeshTools() : this(AecGeometry_GlobalsPINVOKE.new_AECGe_MeshTools(), true) {
    // Runs after the chained constructor has stored the pointer, so if creation left an exception
    // pending, it is thrown from here.
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
