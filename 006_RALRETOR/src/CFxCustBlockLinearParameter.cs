/*
 * Wraps a native linear-parameter object so managed code can read and change it through P/Invoke
 * calls into RALVENOR_CustomBlocksPINVOKE. Every member passes swigCPtr to a native entry point,
 * then checks SWIGPendingException and rethrows any error the native side recorded before
 * returning. The static members cast, desc and createObject obtain objects without an existing
 * wrapper. The per-instance members act on the native object until Dispose zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

/// <summary>
/// Keeps two views of the same native object: the base class receives the pointer after the upcast
/// call, while swigCPtr keeps the original pointer for the calls specific to this class.
/// </summary>
public class CFxCustBlockLinearParameter : CFxCustBlock2PointParameter {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockLinearParameter(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockLinearParameter obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete and the handle is zeroed afterwards,
    // so a second Dispose skips straight to base.Dispose; the base runs every time so it can
    // release its own view of the pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockLinearParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static CFxCustBlockLinearParameter cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // GetRXObject gets true as its second argument here and in createObject, while desc, isA and
    // queryX pass false.
    CFxCustBlockLinearParameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockLinearParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised in native code are held in SWIGPendingException rather than thrown across the
    // boundary; this check after each native call turns them into a managed exception, and
    // dropping it would let failures pass silently.
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isA queries the live native instance through swigCPtr, while desc is static and needs no
  /// instance.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxCustBlockLinearParameter createObject() {
    CFxCustBlockLinearParameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockLinearParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes to native code unchanged with no managed range check, so any limit on it is
  /// enforced, if at all, on the native side.
  /// </summary>
  public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf GetValue(uint iIndex) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_GetValue(swigCPtr, iIndex), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetValue(uint iIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pValue) {
    // A false result is returned as is; only an error that native code records as a pending
    // exception turns into a throw.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_SetValue(swigCPtr, iIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pValue));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Evaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_Evaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool EndEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_EndEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d GetEffectiveOffset(uint iIndex) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_GetEffectiveOffset(swigCPtr, iIndex), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members take C# default values, so kStartPoint is 0 and kMidPoint is 1; these integers are
  /// what cross to native code.
  /// </summary>
  public enum BasePointPosition {
    kStartPoint,
    kMidPoint
  }

  public BasePointPosition GetBasePosition() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_GetBasePosition(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    // The cast checks no range, so an integer other than 0 or 1 from native code becomes an
    // unnamed BasePointPosition value rather than an error.
    return (BasePointPosition)ret;
  }

  public void SetBasePosition(BasePointPosition ePosition) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_SetBasePosition(swigCPtr, (int)ePosition);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works from a raw IntPtr, so no wrapper instance is needed to read the class name; new hides
  /// the base class's static of the same signature.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearParameter_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
