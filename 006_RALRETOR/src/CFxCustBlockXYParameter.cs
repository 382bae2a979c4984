/*
 * Wraps a native XY parameter object from the custom-block library behind a managed class. Each
 * member forwards to a matching RALVENOR_CustomBlocksPINVOKE function and passes the stored native
 * handle. After the call it checks for a native exception left pending and rethrows it before
 * returning. The constructor gives CFxCustBlockParameter an upcast pointer and keeps the original
 * pointer for this type's own native functions. Dispose deletes the native object only when this
 * wrapper owns it, then chains to the base. Static members need no instance; the rest pass
 * swigCPtr, which Dispose sets to zero.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class CFxCustBlockXYParameter : CFxCustBlockParameter {
  /// <summary>
  /// Native pointer viewed as this derived type; the base class holds its own upcast copy. Wrapping
  /// it in a HandleRef keeps this wrapper reachable for the length of each native call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockXYParameter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockXYParameter obj) {
      // A null wrapper maps to a zero handle instead of throwing, so null arguments reach the
      // native side as a zero pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete and the handle is zeroed afterwards.
    // A repeated Dispose therefore skips the whole block and never deletes twice. base.Dispose
    // runs on every call, even when the handle was already zero.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockXYParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static CFxCustBlockXYParameter cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to cast pObj to this type and wraps the result with the flag true.
    // createObject and GetValue also pass true; desc, isA and queryX pass false.
    CFxCustBlockXYParameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockXYParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true);
// Native errors are recorded instead of crossing the boundary. Checking Pending right after the
// call turns them into a managed exception before ret is returned.
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static: returns the class descriptor for this type without needing an instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_desc(), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Unlike desc, this uses the instance handle, so the native object itself reports its class.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_isA(swigCPtr), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass is sent as a zero pointer through OdRxClass.getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static CFxCustBlockXYParameter createObject() {
    // Creates a new native object of this type and returns it wrapped with the flag true.
    CFxCustBlockXYParameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockXYParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_createObject(), true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    String ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_GetBaseName(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint GetRequiredDefinitionPointCount() {
    // Static: the count comes from the native type, not from any instance.
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_GetRequiredDefinitionPointCount();
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsGripVisible(uint iIndex, bool bCheckParemeterVisiblity) {
    // The two IsGripVisible overloads call separate native entry points; only this one passes
    // bCheckParemeterVisiblity through.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_IsGripVisible__SWIG_0(swigCPtr, iIndex, bCheckParemeterVisiblity);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsGripVisible(uint iIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_IsGripVisible__SWIG_1(swigCPtr, iIndex);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void SetDefinedPosition(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    // SetDefinedPosition, SetCurrentPosition and SetUpdatedPosition differ only in the native
    // function they call. Each passes iIndex and the point's handle unchanged.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_SetDefinedPosition(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetCurrentPosition(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_SetCurrentPosition(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetUpdatedPosition(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_SetUpdatedPosition(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf GetValue(uint iIndex) {
    // The returned OdResBuf is wrapped with the flag true, matching cast and createObject.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_GetValue(swigCPtr, iIndex), true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetValue(uint iIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pValue) {
    // pValue is passed by handle; the native call's boolean result is returned as is.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_SetValue(swigCPtr, iIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pValue));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public override bool Evaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    // Evaluate, EndEvaluate and Reset all send the context through its getCPtr, so a null context
    // arrives as a zero pointer.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_Evaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool EndEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_EndEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Reset(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_Reset(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix, bool bAfterBlockRedefine) {
    // Only the raw Handle is passed, not a HandleRef, so nothing else keeps matrix reachable
    // during the call. GC.KeepAlive stops it from being collected or finalized before the native
    // function returns.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_Transform__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle, bAfterBlockRedefine);
    global::System.GC.KeepAlive(matrix);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix) {
    // Same as the overload above, without bAfterBlockRedefine; KeepAlive is needed for the same
    // reason.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_Transform__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle);
    global::System.GC.KeepAlive(matrix);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Static and takes a raw pointer, so it can name the native class of a pointer before any
    // wrapper exists for it.
    String ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockXYParameter_getRealClassName(ptr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
