/*
 * Wraps a native AECStairComponent object for managed callers. Every member calls
 * AecArchBase_GlobalsPINVOKE with the pointer in swigCPtr and then rethrows any error parked in
 * SWIGPendingException. Apart from the lifetime, cast and type members, it exposes per-side
 * toggles, left and right side polylines, a contour filled into a caller-supplied object, and a
 * width setter. Dispose deletes the native object at most once, only when owned, and then always
 * runs base.Dispose.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Shares the AECImpObj base, which holds the upcast pointer of the same native object.
/// </summary>
public class AECStairComponent : QUALENIX.Architecture.AecBase.AECImpObj {
  /// <summary>
  /// Pointer passed to every instance call; after Dispose it is a zero handle, so later calls send
  /// a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base gets the upcast form of cPtr from AECStairComponent_SWIGUpcast while swigCPtr keeps
  /// the original; cMemoryOwn goes to the base, and Dispose deletes only while swigCMemOwn is set.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECStairComponent(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECStairComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, which native calls receive as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECStairComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on the instance; the zero-handle check makes repeated calls skip the delete, and
  /// base.Dispose is still called every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a throwing delete cannot lead a later
          // Dispose into a second delete.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECStairComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pObj crosses as a null pointer through OdRxObject.getCPtr; the second GetRXObject
  /// argument is true here, as in createObject, GetLeftSide and GetRightSide.
  /// </summary>
  public static AECStairComponent cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECStairComponent ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECStairComponent>(AecArchBase_GlobalsPINVOKE.AECStairComponent_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors from the native call are stored rather than thrown across the boundary; this check
    // rethrows them, discarding ret, and each wrapper below repeats it.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor; no instance is needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairComponent_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, the descriptor is read through this instance's native pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairComponent_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass crosses as a raw pointer; null becomes a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECStairComponent_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and returns it already wrapped.
  /// </summary>
  public static AECStairComponent createObject() {
    AECStairComponent ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECStairComponent>(AecArchBase_GlobalsPINVOKE.AECStairComponent_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native type code is returned unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECStairComponent_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECStairComponent_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecArchBase_GlobalsPINVOKE.AECStairComponent_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int status is cast to OdResult without range checking, so codes outside the enum still
    // pass through.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Nothing is returned; failure shows only as a pending exception.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECStairComponent_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the flag is forwarded; what it changes on the native side is not visible here.
  /// </summary>
  public void ToggleLeftSide(bool bCustomizationOn) {
    AecArchBase_GlobalsPINVOKE.AECStairComponent_ToggleLeftSide(swigCPtr, bCustomizationOn);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned wrapped through GetRXObject with true as the second argument, unlike isA and queryX,
  /// which pass false.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECGePolyline2d GetLeftSide() {
    QUALENIX.Architecture.AecBase.AECGePolyline2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECGePolyline2d>(AecArchBase_GlobalsPINVOKE.AECStairComponent_GetLeftSide(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Right-side counterpart of ToggleLeftSide; the bool is forwarded unchanged.
  /// </summary>
  public void ToggleRightSide(bool bCustomizationOn) {
    AecArchBase_GlobalsPINVOKE.AECStairComponent_ToggleRightSide(swigCPtr, bCustomizationOn);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped the same way as GetLeftSide, with true as the second GetRXObject argument.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECGePolyline2d GetRightSide() {
    QUALENIX.Architecture.AecBase.AECGePolyline2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECGePolyline2d>(AecArchBase_GlobalsPINVOKE.AECStairComponent_GetRightSide(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any result can reach the caller only through rContour, whose native
  /// pointer is passed in; virtual, so a subclass may override it.
  /// </summary>
  public virtual void GetContour(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rContour) {
    AecArchBase_GlobalsPINVOKE.AECStairComponent_GetContour(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rContour));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded with no range check on the managed side.
  /// </summary>
  public void SetWidth(double dWidth) {
    AecArchBase_GlobalsPINVOKE.AECStairComponent_SetWidth(swigCPtr, dWidth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and given a bare IntPtr, so only a pointer is needed to call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECStairComponent_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
