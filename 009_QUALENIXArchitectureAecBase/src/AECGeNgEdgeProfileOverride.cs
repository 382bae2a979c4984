/*
 * Wraps a native edge-profile-override object, exposing its AEC type, DXF reading and writing, an
 * edge path held in a vector of unsigned 16-bit values, and the object id of a profile definition.
 * The base AECImpObj gets an upcast pointer while swigCPtr keeps the original one for this type's
 * calls. Every method calls an AecBase_GlobalsPINVOKE entry point, then rethrows any exception the
 * native side left pending. Dispose frees the native object only when the ownership flag is set,
 * and then zeroes the handle.
 */
namespace QUALENIX.Architecture.AecBase {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Summary description for AECGeNgEdgeProfileOverride.
/// </summary>
public class AECGeNgEdgeProfileOverride : AECImpObj {
  /// <summary>
  /// Native pointer used by every instance call. HandleRef keeps this wrapper reachable while a
  /// P/Invoke call is running. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGeNgEdgeProfileOverride(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGeNgEdgeProfileOverride obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Lock on the instance, so concurrent Dispose calls cannot both observe a non-zero handle with
    // ownership set.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECGeNgEdgeProfileOverride(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static AECGeNgEdgeProfileOverride cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native result is wrapped with both GetRXObject flags true, the same as createObject.
    AECGeNgEdgeProfileOverride ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgEdgeProfileOverride>(AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_isA(swigCPtr), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // protocolClass is passed by pointer, and its wrapper is created with false as the first flag,
    // like isA and desc.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static AECGeNgEdgeProfileOverride createObject() {
    AECGeNgEdgeProfileOverride ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgEdgeProfileOverride>(AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The native integer is cast directly to OdResult, so a non-exception failure is visible only
    // in the returned code.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so any path data reaches the caller only through the supplied aPath vector.
  /// </summary>
  public void GetEdgePath(global::QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16 aPath) {
    AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_GetEdgePath(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16.getCPtr(aPath));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgePath(global::QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16 aPath) {
    // Only the vector's native pointer crosses the boundary, so aPath must stay undisposed until
    // the call returns.
    AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_SetEdgePath(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16.getCPtr(aPath));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetProfileDefinition() {
    // The returned native pointer is wrapped in a new OdDbObjectId whose second constructor
    // argument is true, so each call yields a separate managed id object.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_GetProfileDefinition(swigCPtr), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetProfileDefinition(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId hpidProfileDef) {
    // The id is passed by its native pointer, so hpidProfileDef must still be a live wrapper when
    // this call is made.
    AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_SetProfileDefinition(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(hpidProfileDef));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a raw IntPtr, so it can be used on a native pointer before any wrapper
    // exists for it.
    string ret = AecBase_GlobalsPINVOKE.AECGeNgEdgeProfileOverride_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
