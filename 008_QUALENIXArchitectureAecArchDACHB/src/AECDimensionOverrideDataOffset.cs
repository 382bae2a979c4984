/*
 * Specialises the dimension override data wrapper with a 3D offset vector, read through GetOffset
 * and written through SetOffset. Construction passes the pointer through this class's native
 * upcast into AECDimensionOverrideData, which upcasts it again for AECImpObj, so each level holds
 * a pointer of its own type. Disposal runs the other way: this level deletes the native object
 * when owned, and each base level then runs its own Dispose with the ownership flag already
 * cleared. Every member makes one native call and rethrows any pending native exception before
 * returning.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class AECDimensionOverrideDataOffset : AECDimensionOverrideData {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// cPtr stays in this class. The base gets the upcast value, which AECDimensionOverrideData
  /// upcasts once more before handing it to AECImpObj.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDimensionOverrideDataOffset(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataOffset_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDimensionOverrideDataOffset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through this class's native delete only when owned, zeroes its own handle, then calls
  /// the base Dispose inside the same lock. lock(this) is reentrant for the same thread, so the
  /// nested lock taken by the base Dispose does not block.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDimensionOverrideDataOffset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native cast result with GetRXObject. Any OdRxObject may be passed, and null goes to
  /// the native side as a zero pointer.
  /// </summary>
  public static AECDimensionOverrideDataOffset cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDimensionOverrideDataOffset ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataOffset>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataOffset_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataOffset_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isA and queryX use this class's native entries. Called through a base reference, they still
  /// report this level's class and protocols.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataOffset_isA(swigCPtr), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataOffset_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and wraps it with the same true first flag that cast uses.
  /// </summary>
  public static AECDimensionOverrideDataOffset createObject() {
    AECDimensionOverrideDataOffset ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataOffset>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataOffset_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides AECDimensionOverrideData.GetAECType, so a call through a base reference still
  /// reaches this class's native entry.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataOffset_GetAECType(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataOffset_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dxfInFields and dxfOutFields call this class's own native entry points, not the base ones. The
  /// status from reading is cast to OdResult without a range check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataOffset_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataOffset_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes false as the second argument when wrapping the returned native vector pointer. In this
  /// document's own (IntPtr, bool) constructors, that value means the wrapper does not own the
  /// native memory.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d GetOffset() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataOffset_GetOffset(swigCPtr), false);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the vector by its native handle. A failed set surfaces only as a thrown pending
  /// exception, since nothing is returned.
  /// </summary>
  public void SetOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vOffset) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataOffset_SetOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vOffset));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base class's version with new. Being static and taking a raw pointer, it resolves
  /// the class name through this level's native entry point without needing an instance.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataOffset_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
