/*
 * Wraps a native flip grip object for managed code. Each member forwards to a matching
 * RALVENOR_CustomBlocksPINVOKE entry point with the held native pointer, then rethrows any
 * exception the native side left pending before returning. The constructor hands the upcast
 * pointer to the CFxCustBlockGrip base and keeps the derived pointer in swigCPtr, so both views
 * address one native object. Dispose frees that object only while this wrapper owns it, and from
 * then on swigCPtr is zero, so later calls pass a null pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace RALRETOR {

public class CFxCustBlockFlipGrip : CFxCustBlockGrip {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxCustBlockFlipGrip(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipGrip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockFlipGrip obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing on a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the native delete so that a repeated Dispose cannot free
          // the same object twice.
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockFlipGrip(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed pointer
        // is dropped without being freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeats after the handle is already zero, so the base
      // cleanup is reached on every path.
      base.Dispose(disposing);
    }
  }

  public static CFxCustBlockFlipGrip cast(OdRxObject pObj) {
    // Asks the native side to convert the given object to this type. A null pObj reaches it as a
    // zero pointer through getCPtr.
    CFxCustBlockFlipGrip ret = Helpers.GetRXObject<CFxCustBlockFlipGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipGrip_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipGrip_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipGrip_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipGrip_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxCustBlockFlipGrip createObject() {
    // Like cast, this passes true as the second argument to GetRXObject, whereas desc, isA and
    // queryX pass false.
    CFxCustBlockFlipGrip ret = Helpers.GetRXObject<CFxCustBlockFlipGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipGrip_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipGrip_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CFxCustBlockGrip.Type GetType() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipGrip_GetType(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    // The native side returns a plain int, which is cast to the grip type enum without a range
    // check, so an unknown code becomes an unnamed enum value.
    return (CFxCustBlockGrip.Type)ret;
  }

  public override bool NeedEvaluate() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipGrip_NeedEvaluate(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsFlipped() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipGrip_IsFlipped(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFlipped(bool bFlipped) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipGrip_SetFlipped(swigCPtr, bFlipped);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// It is static and takes a raw pointer, so it needs no wrapper instance to query the native
  /// class name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipGrip_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
