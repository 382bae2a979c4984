/*
 * Wraps a native offset-contour object behind a managed handle, so C# code can read and replace
 * its OriginalContour and Contour and call Clear on it. Every member passes swigCPtr to a function
 * in AecGeometry_GlobalsPINVOKE. It then checks the pending-exception flag and rethrows any error
 * left by the native call as a managed exception. The wrapper deletes the native object on Dispose
 * or finalization only when it was created with ownership, as the parameterless constructor does.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecGeometry {

public class AECGe_OffsetContour : global::System.IDisposable {
  /// <summary>
  /// Holds the native pointer. HandleRef keeps this wrapper reachable until each platform-invoke
  /// call that receives it returns. It is reset to IntPtr.Zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so a
  /// second Dispose cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_OffsetContour(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECGe_OffsetContour obj) {
    // A null wrapper maps to a zero handle, so a setter given null passes a zero pointer to native
    // code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AECGe_OffsetContour() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first pass the handle is zero, so repeated calls skip both the delete and the
      // reset.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecGeometry_GlobalsPINVOKE.delete_AECGe_OffsetContour(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public AECGe_OffsetContour() : this(AecGeometry_GlobalsPINVOKE.new_AECGe_OffsetContour(), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D OriginalContour {
    set {
      AecGeometry_GlobalsPINVOKE.AECGe_OffsetContour_OriginalContour_set(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(value));
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = AecGeometry_GlobalsPINVOKE.AECGe_OffsetContour_OriginalContour_get(swigCPtr);
      // A zero pointer comes back as null. Any other pointer is wrapped with the ownership flag
      // false, which marks the returned wrapper as not responsible for deleting the native
      // contour.
      QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(cPtr, false);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D Contour {
    set {
      AecGeometry_GlobalsPINVOKE.AECGe_OffsetContour_Contour_set(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(value));
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = AecGeometry_GlobalsPINVOKE.AECGe_OffsetContour_Contour_get(swigCPtr);
      QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(cPtr, false);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void Clear() {
    AecGeometry_GlobalsPINVOKE.AECGe_OffsetContour_Clear(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
