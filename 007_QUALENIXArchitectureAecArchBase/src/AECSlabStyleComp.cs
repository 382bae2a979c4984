/*
 * Wraps a native component object in a managed class so callers can read and edit its name and
 * material, read its index and type code, read and write its fields through a DXF filer, and fetch
 * its position. Each method passes the stored native handle to a P/Invoke entry point. It then
 * checks for an error queued by that call and rethrows it before returning anything. GetPosition
 * returns an AECSlabStyleCompPos, whose thickness accessors in turn return
 * AECSlabStyleCompInstanceBasedValue objects. This links the component to its thickness values.
 * Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

public class AECSlabStyleComp : QUALENIX.Architecture.AecBase.AECImpObj {
  /// <summary>
  /// Holds this class's own native pointer. The HandleRef keeps this wrapper reachable for the
  /// length of each native call, so the garbage collector cannot finalize it mid-call. Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class gets the pointer converted by the upcast entry point, while this class keeps
  /// the unconverted one. In C++ a base subobject can sit at a different address, so calls declared
  /// here must use swigCPtr. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECSlabStyleComp(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECSlabStyleComp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on the instance stops two threads from both deleting the native object. The ownership
  /// flag is cleared before the delete, so a repeated Dispose skips it. The handle is zeroed even
  /// when this wrapper never owned the object. base.Dispose runs in every case, including when the
  /// handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECSlabStyleComp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AECSlabStyleComp cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // cast, createObject and GetPosition pass true as the second GetRXObject argument, while desc,
    // isA and queryX pass false.
    AECSlabStyleComp ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECSlabStyleComp>(AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// Native errors are queued instead of thrown across the interop boundary. This check, made right
// after every native call, rethrows the queued exception, so a result from a failed call is never
// returned.
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_desc(), false, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_isA(swigCPtr), false, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECSlabStyleComp createObject() {
    AECSlabStyleComp ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECSlabStyleComp>(AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_createObject(), true, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_GetAECType(swigCPtr);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_referenceModule(swigCPtr);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The native side returns a plain int, which is cast to OdResult with no range check. A code
    // outside the enum's named members still comes back as an OdResult value.
    int ret = AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort GetIndex() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_GetIndex(swigCPtr);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetName() {
    string ret = AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_GetName(swigCPtr);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetName(string strName) {
    AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_SetName(swigCPtr, strName);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetMaterial() {
    // Unlike the RX objects above, the returned pointer is wrapped directly in a new OdDbObjectId,
    // with true as the second constructor argument, instead of going through GetRXObject.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_GetMaterial(swigCPtr), true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idMaterial) {
    AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_SetMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idMaterial));
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECSlabStyleCompPos GetPosition() {
    // The returned position object is the way to reach the thickness and thickness offset values.
    AECSlabStyleCompPos ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECSlabStyleCompPos>(AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_GetPosition(swigCPtr), true, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // This helper is static and takes a raw IntPtr, so it reads the native class name without
    // needing a managed wrapper for that pointer.
    string ret = AecArchBase_GlobalsPINVOKE.AECSlabStyleComp_getRealClassName(ptr);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
