/*
 * Holds one native edge record that pairs a uint vertex index with an OdGiVisibility value. The
 * three constructors each pick a native overload by argument count and take ownership of the
 * result. Both properties read and write the native fields directly, with no managed copy. Every
 * native call is followed by a check that rethrows any exception the native side left pending.
 */
namespace QUALENIX.Architecture.AecGeometry {

using System;
using System.Runtime.InteropServices;

public class AECGe_EdgeData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_EdgeData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGe_EdgeData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AECGe_EdgeData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// This runs under a lock on the instance. Once the handle is zero, later calls from Dispose or
  /// the finalizer do nothing. A pointer held with ownership false is only forgotten, never
  /// deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecGeometry_GlobalsPINVOKE.delete_AECGe_EdgeData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AECGe_EdgeData() : this(AecGeometry_GlobalsPINVOKE.new_AECGe_EdgeData__SWIG_0(), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECGe_EdgeData(uint iV) : this(AecGeometry_GlobalsPINVOKE.new_AECGe_EdgeData__SWIG_1(iV), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The visibility enum crosses to native code as its int value.
  /// </summary>
  public AECGe_EdgeData(uint iV, QUALENIX.Kernel.TD_RootIntegrated.OdGiVisibility eV) : this(AecGeometry_GlobalsPINVOKE.new_AECGe_EdgeData__SWIG_2(iV, (int)eV), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint iVertex {
    set {
      AecGeometry_GlobalsPINVOKE.AECGe_EdgeData_iVertex_set(swigCPtr, value);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read is a fresh native call, so a value set through another wrapper of the same
      // native record is seen at once.
      uint ret = AecGeometry_GlobalsPINVOKE.AECGe_EdgeData_iVertex_get(swigCPtr);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiVisibility eVisibility {
    set {
      AecGeometry_GlobalsPINVOKE.AECGe_EdgeData_eVisibility_set(swigCPtr, (int)value);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The native int is cast back without validation, so a value outside the declared members
      // arrives as an unnamed OdGiVisibility rather than as an error.
      QUALENIX.Kernel.TD_RootIntegrated.OdGiVisibility ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiVisibility)AecGeometry_GlobalsPINVOKE.AECGe_EdgeData_eVisibility_get(swigCPtr);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
