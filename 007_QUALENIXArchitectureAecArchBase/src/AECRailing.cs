/*
 * Wraps a native railing object so managed code can read and change its profile type, profile
 * scaling, justification, width, depth, profile and material ids, and can fill a 2D base profile.
 * Every member passes swigCPtr to an entry in AecArchBase_GlobalsPINVOKE. It then checks
 * SWIGPendingException and throws any error recorded during that native call before returning.
 * Wrappers come from createObject or cast, and Dispose deletes the native object only while this
 * wrapper owns it. Enum and status values cross the boundary as int and are cast on the managed
 * side.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

public class AECRailing : QUALENIX.Architecture.AecBase.AECImpObj {
  /// <summary>
  /// Handle to the native railing as this class sees it. HandleRef keeps this wrapper reachable
  /// until each native call returns, so the garbage collector cannot finalize it mid-call. Dispose
  /// resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer converted by
  /// AECRailing_SWIGUpcast, while this class keeps the unconverted cPtr, so base-class calls and
  /// railing calls each use a pointer of their own type. cMemoryOwn is handed to the base, and
  /// Dispose deletes only while the inherited swigCMemOwn flag is true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECRailing(IntPtr cPtr, bool cMemoryOwn) : base(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper. Null yields a HandleRef holding IntPtr.Zero instead
  /// of a NullReferenceException; otherwise it returns the stored handle, which is also zero after
  /// Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECRailing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing at once cannot both delete the native object.
  /// swigCMemOwn is cleared before delete_AECRailing and the handle is zeroed afterwards, so a
  /// second call skips the delete. A wrapper that never owned the memory still gets a zero handle,
  /// and base.Dispose runs on every call, even one made after the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.delete_AECRailing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast so the result is typed AECRailing. A null pObj reaches the native cast as
  /// a zero pointer through OdRxObject.getCPtr. The second GetRXObject argument is true here and in
  /// createObject but false in desc, isA and queryX.
  /// </summary>
  public new static AECRailing cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECRailing ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECRailing>(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error recorded while the native call ran is thrown here, so ret is never handed back from
    // a failed call. Every wrapper below repeats this check directly after its native call.
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it returns the railing class descriptor without an instance, whereas isA asks the
  /// native object this wrapper holds.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_desc(), false, true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override, so a railing held through an AECImpObj reference still answers with the descriptor
  /// that the native railing reports via swigCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_isA(swigCPtr), false, true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass goes through OdRxClass.getCPtr, so a null class is passed to the native queryX
  /// as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native railing and wraps it in a single step; the wrapper is built by the same
  /// GetRXObject call with the same flags as cast.
  /// </summary>
  public static AECRailing createObject() {
    AECRailing ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECRailing>(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_createObject(), true, true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override that returns the native type code unchanged as a ushort, with no mapping on this
  /// side.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_GetAECType(swigCPtr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check below is the only way a native failure reaches
  /// the caller.
  /// </summary>
  public void referenceModule() {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_referenceModule(swigCPtr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the railing's fields from pFiler natively. The int status is cast to OdResult without
  /// validation, so a code with no matching member comes back as an undefined OdResult value, not
  /// an exception.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
}

  /// <summary>
  /// Writes the railing's fields to pFiler. There is no status, so a failure surfaces only as the
  /// exception thrown below.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The profile kind arrives as int. C# enum casts do not check range, so a native 7 with no
  /// matching member becomes (AECDefs_RailingProfile)7.
  /// </summary>
  public AECDefs_RailingProfile GetProfileType() {
    int ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_GetProfileType(swigCPtr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDefs_RailingProfile)ret;
  }

  /// <summary>
  /// Sends the enum's underlying int, so a value made by casting an arbitrary int is passed on as
  /// it is.
  /// </summary>
  public void SetProfileType(AECDefs_RailingProfile eType) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_SetProfileType(swigCPtr, (int)eType);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same unchecked int-to-enum conversion as GetProfileType, applied to
  /// AECDefs_RailingProfileScaling.
  /// </summary>
  public AECDefs_RailingProfileScaling GetProfileScaling() {
    int ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_GetProfileScaling(swigCPtr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDefs_RailingProfileScaling)ret;
  }

  /// <summary>
  /// The scaling mode crosses as its int value, mirroring GetProfileScaling.
  /// </summary>
  public void SetProfileScaling(AECDefs_RailingProfileScaling eType) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_SetProfileScaling(swigCPtr, (int)eType);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Justification is read as int and cast without a range check.
  /// </summary>
  public AECDefs_RailingJustification GetJustification() {
    int ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_GetJustification(swigCPtr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDefs_RailingJustification)ret;
  }

  /// <summary>
  /// Passes (int)eJustification, the same value GetJustification casts back.
  /// </summary>
  public void SetJustification(AECDefs_RailingJustification eJustification) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_SetJustification(swigCPtr, (int)eJustification);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double with no conversion. The wrapper keeps no copy, so each call re-reads the native
  /// value.
  /// </summary>
  public double GetWidth() {
    double ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_GetWidth(swigCPtr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No sign or range check is made here, so a negative, zero or NaN width reaches the native
  /// setter as given.
  /// </summary>
  public void SetWidth(double dWidth) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_SetWidth(swigCPtr, dWidth);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetDepth() {
    double ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_GetDepth(swigCPtr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like SetWidth, dDepth is forwarded without validation; GetDepth reads it back from the native
  /// object.
  /// </summary>
  public void SetDepth(double dDepth) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_SetDepth(swigCPtr, dDepth);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new OdDbObjectId wrapper around the pointer returned by the native getter,
  /// so two calls yield two distinct managed objects.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetProfile() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_GetProfile(swigCPtr), true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null idProfile is sent as a zero pointer via OdDbObjectId.getCPtr.
  /// </summary>
  public void SetProfile(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idProfile) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_SetProfile(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idProfile));
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the material id wrapped in a fresh OdDbObjectId on every call.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetMaterial() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_GetMaterial(swigCPtr), false);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Material is set by id, not by object; a null id goes in as a zero pointer.
  /// </summary>
  public void SetMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_SetMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result comes back through cProfile, which the caller must create beforehand, because the
  /// method returns nothing. A null cProfile is passed as a zero pointer.
  /// </summary>
  public void GetBaseProfile(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D cProfile) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_GetBaseProfile(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(cProfile));
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer, with no wrapper or instance needed, and returns the native class name
  /// as a string.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailing_getRealClassName(ptr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
