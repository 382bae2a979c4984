/*
 * Exposes a native AECGeRoofProfile object to managed code by forwarding each member to a matching
 * AecArchBase_GlobalsPINVOKE entry point. The constructor gives the base class the upcast pointer
 * and keeps the original pointer in swigCPtr, and every call specific to this class passes that
 * pointer. After each native call the code checks SWIGPendingException.Pending and rethrows, so
 * errors appear right after the call that caused them. The slope setters pass their numbers
 * straight through, and no value is checked or changed on the managed side. Dispose deletes the
 * native profile only while this wrapper owns it, then clears the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Architecture.AecArchBase {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

public class AECGeRoofProfile : AECGeProfile {
  /// <summary>
  /// This class's own native pointer, kept apart from the base's upcast pointer. HandleRef keeps
  /// the wrapper alive for the duration of each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  private readonly object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECGeRoofProfile(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECGeRoofProfile_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base has already stored the upcast form of cPtr, so this line keeps the unconverted
    // pointer for the AECGeRoofProfile_* calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGeRoofProfile obj) {
    // A null argument becomes a zero handle, so native callers receive a null pointer and no
    // managed exception is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is inherited, so setting it false before the native delete makes
          // both this Dispose and the base.Dispose that follows treat the object as no longer
          // owned.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECGeRoofProfile(swigCPtr);
        }
        // After this reset, a second Dispose finds a zero handle and skips the delete, while
        // base.Dispose is still reached on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// cast hands the native side pObj's pointer, which is zero when pObj is null. A native exception
  /// is rethrown only after the pending check.
  /// </summary>
  public static AECGeRoofProfile cast(OdRxObject pObj) { AECGeRoofProfile ret = Helpers.GetRXObject<AECGeRoofProfile>(AecArchBase_GlobalsPINVOKE.AECGeRoofProfile_cast(OdRxObject.getCPtr(pObj)), true, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static OdRxClass desc() { OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECGeRoofProfile_desc(), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public override OdRxClass isA() { OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECGeRoofProfile_isA(swigCPtr), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public override OdRxObject queryX(OdRxClass protocolClass) { OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecArchBase_GlobalsPINVOKE.AECGeRoofProfile_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Because of new, calling createObject through a base type reaches the base's native create
  /// function, not AECGeRoofProfile_createObject.
  /// </summary>
  public new static AECGeRoofProfile createObject() { AECGeRoofProfile ret = Helpers.GetRXObject<AECGeRoofProfile>(AecArchBase_GlobalsPINVOKE.AECGeRoofProfile_createObject(), true, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public override ushort GetAECType() { ushort ret = AecArchBase_GlobalsPINVOKE.AECGeRoofProfile_GetAECType(swigCPtr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void referenceModule() { AecArchBase_GlobalsPINVOKE.AECGeRoofProfile_referenceModule(swigCPtr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The native result comes back as an int and is cast straight to OdResult, so any failure is
  /// reported by that value rather than by an exception, unless the native side also left one
  /// pending.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) { int ret = AecArchBase_GlobalsPINVOKE.AECGeRoofProfile_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret; }

  public override void dxfOutFields(OdDbDxfFiler pFiler) { AecArchBase_GlobalsPINVOKE.AECGeRoofProfile_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// All three doubles are forwarded unchanged, so the managed side applies no range check to base
  /// height, slope or overhang.
  /// </summary>
  public void SetSingleSlope(double dBaseHeight, double dSlope, double dOverhang) { AecArchBase_GlobalsPINVOKE.AECGeRoofProfile_SetSingleSlope(swigCPtr, dBaseHeight, dSlope, dOverhang); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Arguments reach the native call in the same order as declared here: base height, second
  /// height, the two slopes, then overhang. Reordering parameters would silently swap values,
  /// because all five are double.
  /// </summary>
  public void SetDoubleSlope(double dBaseHeight, double dHeight2, double dSlope1, double dSlope2, double dOverhang) { AecArchBase_GlobalsPINVOKE.AECGeRoofProfile_SetDoubleSlope(swigCPtr, dBaseHeight, dHeight2, dSlope1, dSlope2, dOverhang); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The uint type keeps negative counts out, but zero and large values are forwarded as given.
  /// </summary>
  public void SetSubsegmentCount(uint iCount) { AecArchBase_GlobalsPINVOKE.AECGeRoofProfile_SetSubsegmentCount(swigCPtr, iCount); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  protected static string getRealClassName(IntPtr ptr) { string ret = AecArchBase_GlobalsPINVOKE.AECGeRoofProfile_getRealClassName(ptr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
}
}
