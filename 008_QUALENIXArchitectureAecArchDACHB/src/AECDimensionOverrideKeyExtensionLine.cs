/*
 * Wraps a native key-extension-line override that exposes AECDimPoint values by count and by
 * index. As in the two wrappers above, swigCPtr holds the pointer for this class and the base
 * AECDimensionOverrideKeyLogical receives an upcast pointer. Each forwarding method rethrows any
 * recorded native exception through SWIGPendingException before returning. GetPointAt wraps a
 * native point pointer rather than building a managed value, and SetPointAt passes the caller's
 * point by handle. Dispose deletes the native object only while swigCMemOwn is set.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;
using System.Runtime.InteropServices;

public class AECDimensionOverrideKeyExtensionLine : AECDimensionOverrideKeyLogical {
  /// <summary>
  /// Set once in the constructor and replaced by a zero handle in Dispose; every instance method
  /// below passes it to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class stores the Upcast result, not cPtr, so the two levels may hold different
  /// addresses for the same native object; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDimensionOverrideKeyExtensionLine(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDimensionOverrideKeyExtensionLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }



  /// <summary>
  /// A wrapper built with cMemoryOwn false never calls the native delete and only clears its
  /// handle; an owning one deletes once, because the flag is cleared before the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (base.swigCMemOwn) {
          base.swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDimensionOverrideKeyExtensionLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Accepts any OdRxObject and leaves the conversion to the native cast; the wrapper comes from
  /// GetRXObject with true for both flags, the same as createObject.
  /// </summary>
  public new static AECDimensionOverrideKeyExtensionLine cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDimensionOverrideKeyExtensionLine ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideKeyExtensionLine>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_isA(swigCPtr), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the extension object registered for protocolClass on the wrapped object, made with
  /// false as the second GetRXObject flag, like desc and isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECDimensionOverrideKeyExtensionLine createObject() {
    AECDimensionOverrideKeyExtensionLine ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideKeyExtensionLine>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_GetAECType(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields to the filer; a null pFiler is passed on as a zero pointer through
  /// getCPtr.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No index is checked in managed code: GetPointAt and SetPointAt pass iIndex straight to the
  /// native object.
  /// </summary>
  public uint GetPointCount() {
    uint ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_GetPointCount(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the new count straight to the native object, with no managed check on iSize.
  /// </summary>
  public void SetPointCount(uint iSize) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_SetPointCount(swigCPtr, iSize);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native pointer with false as the second AECDimPoint constructor argument.
  /// In the constructors shown in this file that argument is cMemoryOwn, so under the same pattern
  /// disposing the result does not delete the native point.
  /// </summary>
  public AECDimPoint GetPointAt(uint iIndex) {
    AECDimPoint ret = new AECDimPoint(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_GetPointAt(swigCPtr, iIndex), false);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes ptDim to native code by the handle from AECDimPoint.getCPtr, together with the
  /// unchecked iIndex.
  /// </summary>
  public void SetPointAt(uint iIndex, AECDimPoint ptDim) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_SetPointAt(swigCPtr, iIndex, AECDimPoint.getCPtr(ptDim));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base's static getRealClassName; it needs only a raw pointer, so it works before a
  /// wrapper for that pointer exists.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideKeyExtensionLine_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
