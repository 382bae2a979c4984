/*
 * Wraps a native door-block object in a managed class derived from AECCustomOpeningBlock. Each
 * instance method passes the stored handle to an AecArchBase_GlobalsPINVOKE entry point, then
 * rethrows any exception the native side left pending. The static members cast, desc and
 * createObject build their results through Helpers.GetRXObject and need no instance. The other
 * members read or write the block position, single index, scale-depth flag and DXF fields on the
 * native object. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class AECCustomDoorBlock : AECCustomOpeningBlock {
  /// <summary>
  /// Native pointer kept as this class's own type. It is separate from the pointer given to the
  /// base class, and it becomes a zero handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new global::System.Object();

  /// <summary>
  /// cMemoryOwn set to true makes this wrapper delete the native object in Dispose. The base class
  /// gets the pointer after it passes through AECCustomDoorBlock_SWIGUpcast, and this class keeps
  /// the unconverted cPtr for its own calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECCustomDoorBlock(nint cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a HandleRef holding IntPtr.Zero, so a null argument reaches native calls
  /// as a zero pointer instead of throwing here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECCustomDoorBlock obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads from both deleting the native object. The owner flag is cleared
  /// before the delete and the handle is zeroed afterwards. A second call therefore finds a zero
  /// handle and goes straight to base.Dispose, which runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECCustomDoorBlock(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Passes pObj's native pointer, zero when pObj is null, to the native cast and wraps the result.
  /// cast and createObject pass true as GetRXObject's first flag, while desc, isA and queryX pass
  /// false.
  /// </summary>
  public static AECCustomDoorBlock cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECCustomDoorBlock ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECCustomDoorBlock>(AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check. An exception recorded on the
    // native side is thrown here, and the value already read is discarded.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and called without a handle, unlike isA, which asks a particular native object for its
  /// class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECCustomDoorBlock createObject() {
    AECCustomDoorBlock ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECCustomDoorBlock>(AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native return code is cast to OdResult with no check against the enum's named values.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECCustomDoorBlock_BlockPosition GetBlockPosition() {
    // The int from native code is cast to the enum without a range check. A value with no named
    // member comes back unchanged, and SetBlockPosition sends the enum back as its int.
    AECCustomDoorBlock_BlockPosition ret = (AECCustomDoorBlock_BlockPosition)AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_GetBlockPosition(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBlockPosition(AECCustomDoorBlock_BlockPosition ePosition) {
    AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_SetBlockPosition(swigCPtr, (int)ePosition);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetSingleIndex() {
    byte ret = AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_GetSingleIndex(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The byte type limits the index to 0 through 255 on the managed side. Nothing here checks it
  /// further.
  /// </summary>
  public void SetSingleIndex(byte iIndex) {
    AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_SetSingleIndex(swigCPtr, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsScaleDepthToPanelThickness() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_IsScaleDepthToPanelThickness(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is only forwarded. Any effect on depth or panel thickness happens in native code.
  /// </summary>
  public void SetIsScaleDepthToPanelThickness(bool bScale) {
    AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_SetIsScaleDepthToPanelThickness(swigCPtr, bScale);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a HandleRef, so it works without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(nint ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECCustomDoorBlock_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
