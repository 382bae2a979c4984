/*
 * Wraps a native level object that extends OdDbObject and carries a name, an elevation, a building
 * string and two points. The static Create overloads build a native instance and wrap the result
 * through GetRXObject. The other methods read or change these values with native calls on the
 * stored handle, and every call rethrows any exception the native side left pending. Dispose
 * deletes the native level when this wrapper owns it, and then always hands off to the base
 * class's Dispose.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

public class CFxBIMLevel : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Pointer to the native level itself, kept apart from the upcast pointer that the base class
  /// holds.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by CFxBIMLevel_SWIGUpcast, while this class keeps the
  /// original cPtr. Both refer to the same native object, so the ownership flag passed to the base
  /// covers both.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxBIMLevel(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMLevel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMLevel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is the ownership flag inherited from the base. It is cleared before
  /// delete_CFxBIMLevel runs, so a repeated Dispose will not delete the level again from this
  /// class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMLevel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, even when this class's handle was already zero, and
      // it runs inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each overload calls its own native Create entry point. The shorter overloads just pass fewer
  /// arguments: Create("L1", 3.0) sends only the name and an elevation of 3.0. The points are
  /// passed as handles taken from OdGePoint3d.getCPtr.
  /// </summary>
  public static CFxBIMLevel Create(string strName, double dElevation, string strBuilding, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt2) {
    // The raw result is wrapped through GetRXObject instead of this class's constructor. The
    // pending-exception check comes after the wrapping, so a failed native call throws only once
    // that step is done.
    CFxBIMLevel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMLevel>(FxBIMGlobalsPINVOKE.CFxBIMLevel_Create__SWIG_0(strName, dElevation, strBuilding, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt2)), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxBIMLevel Create(string strName, double dElevation, string strBuilding, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt1) {
    CFxBIMLevel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMLevel>(FxBIMGlobalsPINVOKE.CFxBIMLevel_Create__SWIG_1(strName, dElevation, strBuilding, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt1)), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxBIMLevel Create(string strName, double dElevation, string strBuilding) {
    CFxBIMLevel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMLevel>(FxBIMGlobalsPINVOKE.CFxBIMLevel_Create__SWIG_2(strName, dElevation, strBuilding), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxBIMLevel Create(string strName, double dElevation) {
    CFxBIMLevel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMLevel>(FxBIMGlobalsPINVOKE.CFxBIMLevel_Create__SWIG_3(strName, dElevation), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Name() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMLevel_Name(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetName(string strName) {
    FxBIMGlobalsPINVOKE.CFxBIMLevel_SetName(swigCPtr, strName);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Elevation() {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMLevel_Elevation(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dElevation and dScale are passed to the native side unchanged; this wrapper does no scaling of
  /// its own.
  /// </summary>
  public void SetElevation(double dElevation, double dScale) {
    FxBIMGlobalsPINVOKE.CFxBIMLevel_SetElevation__SWIG_0(swigCPtr, dElevation, dScale);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetElevation(double dElevation) {
    FxBIMGlobalsPINVOKE.CFxBIMLevel_SetElevation__SWIG_1(swigCPtr, dElevation);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string Building() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMLevel_Building(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBuilding(string strBuilding) {
    FxBIMGlobalsPINVOKE.CFxBIMLevel_SetBuilding(swigCPtr, strBuilding);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d GetPoint1() {
    // Each call builds a new OdGePoint3d wrapper with ownership true around the native result, so
    // two calls give two independent objects.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(FxBIMGlobalsPINVOKE.CFxBIMLevel_GetPoint1(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d GetPoint2() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(FxBIMGlobalsPINVOKE.CFxBIMLevel_GetPoint2(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(CFxBIMLevel p) {
    // A null p becomes a zero handle through getCPtr, and the comparison itself is done on the
    // native side.
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMLevel_IsEqual(swigCPtr, QUAVALIA.CFxBIMLevel.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name behind a raw pointer. It is static and needs no
  /// wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMLevel_getRealClassName(ptr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
