/*
 * Wraps a native division-override object, which holds a division index and a cell-as index, both
 * signed 16-bit values. Each member forwards to the matching AecBase_GlobalsPINVOKE entry point
 * with the stored pointer and then rethrows any exception that native code left pending. The base
 * AECImpObj is given the upcast pointer, while this class keeps the original pointer for its own
 * calls. Objects come from createObject, cast or the constructor, and Dispose deletes the native
 * object only when the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

public class AECGeNgDivisionOverride : AECImpObj {
  /// <summary>
  /// Pointer used by every instance member of this class; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// Passes the upcast pointer to the base, keeps the unconverted one here, and leaves the
  /// ownership flag with the base for Dispose to read.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGeNgDivisionOverride(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so callers can pass a null wrapper without a managed exception at
  /// this point.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGeNgDivisionOverride obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on the wrapper so that two threads disposing at once cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before the delete makes a second Dispose a no-op for native memory;
        // without ownership only the pointer is dropped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECGeNgDivisionOverride(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Native code performs the conversion to this type; as in createObject, true is passed as the
  /// first GetRXObject flag.
  /// </summary>
  public static AECGeNgDivisionOverride cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECGeNgDivisionOverride result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgDivisionOverride>(AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are held as pending and rethrown here after the call, a step every member
    // below repeats before returning.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_isA(swigCPtr), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static AECGeNgDivisionOverride createObject() {
    AECGeNgDivisionOverride result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgDivisionOverride>(AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns the native type code unchanged, with no interpretation here.
  /// </summary>
  public override ushort GetAECType() {
    ushort result = AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public void referenceModule() {
    AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native status integer is cast directly to OdResult, so a failed read is reported as a
  /// value unless an exception is also pending.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned unchanged from native code as a signed 16-bit value.
  /// </summary>
  public short GetDivisionIndex() {
    short result = AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_GetDivisionIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public void SetDivisionIndex(short iDivisionIndex) {
    AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_SetDivisionIndex(swigCPtr, iDivisionIndex);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public short GetCellAsIndex() {
    short result = AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_GetCellAsIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The value is passed as is, with no range check on this side.
  /// </summary>
  public void SetCellAsIndex(short iCellAsIndex) {
    AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_SetCellAsIndex(swigCPtr, iCellAsIndex);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so it works where no wrapper has been made yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string result = AecBase_GlobalsPINVOKE.AECGeNgDivisionOverride_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

}

}
