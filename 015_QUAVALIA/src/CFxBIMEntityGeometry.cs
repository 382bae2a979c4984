/*
 * Wraps a native BIM entity geometry object so managed code can read and change its material,
 * check whether it is empty, regenerate it, manage user blocks and read its 2D or 3D extents. Each
 * method passes this object's native handle to one FxBIMGlobalsPINVOKE function and then rethrows
 * any exception the native side left pending, so a result is returned only when no error was
 * raised. The base class holds an upcast handle to the same object, while this class keeps the
 * derived handle and its own ownership flag. Dispose releases the derived part before handing over
 * to the base.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

public class CFxBIMEntityGeometry : CFxBIMObject {
  /// <summary>
  /// Hides the base class handle with the derived pointer, while the base keeps the upcast one, so
  /// both refer to the same native object through different types.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the derived native object, kept apart from the base's flag because the base is
  /// always told it owns the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives true, so only this flag records cMemoryOwn; for example, new
  /// CFxBIMEntityGeometry(p, false) leaves swigCMemOwnDerived false, and Dispose then skips
  /// delete_CFxBIMEntityGeometry.
  /// </summary>
  public CFxBIMEntityGeometry(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMEntityGeometry_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CFxBIMEntityGeometry obj) {
    // A null wrapper maps to a zero handle, so native calls given it receive a null pointer
    // instead of a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks on the instance so that two concurrent Dispose calls cannot both reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deleting and the handle is zeroed afterwards, so a second
        // Dispose finds a zero handle and deletes nothing.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMEntityGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not the handle was already zero, so base cleanup is reached on every call,
      // including repeated ones.
      base.Dispose(disposing);
    }
  }

  public CFxBIMEntity Entity() {
    CFxBIMEntity ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMEntity>(FxBIMGlobalsPINVOKE.CFxBIMEntityGeometry_Entity__SWIG_0(swigCPtr), true, true);
    // The pending-exception check comes after the native call, so a native error surfaces as the
    // retrieved managed exception instead of a returned entity.
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string MaterialName() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMEntityGeometry_MaterialName(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaterial(string material) {
    FxBIMGlobalsPINVOKE.CFxBIMEntityGeometry_SetMaterial__SWIG_0(swigCPtr, material);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idMaterial) {
    FxBIMGlobalsPINVOKE.CFxBIMEntityGeometry_SetMaterial__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idMaterial));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Checks emptiness for one geometry type passed as an opaque wrapper; the parameterless overload
  /// below makes the check without a type.
  /// </summary>
  public bool IsEmpty(SWIGTYPE_p_CFxBIMEntityGeometry__EGeoType type) {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMEntityGeometry_IsEmpty__SWIG_0(swigCPtr, SWIGTYPE_p_CFxBIMEntityGeometry__EGeoType.getCPtr(type));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEmpty() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMEntityGeometry_IsEmpty__SWIG_1(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Generate() {
    FxBIMGlobalsPINVOKE.CFxBIMEntityGeometry_Generate(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetUserBlock(string blockName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMEntityGeometry_GetUserBlock(swigCPtr, blockName), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast to Error without a range check, so a code with no named Error
  /// member still comes back as that raw number.
  /// </summary>
  public Error RemoveUserBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idBlock) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMEntityGeometry_RemoveUserBlock(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idBlock));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  public CFxMaterialLayerSet MaterialLayerSet() {
    CFxMaterialLayerSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxMaterialLayerSet>(FxBIMGlobalsPINVOKE.CFxBIMEntityGeometry_MaterialLayerSet(swigCPtr), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The extents object goes to native code by its handle; the return value is only a status code.
  /// </summary>
  public Error Extents3D(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMEntityGeometry_Extents3D(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Takes the same OdGeExtents3d type as Extents3D, even though it reports 2D extents.
  /// </summary>
  public Error Extents2D(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMEntityGeometry_Extents2D(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  public enum EType {
    e3D,
    e2D
  }

  /// <summary>
  /// The explicit values start at 1, so default(BlockType), which is 0, matches neither member.
  /// </summary>
  public enum BlockType {
    eDefault = 1,
    eUser = 2
  }

}

}
