/*
 * Wraps a native dimension override segment as a subclass of AECDimensionOverride. The base keeps
 * an upcast pointer and this class keeps the derived one; disposal frees through the derived
 * deleter first and then lets the base clear its own handle. Static factories and cast return
 * wrappers through Helpers.GetRXObject, and every call rethrows any pending native exception.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {
 using System;
 using System.ComponentModel;
 using System.Runtime.InteropServices;

 public class AECDimensionOverrideSegment : AECDimensionOverride {
  /// <summary>
  /// Pointer to the derived native type, held apart from the base class's upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDimensionOverrideSegment(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideSegment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(AECDimensionOverrideSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through the derived deleter and clears swigCMemOwn before calling base.Dispose. The
  /// base then sees false, only zeroes its handle, and the object is never deleted twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDimensionOverrideSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock, so the base cleanup cannot interleave with the derived cleanup.
      base.Dispose(disposing);
    }
  }

  public static AECDimensionOverrideSegment cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { 
  // cast and the factories pass true as the first GetRXObject flag, while desc, isA and queryX
  // pass false.
  QUALENIX.Architecture.AecArchDACHBase.AECDimensionOverrideSegment ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchDACHBase.AECDimensionOverrideSegment>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideSegment_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor without needing an instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideSegment_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { 
  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideSegment_isA(swigCPtr), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol class is passed by pointer, and the result is wrapped as a plain OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { 
  QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideSegment_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECDimensionOverrideSegment createObject() { 
  QUALENIX.Architecture.AecArchDACHBase.AECDimensionOverrideSegment ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchDACHBase.AECDimensionOverrideSegment>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideSegment_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base type code with the value reported natively for this subclass.
  /// </summary>
  public override ushort GetAECType() { 
  ushort ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideSegment_GetAECType(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing; any failure surfaces only through the
  /// pending-exception check.
  /// </summary>
  public void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideSegment_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) { 
  // The native int result is cast straight to OdResult with no range check.
  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideSegment_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideSegment_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One of three static factories; each builds a preset override on the native side.
  /// </summary>
  public static AECDimensionOverrideSegment CreateVisibilityOverride(bool bVisible) { 
  QUALENIX.Architecture.AecArchDACHBase.AECDimensionOverrideSegment ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchDACHBase.AECDimensionOverrideSegment>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideSegment_CreateVisibilityOverride(bVisible), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECDimensionOverrideSegment CreateOffsetOverride(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d vOffset) {
    // Only the raw Handle is passed here rather than the HandleRef, so nothing else keeps vOffset
    // reachable during the call.
    QUALENIX.Architecture.AecArchDACHBase.AECDimensionOverrideSegment ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchDACHBase.AECDimensionOverrideSegment>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideSegment_CreateOffsetOverride(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(vOffset).Handle), true, true);
    // Keeps vOffset alive until the native call has returned. Without it, vOffset could be
    // finalized and its native vector freed while the call is still reading it.
    GC.KeepAlive(vOffset);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECDimensionOverrideSegment CreateTextOverride() { 
  QUALENIX.Architecture.AecArchDACHBase.AECDimensionOverrideSegment ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchDACHBase.AECDimensionOverrideSegment>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideSegment_CreateTextOverride(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the name the native side reports
  /// for its actual class.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideSegment_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 }
}
