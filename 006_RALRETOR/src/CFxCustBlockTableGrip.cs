/*
 * Wraps a native table grip in a managed class, so callers can query its runtime class, create or
 * cast instances, read its grip type and evaluation need, and read, set or reset an integer state.
 * The constructor gives the base grip class the upcast pointer and keeps the original pointer as
 * its own handle, which each instance method forwards to native code. Every method checks the
 * pending-exception flag after its native call and rethrows before returning. The state methods
 * share the native object's state, so a value set by SetState or cleared by ResetState is what a
 * later GetState reads. Dispose deletes the native object only when owned, then zeroes the handle
 * and lets the base class release its part.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class CFxCustBlockTableGrip : CFxCustBlockGrip {
  /// <summary>
  /// Pointer to the native object as this derived type, separate from the upcast pointer that the
  /// base grip holds.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class is built from the upcast pointer, so both levels refer to the same native
  /// object through pointers of their own types; cMemoryOwn governs deletion in Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockTableGrip(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableGrip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero pointer, so passing null into a native call yields a null native
  /// pointer rather than a managed exception here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockTableGrip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing the ownership flag before deleting, and zeroing the handle after, makes repeated
    // Dispose calls skip the native delete; base.Dispose runs each time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockTableGrip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableGrip_desc(), false, true);
    // Without this check between the native call and the return, a native error would be silently
    // dropped and ret returned as if valid.
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableGrip_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass is sent to native code as a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableGrip_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static CFxCustBlockTableGrip createObject() {
    CFxCustBlockTableGrip ret = Helpers.GetRXObject<CFxCustBlockTableGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableGrip_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pObj becomes a zero pointer through OdRxObject.getCPtr, and the native cast decides the
  /// result.
  /// </summary>
  public new static CFxCustBlockTableGrip cast(OdRxObject pObj) {
    CFxCustBlockTableGrip ret = Helpers.GetRXObject<CFxCustBlockTableGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableGrip_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableGrip_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code returns a plain int, which is cast to CFxCustBlockGrip.Type; a C# enum cast
  /// succeeds even when the number matches no declared member, so callers may see an unnamed value.
  /// </summary>
  public override CFxCustBlockGrip.Type GetType() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableGrip_GetType(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return (CFxCustBlockGrip.Type)ret;
  }

  public override bool NeedEvaluate() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableGrip_NeedEvaluate(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the state held in the native object, as written by SetState or ResetState.
  /// </summary>
  public int GetState() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableGrip_GetState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The state is taken as unsigned but read back by GetState as a signed int; the value is passed
  /// to native code unchanged.
  /// </summary>
  public void SetState(uint iState) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableGrip_SetState(swigCPtr, iState);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code alone decides the state this restores; a GetState afterwards shows the result.
  /// </summary>
  public void ResetState() {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableGrip_ResetState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, this needs no wrapper instance or handle.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableGrip_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
