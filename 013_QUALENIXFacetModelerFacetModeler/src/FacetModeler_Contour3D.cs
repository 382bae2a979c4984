/*
 * Wraps a native 3D contour that extends the 2D contour wrapper. It can be built empty, from a 2D
 * contour with a matrix or with axes, from axes with or without an origin, or from a plane, and it
 * exposes 3D transforms and point and tangent queries. Each public constructor creates the native
 * object, takes ownership of it and then checks the native pending-exception flag. The query
 * methods write into a caller-supplied point or vector through its native pointer and return a
 * FacetModeler_Result status cast from the native int. Disposal deletes this level's native object
 * first and then lets the 2D base dispose its own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

public class FacetModeler_Contour3D : FacetModeler_Contour2D {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted to its 2D view by the upcast call, while this class
  /// keeps the original pointer for its own native calls; both refer to the same native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Contour3D(IntPtr cPtr, bool cMemoryOwn) : base(FacetModeler_GlobalsPINVOKE.FacetModeler_Contour3D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_Contour3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is the inherited flag; because it is cleared here, base.Dispose already sees false
  /// after this class has issued the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Contour3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock even when this handle was already zero, so the base handle is
      // always released as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every public constructor passes true, so this wrapper owns the new native contour and deletes
  /// it on Dispose.
  /// </summary>
  public FacetModeler_Contour3D() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Contour3D__SWIG_0(), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads differ only in which native constructor entry point receives the converted
  /// argument pointers; a null argument arrives there as a zero pointer.
  /// </summary>
  public FacetModeler_Contour3D(FacetModeler_Contour2D rFrom2d, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d rMatrix) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Contour3D__SWIG_1(FacetModeler_Contour2D.getCPtr(rFrom2d), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(rMatrix)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Contour3D(FacetModeler_Contour2D rFrom2d) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Contour3D__SWIG_2(FacetModeler_Contour2D.getCPtr(rFrom2d)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Contour3D(FacetModeler_Contour2D rFrom2d, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vXAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vYAxis) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Contour3D__SWIG_3(FacetModeler_Contour2D.getCPtr(rFrom2d), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vXAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vYAxis)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Contour3D(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vXAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vYAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Contour3D__SWIG_4(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vXAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vYAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Contour3D(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vXAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vYAxis) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Contour3D__SWIG_5(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vXAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vYAxis)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Contour3D(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane rPlane) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Contour3D__SWIG_6(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(rPlane)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to FacetModeler_Result without a range check, so an unknown code
  /// becomes an unnamed enum value.
  /// </summary>
  public FacetModeler_Result transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d mMatrix) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour3D_transformBy__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(mMatrix));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  public FacetModeler_Result transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d geMatrix) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour3D_transformBy__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(geMatrix));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// The point lands in the caller's ptPoint3D object, written through its native pointer; the
  /// return value only reports status.
  /// </summary>
  public FacetModeler_Result getPoint3DAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptPoint3D) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour3D_getPoint3DAt(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptPoint3D));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// dParam is a parameter along the contour rather than a vertex index; as in getPoint3DAt, the
  /// point argument receives the result.
  /// </summary>
  public FacetModeler_Result getPoint3D(double dParam, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptPoint3D) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour3D_getPoint3D(swigCPtr, dParam, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptPoint3D));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// Follows the same pattern for the tangent: vTangent3D is filled in place, and the returned
  /// status is the only success signal.
  /// </summary>
  public FacetModeler_Result getTangent3D(double dParam, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vTangent3D) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour3D_getTangent3D(swigCPtr, dParam, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vTangent3D));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

}

}
