/*
 * Wraps a native position object that sits between a component and its thickness data.
 * AECSlabStyleComp.GetPosition produces it, and GetThickness and GetThicknessOffset each return a
 * new AECSlabStyleCompInstanceBasedValue wrapper. Like the other wrappers, each method forwards
 * the stored handle to its P/Invoke entry point and then throws any error queued during that call,
 * so a caller never receives a value from a failed call. The class also supports casting,
 * creation, type queries and DXF streaming. Dispose releases the native object only if this
 * wrapper was created as its owner.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

public class AECSlabStyleCompPos : QUALENIX.Architecture.AecBase.AECImpObj {
  /// <summary>
  /// Native pointer for the calls declared in this class. After Dispose it is a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Two pointers exist per object: the upcast one handed to AECImpObj and the original one kept
  /// here. Passing the wrong one to an entry point of this class would address the wrong native
  /// subobject.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECSlabStyleCompPos(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECSlabStyleCompPos_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECSlabStyleCompPos obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletion happens at most once, because the ownership flag is cleared first and the handle is
  /// zeroed inside the same lock. base.Dispose then releases the base class's own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECSlabStyleCompPos(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AECSlabStyleCompPos cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passing true here matches createObject and the thickness accessors. Class queries such as
    // desc and isA pass false.
    AECSlabStyleCompPos ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECSlabStyleCompPos>(AecArchBase_GlobalsPINVOKE.AECSlabStyleCompPos_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECSlabStyleCompPos_desc(), false, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECSlabStyleCompPos_isA(swigCPtr), false, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The protocol class is converted with OdRxClass.getCPtr, so passing null sends a zero handle
    // rather than throwing in managed code.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECSlabStyleCompPos_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECSlabStyleCompPos createObject() {
    AECSlabStyleCompPos ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECSlabStyleCompPos>(AecArchBase_GlobalsPINVOKE.AECSlabStyleCompPos_createObject(), true, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECSlabStyleCompPos_GetAECType(swigCPtr);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECSlabStyleCompPos_referenceModule(swigCPtr);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Reads the fields from the filer on the native side. The returned int is cast straight to
    // OdResult, so any native status code passes through unchanged.
    int ret = AecArchBase_GlobalsPINVOKE.AECSlabStyleCompPos_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECSlabStyleCompPos_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new wrapper from the returned pointer with true as the second GetRXObject
  /// argument. Two calls yield two separate managed objects.
  /// </summary>
  public AECSlabStyleCompInstanceBasedValue GetThickness() {
    AECSlabStyleCompInstanceBasedValue ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECSlabStyleCompInstanceBasedValue>(AecArchBase_GlobalsPINVOKE.AECSlabStyleCompPos_GetThickness(swigCPtr), true, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built the same way as GetThickness, but reads the offset value from a separate native entry
  /// point.
  /// </summary>
  public AECSlabStyleCompInstanceBasedValue GetThicknessOffset() {
    AECSlabStyleCompInstanceBasedValue ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECSlabStyleCompInstanceBasedValue>(AecArchBase_GlobalsPINVOKE.AECSlabStyleCompPos_GetThicknessOffset(swigCPtr), true, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Being static and taking a plain IntPtr, this lookup needs no instance of the wrapper.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECSlabStyleCompPos_getRealClassName(ptr);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
