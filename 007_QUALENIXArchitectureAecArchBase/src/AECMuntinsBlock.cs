/*
 * Wraps a native muntins block object for .NET, exposing its name, width, depth, hub radius, hub
 * style and centre, body and joint options, glass component, pattern, shape, edge offsets and
 * light and spoke counts through paired getters and setters. Each method passes the held handle to
 * a matching entry point in AecArchBase_GlobalsPINVOKE and then throws any exception the native
 * call recorded, so no method returns a value from a failed call. Enum settings cross the boundary
 * as int and counts as byte, with no range checks on this side. Instances come from createObject,
 * cast or the pointer constructor, and Dispose deletes the native object only when the wrapper
 * owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;

public class AECMuntinsBlock : QUALENIX.Architecture.AecBase.AECDispCompEnt {
  /// <summary>
  /// Handle to the native object as this class addresses it; the base class receives the upcast
  /// form of the same pointer from the constructor.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private readonly object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public AECMuntinsBlock(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SWIGUpcast(cPtr), cMemoryOwn) {
    // Pairing the pointer with this keeps the wrapper reachable for the length of any native call
    // that receives the handle.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(AECMuntinsBlock obj) {
    // A null wrapper yields a zero pointer instead of throwing, so callers can pass null through
    // to native code.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose already ran, so a repeat call skips the delete and only
      // reaches base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership before the delete means a second pass cannot free the same native
          // object again; a wrapper built with cMemoryOwn false only drops its handle.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECMuntinsBlock(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not this level freed anything, since the base class owns a separate
      // handle to release.
      base.Dispose(disposing);
    }
  }

  public static new AECMuntinsBlock cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Hides the base cast so the result is typed as this wrapper; a null pObj reaches native code
    // as a zero pointer through getCPtr.
    QUALENIX.Architecture.AecArchBase.AECMuntinsBlock ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECMuntinsBlock>(AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every method repeats this check: an exception recorded by the native call is thrown here,
    // and ret is discarded.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static lookup of this class's descriptor, needing no instance; isA below asks the object, so
    // it may report a more derived class.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass is sent as a zero pointer through getCPtr rather than being rejected
    // here.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static AECMuntinsBlock createObject() {
    // Builds a fresh native object and wraps it; nothing is set, so every property starts from
    // whatever the native side initialises.
    QUALENIX.Architecture.AecArchBase.AECMuntinsBlock ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECMuntinsBlock>(AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The native status comes back as int and is cast to OdResult unchecked, so an unlisted code
    // survives as its raw number.
    int ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Returns nothing, so a failed write surfaces only through the pending-exception check that
    // follows.
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetName() {
    string ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetName(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetName(string strName) {
    // The string is marshalled to the native call as given; no trimming or length check happens on
    // this side.
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetName(swigCPtr, strName);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetWidth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetWidth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetWidth(double dWidth) {
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetWidth(swigCPtr, dWidth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDepth(double dDepth) {
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetDepth(swigCPtr, dDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetHubRadius() {
    double ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetHubRadius(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetHubRadius(double dRadius) {
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetHubRadius(swigCPtr, dRadius);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsConvertToBody() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_IsConvertToBody(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsConvertToBody(bool bConvert) {
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetIsConvertToBody(swigCPtr, bConvert);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsCleanupJoints() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_IsCleanupJoints(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsCleanupJoints(bool bCleanup) {
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetIsCleanupJoints(swigCPtr, bCleanup);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECDefs_MuntinsGlassComponent GetGlassComponent() {
    AECDefs_MuntinsGlassComponent ret = (AECDefs_MuntinsGlassComponent)AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetGlassComponent(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetGlassComponent(AECDefs_MuntinsGlassComponent eComponent) {
    // The enum is sent as its int with no check, so a value outside the named members is passed
    // through unchanged.
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetGlassComponent(swigCPtr, (int)eComponent);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetSingleIndex() {
    // The index is a byte, so it is always in 0 to 255 on this side whatever the native field
    // holds.
    byte ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetSingleIndex(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSingleIndex(byte iIndex) {
    // Only 0 to 255 can be passed; a caller converting an int with an unchecked cast sends 300 as
    // 44, because 300 minus 256 is 44.
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetSingleIndex(swigCPtr, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetLightsHigh() {
    byte ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetLightsHigh(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLightsHigh(byte iCount) {
    // Same byte range as the other counts: a caller sets 3 lights high with (byte)3, and anything
    // above 255 must be reduced before it reaches here.
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetLightsHigh(swigCPtr, iCount);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetLightsWide() {
    byte ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetLightsWide(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLightsWide(byte iCount) {
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetLightsWide(swigCPtr, iCount);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetSpokeCount() {
    byte ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetSpokeCount(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSpokeCount(byte iCount) {
    // Zero is a valid byte and is sent as is; whether the native side accepts no spokes is decided
    // there, not in this wrapper.
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetSpokeCount(swigCPtr, iCount);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECDefs_MuntinsPattern GetPattern() {
    // The native int is cast to the pattern enum without validation, so an unknown pattern code is
    // returned as an unnamed enum value.
    AECDefs_MuntinsPattern ret = (AECDefs_MuntinsPattern)AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetPattern(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPattern(AECDefs_MuntinsPattern ePattern) {
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetPattern(swigCPtr, (int)ePattern);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECDefs_MuntinsHubStyle GetHubStyle() {
    AECDefs_MuntinsHubStyle ret = (AECDefs_MuntinsHubStyle)AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetHubStyle(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetHubStyle(AECDefs_MuntinsHubStyle eStyle) {
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetHubStyle(swigCPtr, (int)eStyle);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECDefs_MuntinsHubCenter GetHubCenter() {
    AECDefs_MuntinsHubCenter ret = (AECDefs_MuntinsHubCenter)AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetHubCenter(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetHubCenter(AECDefs_MuntinsHubCenter eType) {
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetHubCenter(swigCPtr, (int)eType);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetEdgeOffsetX() {
    // The offset is sent and read as a plain double with no sign or range check, so negative or
    // NaN values reach native code as given.
    double ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetEdgeOffsetX(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEdgeOffsetX(double dOffset) {
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetEdgeOffsetX(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetEdgeOffsetY() {
    double ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetEdgeOffsetY(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEdgeOffsetY(double dOffset) {
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetEdgeOffsetY(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECDefs_Shape GetShape() {
    // Like the other enum getters, the cast accepts any int the native side returns, named or not.
    AECDefs_Shape ret = (AECDefs_Shape)AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_GetShape(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetShape(AECDefs_Shape eShape) {
    AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_SetShape(swigCPtr, (int)eShape);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and keyed by a raw pointer, so the native class name can be read before any wrapper
    // exists for that pointer.
    string ret = AecArchBase_GlobalsPINVOKE.AECMuntinsBlock_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
