/*
 * Wraps a native opening-filler block in a managed class derived from AECCustomOpeningBlock. Each
 * instance method forwards to an AecArchBase_GlobalsPINVOKE entry point using the stored handle,
 * then rethrows any pending native exception. The static cast, desc and createObject obtain
 * wrappers through Helpers.GetRXObject. The remaining members cover the block position and reading
 * and writing DXF fields. Dispose frees the native object only when this wrapper was created as
 * its owner.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class AECCustomOpenFillerBlock : AECCustomOpeningBlock {
  /// <summary>
  /// Pointer to the native object as this class's type. The base class holds the upcast pointer
  /// instead, and this field is reset to zero by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new global::System.Object();

  /// <summary>
  /// When cMemoryOwn is true, Dispose deletes the native object. The base class receives the
  /// pointer returned by AECCustomOpenFillerBlock_SWIGUpcast, while cPtr itself is kept here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECCustomOpenFillerBlock(nint cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECCustomOpenFillerBlock_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero-handle HandleRef for a null wrapper, so null arguments become zero pointers in
  /// native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECCustomOpenFillerBlock obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Serialized by lock(this). The ownership flag is cleared before the native delete and the
  /// handle is zeroed after it, so repeated calls skip the delete but still reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECCustomOpenFillerBlock(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// A null pObj sends a zero pointer to the native cast. The flags passed to GetRXObject match
  /// createObject (true, true) and differ from desc, isA and queryX (false, true).
  /// </summary>
  public static AECCustomOpenFillerBlock cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECCustomOpenFillerBlock ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECCustomOpenFillerBlock>(AecArchBase_GlobalsPINVOKE.AECCustomOpenFillerBlock_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An exception recorded by the native call is rethrown here, and the value just read is not
    // returned. Every native call in this class ends with the same check.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECCustomOpenFillerBlock_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks this native object for its class, while desc is static and needs no handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECCustomOpenFillerBlock_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECCustomOpenFillerBlock_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECCustomOpenFillerBlock createObject() {
    AECCustomOpenFillerBlock ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECCustomOpenFillerBlock>(AecArchBase_GlobalsPINVOKE.AECCustomOpenFillerBlock_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECCustomOpenFillerBlock_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECCustomOpenFillerBlock_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is cast to OdResult without any check that it names a defined value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchBase_GlobalsPINVOKE.AECCustomOpenFillerBlock_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECCustomOpenFillerBlock_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECCustomOpenFillerBlock_BlockPosition GetBlockPosition() {
    // The cast from int is unchecked, so an unnamed native value is returned as an unnamed enum
    // value.
    AECCustomOpenFillerBlock_BlockPosition ret = (AECCustomOpenFillerBlock_BlockPosition)AecArchBase_GlobalsPINVOKE.AECCustomOpenFillerBlock_GetBlockPosition(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBlockPosition(AECCustomOpenFillerBlock_BlockPosition ePosition) {
    AecArchBase_GlobalsPINVOKE.AECCustomOpenFillerBlock_SetBlockPosition(swigCPtr, (int)ePosition);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works from a raw pointer rather than a wrapper, so it can be called before any instance
  /// exists.
  /// </summary>
  protected static string getRealClassName(nint ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECCustomOpenFillerBlock_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
