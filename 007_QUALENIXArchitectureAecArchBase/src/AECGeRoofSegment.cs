/*
 * Wraps a native AECGeRoofSegment object, forwarding getters and setters for its segment count,
 * overhang, base height, face count and per-face height and slope to AecArchBase_GlobalsPINVOKE.
 * The constructor hands the base class the upcast pointer and keeps the original in swigCPtr,
 * which every AECGeRoofSegment_* call passes. Each method makes one native call, then checks
 * SWIGPendingException.Pending and rethrows, so a failing call throws in the method that made it.
 * The per-face accessors take an index that is passed straight to native code, with no bounds
 * check against GetFaceCount on the managed side. Dispose releases the native segment once, when
 * owned.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Architecture.AecArchBase {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

public class AECGeRoofSegment : AECGeSegment2d {
  /// <summary>
  /// Pointer used by this class's native calls, distinct from the upcast pointer the base keeps.
  /// HandleRef keeps this wrapper reachable while a native call using it runs.
  /// </summary>
  private HandleRef swigCPtr;
  private readonly object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECGeRoofSegment(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives AECGeRoofSegment_SWIGUpcast(cPtr), and this line keeps cPtr unchanged. The
    // two must not be swapped, because the segment-specific calls below all pass swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGeRoofSegment obj) {
    // A null wrapper yields a zero handle, so a native callee receives a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited, so clearing it before the delete stops a repeated Dispose
          // from deleting again and leaves the flag false when base.Dispose runs.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECGeRoofSegment(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the delete, but base.Dispose below is
        // reached on every call, whether or not a handle was present.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pObj is sent to the native cast as a zero pointer, and any exception the native side
  /// leaves is rethrown after the call.
  /// </summary>
  public static AECGeRoofSegment cast(OdRxObject pObj) { AECGeRoofSegment ret = Helpers.GetRXObject<AECGeRoofSegment>(AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_cast(OdRxObject.getCPtr(pObj)), true, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static OdRxClass desc() { OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_desc(), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public override OdRxClass isA() { OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_isA(swigCPtr), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public override OdRxObject queryX(OdRxClass protocolClass) { OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// new hides the base createObject, so calling it through a base type name creates the base's
  /// native type instead.
  /// </summary>
  public new static AECGeRoofSegment createObject() { AECGeRoofSegment ret = Helpers.GetRXObject<AECGeRoofSegment>(AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_createObject(), true, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public override ushort GetAECType() { ushort ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_GetAECType(swigCPtr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void referenceModule() { AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_referenceModule(swigCPtr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The native int result is cast to OdResult with no check, so an unexpected value still becomes
  /// an OdResult.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) { int ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret; }

  public override void dxfOutFields(OdDbDxfFiler pFiler) { AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  public uint GetSegmentCount() { uint ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_GetSegmentCount(swigCPtr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The count is forwarded as given. uint rules out negatives, but zero or very large values reach
  /// native code unchanged.
  /// </summary>
  public void SetSegmentCount(uint iCount) { AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_SetSegmentCount(swigCPtr, iCount); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  public double GetOverhang() { double ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_GetOverhang(swigCPtr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void SetOverhang(double dOverhang) { AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_SetOverhang(swigCPtr, dOverhang); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  public uint GetFaceCount() { uint ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_GetFaceCount(swigCPtr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Face indices used by the ByIndex accessors are presumably bounded by this count, but nothing
  /// here checks that. The caller must keep indices below the value GetFaceCount returns.
  /// </summary>
  public void SetFaceCount(uint iCount) { AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_SetFaceCount(swigCPtr, iCount); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// iIndex goes straight to native code, and the managed side does not check it against
  /// GetFaceCount.
  /// </summary>
  public double GetFaceHeightByIndex(uint iIndex) { double ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_GetFaceHeightByIndex(swigCPtr, iIndex); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Height and index are forwarded unchanged. Setting a face count first with SetFaceCount is the
  /// caller's responsibility, because this wrapper does not enforce that order.
  /// </summary>
  public void SetFaceHeightByIndex(uint iIndex, double dHeight) { AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_SetFaceHeightByIndex(swigCPtr, iIndex, dHeight); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  public double GetFaceSlopeByIndex(uint iIndex) { double ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_GetFaceSlopeByIndex(swigCPtr, iIndex); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The slope is passed through as a raw double, and no unit conversion or range check happens on
  /// the managed side.
  /// </summary>
  public void SetFaceSlopeByIndex(uint iIndex, double dSlope) { AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_SetFaceSlopeByIndex(swigCPtr, iIndex, dSlope); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// This overrides a base getter and has no matching setter in this class, so the value can only
  /// be read here.
  /// </summary>
  public override uint GetSubsegmentCount() { uint ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_GetSubsegmentCount(swigCPtr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public double GetBaseHeight() { double ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_GetBaseHeight(swigCPtr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void SetBaseHeight(double dBaseHeight) { AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_SetBaseHeight(swigCPtr, dBaseHeight); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The source's pointer is taken with OdRxObject.getCPtr, so a null pSource reaches the native
  /// copy as a zero pointer. The result of that case depends on the native side.
  /// </summary>
  public override void copyFrom(OdRxObject pSource) { AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource)); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// This static method takes a raw IntPtr rather than a wrapper, so a caller can query the native
  /// class name before any AECGeRoofSegment instance exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { string ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSegment_getRealClassName(ptr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
}
}
