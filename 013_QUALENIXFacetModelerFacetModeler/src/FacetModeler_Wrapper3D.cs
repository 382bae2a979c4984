/*
 * Wraps a native object that converts geometry between a 2D coordinate system and 3D space, where
 * the mapping is defined by a matrix, an X/Y axis pair with or without an origin, or a plane. Each
 * constructor creates the native object with this wrapper as owner, and every method passes this
 * wrapper's handle plus its arguments' handles to FacetModeler_GlobalsPINVOKE, then rethrows any
 * pending native error. Results come back in four forms: an owning wrapper from plane(),
 * non-owning matrix wrappers from transform() and inversedTransform(), FacetModeler_Result codes
 * cast from int, or values written into caller-created destination objects by to3D and to2D.
 * Dispose follows the same pattern as FMGeGbl: an owned native object is deleted once and the
 * handle is set to zero.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using global::System;
using global::System.Runtime.InteropServices;

public class FacetModeler_Wrapper3D : global::System.IDisposable {
  /// <summary>
  /// Native pointer; it is set to a zero handle after Dispose, and later method calls then pass
  /// that zero handle to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete so that repeated Dispose calls free the object at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Wrapper3D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(FacetModeler_Wrapper3D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~FacetModeler_Wrapper3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against concurrent Dispose calls on the same instance, for example from two threads.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Wrapper3D(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor overload maps to its own native constructor and takes ownership. If the
  /// pending-exception check throws, the instance already owns the native object, so its finalizer
  /// still frees it.
  /// </summary>
  public FacetModeler_Wrapper3D() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Wrapper3D__SWIG_0(), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Wrapper3D(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d rMatrix) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Wrapper3D__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(rMatrix)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With vXAxis, vYAxis and ptOrigin, the mapping uses that origin. The overload at the next
  /// constructor omits ptOrigin and leaves the origin choice to the native side.
  /// </summary>
  public FacetModeler_Wrapper3D(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vXAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vYAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Wrapper3D__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vXAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vYAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Wrapper3D(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vXAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vYAxis) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Wrapper3D__SWIG_3(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vXAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vYAxis)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Wrapper3D(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane rPlane) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Wrapper3D__SWIG_4(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(rPlane)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane() {
    // Created with ownership true, so the caller's OdGePlane deletes its native object when
    // disposed.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePlane ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(FacetModeler_GlobalsPINVOKE.FacetModeler_Wrapper3D_plane(swigCPtr), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d transform() {
    // Created with ownership false, so disposing the returned matrix never frees the native matrix
    // it points to; inversedTransform behaves the same way.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(FacetModeler_GlobalsPINVOKE.FacetModeler_Wrapper3D_transform(swigCPtr), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d inversedTransform() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(FacetModeler_GlobalsPINVOKE.FacetModeler_Wrapper3D_inversedTransform(swigCPtr), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result setTransform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mTransform) {
    // Failure is reported through the returned FacetModeler_Result code, not an exception, unless
    // native code also sets a pending exception; callers must check the code themselves.
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Wrapper3D_setTransform__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mTransform));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  public FacetModeler_Result setTransform(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vXAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vYAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Wrapper3D_setTransform__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vXAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vYAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  public FacetModeler_Result setTransform(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vXAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vYAxis) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Wrapper3D_setTransform__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vXAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vYAxis));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  public FacetModeler_Result transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mMatrix) {
    // Like setTransform, transformBy reports its outcome as a FacetModeler_Result code that the
    // caller has to inspect.
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Wrapper3D_transformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mMatrix));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  public void to3D(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d rSource2D, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d rDest3D) {
    // Nothing is returned, so the converted point reaches the caller only through rDest3D, which
    // must already exist before the call.
    FacetModeler_GlobalsPINVOKE.FacetModeler_Wrapper3D_to3D__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(rSource2D), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(rDest3D));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void to3D(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d rSource2D, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d rDest3D) {
    // Only the raw pointer of rSource2D is passed, so that wrapper is kept alive explicitly
    // until the call returns.
    FacetModeler_GlobalsPINVOKE.FacetModeler_Wrapper3D_to3D__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(rSource2D).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(rDest3D));
    global::System.GC.KeepAlive(rSource2D);
    // rDest3D travels as a HandleRef, which already keeps that wrapper alive for the call.
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Result to2D(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d rSource3D, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d rDest2D) {
    // This 3D-to-2D direction returns a FacetModeler_Result, unlike to3D, so callers can check the
    // code before reading rDest2D.
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Wrapper3D_to2D__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(rSource3D), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(rDest2D));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  public FacetModeler_Result to2D(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d rSource3D, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d rDest2D) {
    // Only the raw pointer of rDest2D is passed, so that wrapper is kept alive explicitly
    // until the call returns.
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Wrapper3D_to2D__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(rSource3D), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(rDest2D).Handle);
    global::System.GC.KeepAlive(rDest2D);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  public void swap(FacetModeler_Wrapper3D rAnother) {
    // Only the native states are passed to the swap; each .NET wrapper keeps its own pointer and
    // ownership flag. A null rAnother reaches native code as a zero handle through getCPtr.
    FacetModeler_GlobalsPINVOKE.FacetModeler_Wrapper3D_swap(swigCPtr, FacetModeler_Wrapper3D.getCPtr(rAnother));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
