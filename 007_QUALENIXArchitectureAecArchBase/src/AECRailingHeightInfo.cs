/*
 * Wraps a native railing height object holding a base node count and, for each node index, two
 * elevations and an offset. Each member passes swigCPtr to an AecArchBase_GlobalsPINVOKE entry and
 * throws any SWIGPendingException recorded during that call. Wrappers come from createObject or
 * cast, and Dispose deletes the native object only while this wrapper owns it. Indices are passed
 * as uint with no check here against GetBaseNodeCount.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

public class AECRailingHeightInfo : QUALENIX.Architecture.AecBase.AECImpObj {
  /// <summary>
  /// Native pointer for this height object. HandleRef keeps the wrapper alive across each native
  /// call, and Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base gets the pointer converted by AECRailingHeightInfo_SWIGUpcast, while this class keeps
  /// cPtr itself. cMemoryOwn goes to the base constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECRailingHeightInfo(IntPtr cPtr, bool cMemoryOwn) : base(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero HandleRef, so passing null to a native call never throws on this
  /// side.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECRailingHeightInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls delete at most once. Ownership is cleared before
  /// delete_AECRailingHeightInfo, the handle is zeroed even for unowned wrappers, and base.Dispose
  /// runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.delete_AECRailingHeightInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast to return an AECRailingHeightInfo; a null pObj is sent as a zero pointer.
  /// </summary>
  public new static AECRailingHeightInfo cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECRailingHeightInfo ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECRailingHeightInfo>(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Throws the error recorded during the native call before ret is returned; each member below
    // checks the same way.
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor, available without any instance.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_desc(), false, true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the descriptor of the wrapped native object, even when it is called through a
  /// base-class reference.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_isA(swigCPtr), false, true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass is passed as a zero pointer via OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and wraps a new native height object using the same GetRXObject flags as cast.
  /// </summary>
  public static AECRailingHeightInfo createObject() {
    AECRailingHeightInfo ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECRailingHeightInfo>(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_createObject(), true, true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type code, returned unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_GetAECType(swigCPtr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void native call; failures surface only through the pending-exception check.
  /// </summary>
  public void referenceModule() {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_referenceModule(swigCPtr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int status is cast to OdResult without range checking.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
}

  /// <summary>
  /// Writes fields to pFiler with no status, so errors appear only as exceptions.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is a uint read fresh from the native object, so it is never negative and never
  /// cached.
  /// </summary>
  public uint GetBaseNodeCount() {
    uint ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_GetBaseNodeCount(swigCPtr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes iCount unchanged. The wrapper keeps no copy, so GetBaseNodeCount re-reads whatever the
  /// native object now holds.
  /// </summary>
  public void SetBaseNodeCount(uint iCount) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_SetBaseNodeCount(swigCPtr, iCount);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iIndex is a uint, so a negative int must be cast explicitly and wraps: unchecked((uint)-1)
  /// becomes 4294967295, which is forwarded as is.
  /// </summary>
  public double GetBaseNodeElevation1(uint iIndex) {
    double ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_GetBaseNodeElevation1(swigCPtr, iIndex);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes elevation 1 for the node at iIndex. Elevation 2 and the offset use separate native
  /// entries with the same index.
  /// </summary>
  public void SetBaseNodeElevation1(uint iIndex, double dHeight) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_SetBaseNodeElevation1(swigCPtr, iIndex, dHeight);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second elevation for the node at iIndex, read separately from elevation 1.
  /// </summary>
  public double GetBaseNodeElevation2(uint iIndex) {
    double ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_GetBaseNodeElevation2(swigCPtr, iIndex);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets elevation 2 at iIndex; dHeight is not validated here.
  /// </summary>
  public void SetBaseNodeElevation2(uint iIndex, double dHeight) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_SetBaseNodeElevation2(swigCPtr, iIndex, dHeight);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offset for the node at iIndex, forwarded unchecked like the elevation getters.
  /// </summary>
  public double GetBaseNodeOffset(uint iIndex) {
    double ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_GetBaseNodeOffset(swigCPtr, iIndex);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dOffset goes through unchanged, with no sign or range check on this side.
  /// </summary>
  public void SetBaseNodeOffset(uint iIndex, double dOffset) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_SetBaseNodeOffset(swigCPtr, iIndex, dOffset);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper and returns the native class name string.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECRailingHeightInfo_getRealClassName(ptr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
