/*
 * Wraps a native BIM floor that has a name, a building, a plane, a height and an original
 * transform, and lets managed code create floors and read or change these values. Create and
 * Building return null when native code gives back a zero pointer; otherwise they return a wrapper
 * that owns the pointer. Every accessor passes the floor's handle to its FxBIMGlobalsPINVOKE
 * function and then rethrows any exception left pending. Construction and disposal keep two
 * handles, as in the other CFxBIMObject wrappers: the base owns the upcast pointer, and this class
 * tracks ownership of the derived one.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

public class CFxBIMFloor : CFxBIMObject {
  /// <summary>
  /// Derived pointer for this floor; it hides the base handle, which holds the upcast form.
  /// </summary>
  internal new HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives true; cMemoryOwn only decides whether Dispose calls
  /// delete_CFxBIMFloor.
  /// </summary>
  public CFxBIMFloor(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMFloor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CFxBIMFloor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks the instance so the ownership check and delete happen once, even if Dispose is called
    // from two threads.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMFloor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every argument except the names and height goes to native code by handle; a zero result
  /// becomes null, so callers must test for null before use.
  /// </summary>
  public static CFxBIMFloor Create(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idBimDatabase, string name, string building, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane, double height, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d transform) {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMFloor_Create(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idBimDatabase), name, building, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane), height, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform));
    CFxBIMFloor ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMFloor(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Name() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMFloor_Name(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs in native code on both handles; a null p is sent as a zero handle.
  /// </summary>
  public bool IsEqual(CFxBIMFloor p) {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMFloor_IsEqual(swigCPtr, CFxBIMFloor.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning CFxBIMBuilding, so two calls give two
  /// wrapper objects, and a zero pointer gives null.
  /// </summary>
  public CFxBIMBuilding Building() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMFloor_Building(swigCPtr);
    CFxBIMBuilding ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMBuilding(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBuilding(CFxBIMBuilding pBuilding) {
    // A null pBuilding is passed as a zero handle rather than rejected here.
    FxBIMGlobalsPINVOKE.CFxBIMFloor_SetBuilding(swigCPtr, CFxBIMBuilding.getCPtr(pBuilding));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePlane Plane() {
    // Wrapped with false as the second constructor argument, unlike GetOriginalTransfrom, which
    // passes true.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePlane ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(FxBIMGlobalsPINVOKE.CFxBIMFloor_Plane(swigCPtr), false);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPlane(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane) {
    FxBIMGlobalsPINVOKE.CFxBIMFloor_SetPlane(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Height() {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMFloor_Height(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The height is forwarded as given, with no range check on the managed side.
  /// </summary>
  public void SetHeight(double height) {
    FxBIMGlobalsPINVOKE.CFxBIMFloor_SetHeight(swigCPtr, height);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with GetOriginalTransfrom; callers must match both names exactly as spelled.
  /// </summary>
  public void SetOriginalTransform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d oTransfrom) {
    FxBIMGlobalsPINVOKE.CFxBIMFloor_SetOriginalTransform(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(oTransfrom));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d GetOriginalTransfrom() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(FxBIMGlobalsPINVOKE.CFxBIMFloor_GetOriginalTransfrom(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
