/*
 * Wraps a native 3D profile: each constructor builds a native object and takes ownership of it,
 * and each method forwards to a native entry point through the stored handle. The handle travels
 * two ways, since the base receives an upcast copy while this class keeps the raw pointer for its
 * own calls. After every native call a pending error recorded during that call is rethrown as a
 * managed exception. Dispose deletes the native object only while this wrapper still owns it, then
 * lets the base release its part.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

public class FacetModeler_Profile3D : FacetModeler_Profile2D {
  /// <summary>
  /// Raw pointer this class passes to its own native calls; the base class holds the upcast pointer
  /// instead. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true, Dispose deletes the native object;
  /// with false, disposing frees nothing, which is how as2d hands out its result.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Profile3D(IntPtr cPtr, bool cMemoryOwn) : base(FacetModeler_GlobalsPINVOKE.FacetModeler_Profile3D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_Profile3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The zero-handle check makes repeated calls harmless: the second call finds the handle cleared
  /// and skips straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later path can delete the same
          // native object twice.
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Profile3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level had anything to free, so the base always gets to release
      // its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every public constructor passes true, so the new wrapper owns the native object it just
  /// created and deletes it on Dispose.
  /// </summary>
  public FacetModeler_Profile3D() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Profile3D__SWIG_0(), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the 3D profile from an existing 2D profile, which is passed by handle only; a null
  /// argument arrives natively as a null pointer.
  /// </summary>
  public FacetModeler_Profile3D(FacetModeler_Profile2D cFrom2d) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Profile3D__SWIG_1(FacetModeler_Profile2D.getCPtr(cFrom2d)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the next two pair a 2D profile with one way of giving placement: a matrix,
  /// two axis vectors, or a plane. Each form has its own native constructor.
  /// </summary>
  public FacetModeler_Profile3D(FacetModeler_Profile2D cFrom2d, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mMatrix) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Profile3D__SWIG_2(FacetModeler_Profile2D.getCPtr(cFrom2d), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mMatrix)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Profile3D(FacetModeler_Profile2D cFrom2d, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vXAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vYAxis) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Profile3D__SWIG_3(FacetModeler_Profile2D.getCPtr(cFrom2d), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vXAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vYAxis)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Profile3D(FacetModeler_Profile2D cFrom2d, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane rPlane) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Profile3D__SWIG_4(FacetModeler_Profile2D.getCPtr(cFrom2d), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(rPlane)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The next three constructors take only a placement (a matrix, two axes with or without an
  /// origin, or a plane) and no 2D profile.
  /// </summary>
  public FacetModeler_Profile3D(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mMatrix) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Profile3D__SWIG_5(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mMatrix)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Profile3D(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vXAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vYAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Profile3D__SWIG_6(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vXAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vYAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Profile3D(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vXAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vYAxis) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Profile3D__SWIG_7(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vXAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vYAxis)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FacetModeler_Profile3D(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane pPlane) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Profile3D__SWIG_8(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(pPlane)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native status converted to FacetModeler_Result; a failure the native side reports
  /// as a pending error throws here instead of returning.
  /// </summary>
  public FacetModeler_Result transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d mMatrix, FacetModeler_DeviationParams devDeviation) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Profile3D_transformBy__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(mMatrix), FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same 2D transform without deviation parameters, handled by a separate native entry point.
  /// </summary>
  public FacetModeler_Result transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d mMatrix) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Profile3D_transformBy__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(mMatrix));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 3D matrix overload has a native entry point of its own, distinct from the two 2D-matrix
  /// forms.
  /// </summary>
  public FacetModeler_Result transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mMatrix) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Profile3D_transformBy__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mMatrix));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# picks the overload by the argument's static type, so a Profile3D variable binds to the next
  /// overload and a Profile2D variable binds here.
  /// </summary>
  public void swap(FacetModeler_Profile2D rAnother) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile3D_swap__SWIG_0(swigCPtr, FacetModeler_Profile2D.getCPtr(rAnother));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(FacetModeler_Profile3D rAnother) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile3D_swap__SWIG_1(swigCPtr, FacetModeler_Profile3D.getCPtr(rAnother));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps a pointer this wrapper does not own (cMemoryOwn false), so disposing it never
  /// deletes the native object.
  /// </summary>
  public FacetModeler_Profile2D as2d() {
    FacetModeler_Profile2D ret = new FacetModeler_Profile2D(FacetModeler_GlobalsPINVOKE.FacetModeler_Profile3D_as2d__SWIG_0(swigCPtr), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
