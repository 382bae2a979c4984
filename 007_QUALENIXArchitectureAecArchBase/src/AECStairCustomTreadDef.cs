/*
 * Exposes a native stair custom tread definition to managed code. Each member calls a matching
 * entry point in AecArchBase_GlobalsPINVOKE with the held handle, then rethrows any exception the
 * native side left pending before it returns. An instance comes from createObject, cast or the
 * constructor. After that, the landing flag, the baseline, left and right offsets, the rotation
 * angle and the profile are read and written straight on the native object. Dispose deletes that
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

public class AECStairCustomTreadDef : QUALENIX.Architecture.AecBase.AECImpObj {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class keeps its own upcast pointer.
  /// Dispose sets this to zero, so any later call passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer after AECStairCustomTreadDef_SWIGUpcast converts it, while this
  /// class stores cPtr as given; cMemoryOwn goes to the base and decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECStairCustomTreadDef(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper from being collected while a native call that was given the
    // handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECStairCustomTreadDef obj) {
    // A null wrapper becomes a zero pointer, so passing null to any native call sends a null
    // pointer instead of throwing NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a non-owning one just forgets the pointer.
        if(swigCMemOwn) {
          // The flag is cleared before the delete call so that a repeated Dispose can never delete
          // the same native object twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECStairCustomTreadDef(swigCPtr);
        }
        // With the handle zeroed, a second Dispose skips the whole block and goes straight to the
        // base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, owning or not, so the base releases its own upcast handle too.
      base.Dispose(disposing);
    }
  }

  public static AECStairCustomTreadDef cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The pointer pObj holds goes to the native cast, and the returned pointer is wrapped with the
    // same arguments that createObject uses.
    AECStairCustomTreadDef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECStairCustomTreadDef>(AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // If the native call recorded an exception, it is taken here and thrown, and ret is dropped;
    // every later member repeats this check right after its call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so the class descriptor is available without any instance; compare isA, which asks
    // the object itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass reaches the native side as a zero pointer through OdRxClass.getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECStairCustomTreadDef createObject() {
    AECStairCustomTreadDef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECStairCustomTreadDef>(AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    // Overrides the base value with the code the native object reports for this type.
    ushort ret = AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The native call returns a plain integer, which is cast to OdResult without any range check.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsLanding() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_IsLanding(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsLanding(bool bLanding) {
    // The value is stored natively as given; nothing on the managed side checks it.
    AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_SetIsLanding(swigCPtr, bLanding);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBaselineOffset() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_GetBaselineOffset(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBaselineOffset(double dOffset) {
    // Like the other setters, passes dOffset unchanged, including negative or NaN values.
    AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_SetBaselineOffset(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRotationAngle() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_GetRotationAngle(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRotationAngle(double dAngle) {
    AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_SetRotationAngle(swigCPtr, dAngle);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLeftOffset() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_GetLeftOffset(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLeftOffset(double dOffset) {
    AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_SetLeftOffset(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRightOffset() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_GetRightOffset(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRightOffset(double dOffset) {
    AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_SetRightOffset(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Architecture.AecBase.AECGeProfile GetProfile() {
    // Builds a new AECGeProfile wrapper around the pointer that the native getter returns.
    QUALENIX.Architecture.AecBase.AECGeProfile ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECGeProfile>(AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_GetProfile(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the inherited static of the same name and takes a raw pointer, so it can name a native
  /// object before any wrapper exists for it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECStairCustomTreadDef_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
