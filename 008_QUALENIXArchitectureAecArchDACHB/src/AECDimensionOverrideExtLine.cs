/*
 * Wraps a native extension-line dimension override and adds two static factories:
 * CreateVisibilityOverride builds one from a flag and CreateOffsetOverride from a 2D offset
 * vector. Like the visibility override, it keeps its own pointer in swigCPtr, hands an upcast
 * pointer to AECDimensionOverride, and rethrows native exceptions through SWIGPendingException
 * after each forwarding call. The two factories, cast and createObject all return wrappers made by
 * Helpers.GetRXObject with true for both flags. Dispose deletes the native object only when the
 * base's swigCMemOwn is set.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;
using System.Runtime.InteropServices;

public class AECDimensionOverrideExtLine : AECDimensionOverride {
  /// <summary>
  /// Handle for this class's own native calls; it becomes zero after Dispose, and getCPtr then
  /// returns that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cPtr must point at the native extension-line object: it is stored unchanged here, while the
  /// base class gets the result of the native Upcast call on it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDimensionOverrideExtLine(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideExtLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDimensionOverrideExtLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }



  /// <summary>
  /// Locking on this wrapper means the ownership check, the native delete and the handle reset
  /// cannot interleave with another Dispose of the same wrapper. Because swigCMemOwn is cleared
  /// first, a second call finds nothing to delete and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (base.swigCMemOwn) {
          base.swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDimensionOverrideExtLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static AECDimensionOverrideExtLine cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDimensionOverrideExtLine ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideExtLine>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideExtLine_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideExtLine_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the wrapped native object, which may be a class derived from the
  /// one desc returns.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideExtLine_isA(swigCPtr), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideExtLine_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECDimensionOverrideExtLine createObject() {
    AECDimensionOverrideExtLine ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideExtLine>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideExtLine_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base's GetAECType with this class's native entry point, so a base-typed
  /// reference still reports this type's value.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideExtLine_GetAECType(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideExtLine_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native status comes back as an integer and is cast to OdResult; any pending exception is
  /// thrown before it is returned.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideExtLine_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideExtLine_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native override from bVisible and wraps it with the same GetRXObject flags as
  /// createObject.
  /// </summary>
  public static AECDimensionOverrideExtLine CreateVisibilityOverride(bool bVisible) {
    AECDimensionOverrideExtLine ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideExtLine>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideExtLine_CreateVisibilityOverride(bVisible), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an override from a 2D offset vector; a null vOffset reaches native code as a zero
  /// pointer through getCPtr.
  /// </summary>
  public static AECDimensionOverrideExtLine CreateOffsetOverride(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d vOffset) {
    var ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideExtLine>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideExtLine_CreateOffsetOverride((QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(vOffset)).Handle), true, true);
    // Only the raw Handle of vOffset is passed, not a HandleRef, so nothing else keeps vOffset
    // reachable during the native call; KeepAlive after the call stops the collector from
    // reclaiming it before the call returns.
    GC.KeepAlive(vOffset);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based, so it can name the native class before a wrapper exists; it hides
  /// the base version via new.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideExtLine_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
