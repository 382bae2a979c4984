/*
 * Wraps a native instance-based value object for .NET: each method passes the handle it holds to a
 * matching entry point in AecArchBase_GlobalsPINVOKE, then checks the pending-exception slot and
 * throws anything the native call recorded before it returns. The object carries a base value, an
 * operand, an operator and a use-base-value flag through paired getters and setters, and GetValue
 * asks the native side for a result from a supplied base. Instances come from createObject, cast
 * or the constructor with an existing pointer, and Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;

public class AECInstanceBasedValue : QUALENIX.Architecture.AecBase.AECImpObj {
  /// <summary>
  /// Handle to the native object as this class addresses it; the base class is handed the upcast
  /// form of the same pointer, which need not hold the same address value.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private readonly object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public AECInstanceBasedValue(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_SWIGUpcast(cPtr), cMemoryOwn) {
    // Pairing the pointer with this keeps the wrapper reachable for the length of any native call
    // that receives the handle.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(AECInstanceBasedValue obj) {
    // A null wrapper maps to a zero pointer instead of throwing, so a native call receives a null
    // pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already ran, so a repeat call skips the delete and
      // goes straight to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete so no later path frees the same native
          // object twice; a wrapper built with cMemoryOwn false never deletes anything here.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECInstanceBasedValue(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this class had nothing to free, because the base class holds its own handle
      // to release.
      base.Dispose(disposing);
    }
  }

  public static new AECInstanceBasedValue cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Hides the base cast so callers get this wrapper type back; a null pObj reaches the native
    // cast as a zero pointer through getCPtr.
    QUALENIX.Architecture.AecArchBase.AECInstanceBasedValue ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECInstanceBasedValue>(AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every wrapper method follows this check: an exception recorded during the native call is
    // thrown here, so ret is never handed back from a failed call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so the class descriptor is available without an instance, unlike isA below, which
    // asks the object itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static AECInstanceBasedValue createObject() {
    QUALENIX.Architecture.AecArchBase.AECInstanceBasedValue ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECInstanceBasedValue>(AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as int and is cast without validation, so a code with no matching
    // OdResult member still comes through as its raw number.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBaseValue() {
    double ret = AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_GetBaseValue(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBaseValue(double dBaseValue) {
    AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_SetBaseValue(swigCPtr, dBaseValue);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOperand() {
    double ret = AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_GetOperand(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOperand(double dOperand) {
    AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_SetOperand(swigCPtr, dOperand);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECInstanceBasedValue_Operator GetOperator() {
    // The int from the native side is cast without checking, so a value outside the defined
    // operators is returned as an unnamed enum value.
    AECInstanceBasedValue_Operator ret = (AECInstanceBasedValue_Operator)AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_GetOperator(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOperator(AECInstanceBasedValue_Operator eOperator) {
    // Any enum value, named or not, is passed on as its int; this side does no range check.
    AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_SetOperator(swigCPtr, (int)eOperator);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool UseBaseValue() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_UseBaseValue(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseBaseValue(bool bUseBaseValue) {
    AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_SetUseBaseValue(swigCPtr, bUseBaseValue);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dBase is handed straight to the native computation, and the result is returned unchanged after
  /// the exception check.
  /// </summary>
  public double GetValue(double dBase) {
    double ret = AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_GetValue(swigCPtr, dBase);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and keyed by a raw pointer, so the native class name can be read without building a
    // wrapper first.
    string ret = AecArchBase_GlobalsPINVOKE.AECInstanceBasedValue_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
