/*
 * Wraps a native building object so managed code can create one in a database given by an object
 * id, read its name, and set, compare, reset or delete its placement matrix. Each call passes the
 * stored native handle to the interop layer and then rethrows any exception the native side left
 * pending, so a native failure surfaces as a managed exception. Ownership is split: the base class
 * receives the upcast pointer as owned, while this class tracks on its own whether it must delete
 * the building pointer when disposed.
 */
namespace QUAVALIA {
    
    using System;
    using System.Runtime.InteropServices;
    
public class CFxBIMBuilding : CFxBIMObject {
  /// <summary>
  /// Native pointer of the building, held as a HandleRef so this wrapper cannot be collected while
  /// a native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native building on disposal; kept apart from the
  /// ownership flag held by the base class.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the pointer converted to its native base type and is always told it owns
  /// it, while cMemoryOwn only controls the delete done by this class.
  /// </summary>
  public CFxBIMBuilding(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMBuilding_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null arguments reach native code as null pointers
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(CFxBIMBuilding obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper keeps two threads from deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete so a second Dispose skips it; the handle is then
          // zeroed, and the base cleanup runs whether or not this class owned anything.
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMBuilding(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  public static CFxBIMBuilding Create(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idBimDatabase, string name) {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMBuilding_Create(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idBimDatabase), name);
    // A zero pointer from native code becomes null; any other pointer is wrapped as owned, so
    // disposing the result deletes the native building.
    CFxBIMBuilding ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMBuilding(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Name() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMBuilding_Name(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads differ only in whether a database is passed along to native code.
  /// </summary>
  public void SetPlacement(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d placement) {
    FxBIMGlobalsPINVOKE.CFxBIMBuilding_SetPlacement__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(placement));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPlacement(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d placement, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    FxBIMGlobalsPINVOKE.CFxBIMBuilding_SetPlacement__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(placement), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDefaultPlacement(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d placement) {
    FxBIMGlobalsPINVOKE.CFxBIMBuilding_SetDefaultPlacement(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(placement));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasDefaultPlacement() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMBuilding_HasDefaultPlacement(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DefaultPlacementDiffersFromCurrent() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMBuilding_DefaultPlacementDiffersFromCurrent(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ResetPlacementToDefault(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    // The native result is stored first, but the pending-exception check below still runs before
    // it is returned, so a native error wins over the flag.
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMBuilding_ResetPlacementToDefault(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DeletePlacement(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    FxBIMGlobalsPINVOKE.CFxBIMBuilding_DeletePlacement(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqual(CFxBIMBuilding p) {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMBuilding_IsEqual(swigCPtr, CFxBIMBuilding.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
