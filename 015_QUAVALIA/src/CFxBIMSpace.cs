/*
 * Wraps a native BIM space object and exposes its name, an equality test, its floor, building and
 * parent space, a geometry id, a plane and a height. The base CFxBIMObject always receives true
 * over a smart-pointer upcast. This class keeps the caller's ownership choice in
 * swigCMemOwnDerived and uses it in Dispose to delete its own pointer. Getters that return
 * CFxBIMSpace, CFxBIMFloor or CFxBIMBuilding turn a zero native pointer into null; otherwise they
 * wrap the pointer and pass true. Every call checks SWIGPendingException afterwards and throws any
 * recorded native exception.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class CFxBIMSpace : CFxBIMObject {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for swigCPtr alone. It is kept apart from the base's flag because the base is
  /// always constructed with true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the SWIGSmartPtrUpcast result with true regardless of cMemoryOwn, so only
  /// swigCMemOwnDerived reflects what the caller passed.
  /// </summary>
  public CFxBIMSpace(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMSpace_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null space maps to a zero handle, which IsEqual and the native calls then receive as it is.
  /// </summary>
  new public static HandleRef getCPtr(CFxBIMSpace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwnDerived)
        {
          // Cleared before the delete so that a repeated Dispose skips it. base.Dispose below
          // still runs on every call.
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMSpace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer. A non-null result is wrapped with
  /// cMemoryOwn true, so disposing it deletes the native space.
  /// </summary>
  public static CFxBIMSpace Create(OdDbObjectId idBimDatabase, string name) {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMSpace_Create(OdDbObjectId.getCPtr(idBimDatabase), name);
    CFxBIMSpace ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMSpace(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Name() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMSpace_Name(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(CFxBIMSpace p) {
    // p may be null; getCPtr turns it into a zero handle, and the native comparison decides the
    // result.
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMSpace_IsEqual(swigCPtr, CFxBIMSpace.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxBIMFloor Floor() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMSpace_Floor(swigCPtr);
    CFxBIMFloor ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMFloor(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFloor(CFxBIMFloor pFloor) {
    FxBIMGlobalsPINVOKE.CFxBIMSpace_SetFloor(swigCPtr, CFxBIMFloor.getCPtr(pFloor));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFxBIMBuilding Building() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMSpace_Building(swigCPtr);
    CFxBIMBuilding ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMBuilding(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBuilding(CFxBIMBuilding pBuilding) {
    FxBIMGlobalsPINVOKE.CFxBIMSpace_SetBuilding(swigCPtr, CFxBIMBuilding.getCPtr(pBuilding));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFxBIMSpace Parent() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMSpace_Parent(swigCPtr);
    // Parent can return null, the same way Floor and Building can, so callers must check before
    // using the result.
    CFxBIMSpace ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMSpace(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId Geometry() {
    // Geometry and Plane build their wrappers with false as the second argument. Create, Floor,
    // Building and Parent pass true instead.
    OdDbObjectId ret = new OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMSpace_Geometry(swigCPtr), false);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetGeometry(OdDbObjectId geometry) {
    FxBIMGlobalsPINVOKE.CFxBIMSpace_SetGeometry(swigCPtr, OdDbObjectId.getCPtr(geometry));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePlane Plane() {
    OdGePlane ret = new OdGePlane(FxBIMGlobalsPINVOKE.CFxBIMSpace_Plane(swigCPtr), false);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPlane(OdGePlane plane) {
    FxBIMGlobalsPINVOKE.CFxBIMSpace_SetPlane(swigCPtr, OdGePlane.getCPtr(plane));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Height() {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMSpace_Height(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetHeight(double height) {
    // height goes to the native side unchanged; there is no range check here.
    FxBIMGlobalsPINVOKE.CFxBIMSpace_SetHeight(swigCPtr, height);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
