/*
 * Wraps a native view-related override object so it can be created, cast, queried, filed and
 * edited from managed code. Each method forwards to an entry point in
 * AecArchDACHBase_GlobalsPINVOKE with the held native pointer, then checks SWIGPendingException
 * and rethrows any error the native side recorded, so failures reach callers as managed
 * exceptions. Two object ids, a dimension group override and a display representation, are read
 * and written only through native calls, with no managed copy. Disposal deletes the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;
using System.Runtime.InteropServices;

public class AECViewRelatedOverride : QUALENIX.Architecture.AecBase.AECOverride {
  /// <summary>
  /// Gives the base class the pointer converted by AECViewRelatedOverride_SWIGUpcast while keeping
  /// the unconverted pointer for this class's own native calls; cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECViewRelatedOverride(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECViewRelatedOverride obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native pointer passed to every native call in this class; reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Runs under a lock on this object. Ownership is cleared before delete_AECViewRelatedOverride
  /// runs and the handle is zeroed afterwards, so a second Dispose skips both steps and nothing is
  /// deleted twice. base.Dispose runs on every call, whether or not a handle remained.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECViewRelatedOverride(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's pointer to this type and wraps what comes back; a pending
  /// native error is thrown before the result is returned.
  /// </summary>
  public new static AECViewRelatedOverride cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECViewRelatedOverride ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECViewRelatedOverride>(AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: gets the class descriptor from native code without an instance, unlike isA, which
  /// queries the object held by swigCPtr.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_isA(swigCPtr), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes protocolClass's native pointer to the native queryX for this object and wraps whatever
  /// comes back.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it; the pending-error check runs after the wrapper is
  /// built, so a native failure throws instead of returning it.
  /// </summary>
  public new static AECViewRelatedOverride createObject() {
    AECViewRelatedOverride ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECViewRelatedOverride>(AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric type code reported by the native object, returned unchanged as a ushort.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_GetAECType(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code with only this object's pointer and returns nothing; only a pending
  /// native error surfaces here.
  /// </summary>
  public void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from pFiler in native code and casts the native integer result to
  /// OdResult for the caller to check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the fields through pFiler; unlike dxfInFields it returns no status, so errors appear
  /// only as a thrown pending exception.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new OdDbObjectId wrapper around the id returned from native code.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetDimGroupOverride() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_GetDimGroupOverride(swigCPtr), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards idDimGroupOverride's native pointer to the native setter; nothing is kept on the
  /// managed side.
  /// </summary>
  public void SetDimGroupOverride(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDimGroupOverride) {
    AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_SetDimGroupOverride(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDimGroupOverride));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as GetDimGroupOverride, for the display representation id: a fresh wrapper on
  /// every call.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetDispRep() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_GetDispRep(swigCPtr), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards idRep's native pointer to the native setter without checking it here.
  /// </summary>
  public void SetDispRep(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idRep) {
    AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_SetDispRep(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idRep));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the native class name for a raw pointer, so no wrapper instance is needed; hides the
  /// base version through new.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECViewRelatedOverride_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
