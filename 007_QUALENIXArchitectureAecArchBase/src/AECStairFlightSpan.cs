/*
 * Wraps a native stair flight span object for managed code: every member passes swigCPtr to an
 * AecArchBase_GlobalsPINVOKE entry point and returns the native result. After each native call the
 * member checks SWIGPendingException.Pending and rethrows any error the native side recorded, so
 * failures arrive as .NET exceptions rather than as return values. Instances come from
 * createObject, from cast of another OdRxObject, or from the public constructor given an existing
 * pointer. Dispose zeroes swigCPtr, so later calls hand a zero pointer to the native side.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

/// <summary>
/// Overrides AECImpObj's runtime-type, extension-query, DXF filing and AEC type members, and adds
/// paired Get/Set calls for length, tread, extensions, riser counts, limit flags and component
/// indices.
/// </summary>
public class AECStairFlightSpan : AECImpObj {
  /// <summary>
  /// Pointer to the native object as this class's own type, separate from the upcast pointer the
  /// base receives; HandleRef keeps this wrapper reachable by the garbage collector while a native
  /// call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose may delete the native object. The pointer goes through
  /// AECStairFlightSpan_SWIGUpcast before reaching the base constructor, while the unconverted
  /// pointer is kept here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECStairFlightSpan(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECStairFlightSpan obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // this line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Runs under a lock on the instance so two concurrent Dispose calls cannot both delete. The
    // native delete happens only when the handle is non-zero and this wrapper owns the memory;
    // ownership is cleared before deleting and the handle is zeroed in every case, so a second
    // Dispose makes no native call. The base Dispose runs last, inside the same lock.
    lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      AecArchBase_GlobalsPINVOKE.delete_AECStairFlightSpan(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose(disposing);
    }
  }

  public static AECStairFlightSpan cast(OdRxObject pObj) {
    // pObj is converted with OdRxObject.getCPtr, so a null pObj reaches the native cast as a zero
    // pointer. The result is wrapped by Helpers.GetRXObject with true as its second flag, as
    // createObject does, whereas desc, isA and queryX pass false.
    AECStairFlightSpan ret = Helpers.GetRXObject<AECStairFlightSpan>(AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Static, so it needs no instance; isA below asks a specific instance instead.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECStairFlightSpan createObject() {
    // Creates a new native object and wraps it with the same helper flags as cast.
    AECStairFlightSpan ret = Helpers.GetRXObject<AECStairFlightSpan>(AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // The native call returns a plain int that is cast to OdResult with no range check, so
    // whatever code the native side returns passes through unchanged.
    int ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // Returns no status; an error surfaces only through the pending-exception check.
    AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLength() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_GetLength(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLength(double dLength) {
    // No validation happens on the managed side; zero or negative lengths reach the native setter
    // unchanged, as with the tread and extension setters below.
    AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_SetLength(swigCPtr, dLength);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort GetRiserCount() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_GetRiserCount(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRiserCount(ushort iCount) {
    AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_SetRiserCount(swigCPtr, iCount);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort GetStartComponent() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_GetStartComponent(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a short while GetStartComponent returns a ushort, so a value read above 32767 needs an
  /// explicit cast before it can be written back, and that cast reinterprets it: 40000 becomes
  /// 40000 - 65536 = -25536.
  /// </summary>
  public void SetStartComponent(short iIndex) {
    AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_SetStartComponent(swigCPtr, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort GetEndComponent() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_GetEndComponent(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same short-versus-ushort pairing as the start component.
  /// </summary>
  public void SetEndComponent(short iIndex) {
    AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_SetEndComponent(swigCPtr, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsMinLimit() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_IsMinLimit(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only sets the flag; nothing on the managed side ties it to GetMinRiserCount, and the same
  /// holds for SetIsMaxLimit.
  /// </summary>
  public void SetIsMinLimit(bool bLimit) {
    AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_SetIsMinLimit(swigCPtr, bLimit);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsMaxLimit() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_IsMaxLimit(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsMaxLimit(bool bLimit) {
    AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_SetIsMaxLimit(swigCPtr, bLimit);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort GetMinRiserCount() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_GetMinRiserCount(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Min and max riser counts are written independently; nothing here checks that min does not
  /// exceed max or that GetRiserCount falls between them.
  /// </summary>
  public void SetMinRiserCount(ushort iCount) {
    AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_SetMinRiserCount(swigCPtr, iCount);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort GetMaxRiserCount() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_GetMaxRiserCount(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaxRiserCount(ushort iCount) {
    AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_SetMaxRiserCount(swigCPtr, iCount);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLandingExtension() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_GetLandingExtension(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLandingExtension(double dExtension) {
    AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_SetLandingExtension(swigCPtr, dExtension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetTread() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_GetTread(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTread(double dTread) {
    AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_SetTread(swigCPtr, dTread);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStartExtension() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_GetStartExtension(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStartExtension(double dExtension) {
    AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_SetStartExtension(swigCPtr, dExtension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the number of auto landings as a uint, the same type GetAutoLandingByIndex takes as its
  /// index.
  /// </summary>
  public uint GetAutoLandingCount() {
    uint ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_GetAutoLandingCount(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort GetAutoLandingByIndex(uint iIndex) {
    // The index goes straight to the native call with no range check against GetAutoLandingCount
    // on the managed side; each entry comes back as a ushort.
    ushort ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_GetAutoLandingByIndex(swigCPtr, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw IntPtr, so it reports the native class name of a pointer without
  /// needing a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECStairFlightSpan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
