/*
 * Exposes a native lookup-grip object to managed code. Each member forwards to
 * RALVENOR_CustomBlocksPINVOKE with the stored handle and rethrows any error that native code left
 * pending. Grip state is held only on the native side. GetState, SetState and ResetState all act
 * on that one value, so a read after a write or reset sees the change. Construction and Dispose
 * follow the same ownership rules as the other block wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

/// <summary>
/// swigCPtr holds the pointer for this class's entry points, while the base class keeps the upcast
/// pointer.
/// </summary>
public class CFxCustBlockLookupGrip : CFxCustBlockGrip {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockLookupGrip(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupGrip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockLookupGrip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it, and the handle is zeroed so
        // later calls to Dispose do nothing here beyond base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockLookupGrip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static CFxCustBlockLookupGrip cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    CFxCustBlockLookupGrip ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockLookupGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupGrip_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupGrip_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupGrip_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupGrip_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxCustBlockLookupGrip createObject() {
    CFxCustBlockLookupGrip ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockLookupGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupGrip_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupGrip_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// On a reference typed as this class or its grip base, GetType() returns the grip kind rather
  /// than the runtime System.Type; cast the reference to object to reach the latter.
  /// </summary>
  public override CFxCustBlockGrip.Type GetType() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupGrip_GetType(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    // The native integer is cast without a range check, so an unknown value becomes an unnamed
    // Type value.
    return (CFxCustBlockGrip.Type)ret;
  }

  /// <summary>
  /// The answer comes from native code on each call and is never cached here.
  /// </summary>
  public override bool NeedEvaluate() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupGrip_NeedEvaluate(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the state currently stored in the native object, including any change made by SetState
  /// or ResetState.
  /// </summary>
  public int GetState() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupGrip_GetState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes to native code unchanged; any limit on valid states is enforced only on the
  /// native side.
  /// </summary>
  public void SetState(uint iState) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupGrip_SetState(swigCPtr, iState);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no value: native code decides what the reset state is, and GetState shows it afterwards.
  /// </summary>
  public void ResetState() {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupGrip_ResetState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Needs only a raw pointer, so no wrapper instance is required; new hides the base's static of
  /// the same signature.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupGrip_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
