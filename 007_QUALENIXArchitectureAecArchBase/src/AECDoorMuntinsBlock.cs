/*
 * Wraps a native AECDoorMuntinsBlock object in a managed class, so each call goes from C# through
 * AecArchBase_GlobalsPINVOKE into native code. Each instance holds two native pointers. The base
 * class receives the upcast pointer at construction, and swigCPtr keeps this class's own pointer
 * for the AECDoorMuntinsBlock_* calls. Every forwarding method makes one native call, then checks
 * SWIGPendingException.Pending and rethrows anything the native side left, so a native error
 * becomes a managed exception at the call that caused it. Dispose releases the native object at
 * most once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Architecture.AecArchBase {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

public class AECDoorMuntinsBlock : AECMuntinsBlock {
  /// <summary>
  /// Pointer used by this class's own native calls, separate from the upcast pointer kept by the
  /// base. HandleRef ties it to this wrapper, so the wrapper stays reachable while a native call
  /// that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  private readonly object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDoorMuntinsBlock(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDoorMuntinsBlock_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keep cPtr itself rather than the upcast value given to base, because every
    // AECDoorMuntinsBlock_* call below passes swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDoorMuntinsBlock obj) {
    // A null wrapper maps to a zero handle, so passing null on to a native call gives it a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited, not declared here, so clearing it before the delete also
          // leaves it false for the base.Dispose call below and for any later Dispose.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDoorMuntinsBlock(swigCPtr);
        }
        // With the handle zeroed, a repeated Dispose skips the release block, but base.Dispose
        // still runs every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AECDoorMuntinsBlock cast(OdRxObject pObj) { AECDoorMuntinsBlock ret = Helpers.GetRXObject<AECDoorMuntinsBlock>(AecArchBase_GlobalsPINVOKE.AECDoorMuntinsBlock_cast(OdRxObject.getCPtr(pObj)), true, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static OdRxClass desc() { OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDoorMuntinsBlock_desc(), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public override OdRxClass isA() { OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDoorMuntinsBlock_isA(swigCPtr), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public override OdRxObject queryX(OdRxClass protocolClass) { OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecArchBase_GlobalsPINVOKE.AECDoorMuntinsBlock_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The new modifier hides the base createObject, so the type named at the call site decides which
  /// native create function runs.
  /// </summary>
  public new static AECDoorMuntinsBlock createObject() { AECDoorMuntinsBlock ret = Helpers.GetRXObject<AECDoorMuntinsBlock>(AecArchBase_GlobalsPINVOKE.AECDoorMuntinsBlock_createObject(), true, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public override ushort GetAECType() { ushort ret = AecArchBase_GlobalsPINVOKE.AECDoorMuntinsBlock_GetAECType(swigCPtr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void referenceModule() { AecArchBase_GlobalsPINVOKE.AECDoorMuntinsBlock_referenceModule(swigCPtr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) { int ret = AecArchBase_GlobalsPINVOKE.AECDoorMuntinsBlock_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret; }

  public override void dxfOutFields(OdDbDxfFiler pFiler) { AecArchBase_GlobalsPINVOKE.AECDoorMuntinsBlock_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  protected static string getRealClassName(IntPtr ptr) { string ret = AecArchBase_GlobalsPINVOKE.AECDoorMuntinsBlock_getRealClassName(ptr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
}
}
