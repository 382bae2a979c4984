/*
 * Wraps a native rotation grip object for managed code by forwarding each member to a matching
 * entry point on RALVENOR_CustomBlocksPINVOKE, passing along the stored native handle. After every
 * native call the wrapper checks SWIGPendingException and rethrows whatever the native side
 * recorded, so a failure surfaces as a managed exception instead of a silent result. Instances
 * come from createObject or cast. Dispose deletes the native object only when this wrapper owns
 * it, then always hands over to CFxCustBlockGrip.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxCustBlockRotationGrip : CFxCustBlockGrip {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer as converted by the native upcast function, while swigCPtr
  /// keeps cPtr as given, so each class level reaches the same native object through its own view
  /// of it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockRotationGrip(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationGrip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockRotationGrip obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
    // managed side throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, so a repeated Dispose cannot delete
    // the same object twice. The handle is zeroed even for objects this wrapper does not own, so
    // later calls pass a null pointer. base.Dispose runs in every case, after this level has let
    // go.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockRotationGrip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFxCustBlockRotationGrip cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    CFxCustBlockRotationGrip ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockRotationGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationGrip_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
	// Rethrows any exception the native cast recorded; the same check follows every native call in
	// this class.
	if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationGrip_desc(), false, true);
	if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationGrip_isA(swigCPtr), false, true);
	if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationGrip_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
	if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public static CFxCustBlockRotationGrip createObject() {
    CFxCustBlockRotationGrip ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockRotationGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationGrip_createObject(), true, true);
	if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override String GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationGrip_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to CFxCustBlockGrip.Type with no range check, so a value
  /// outside the enum is still returned as an unnamed member. Because this overrides the base
  /// GetType, calling GetType() through this type yields the grip kind, not a System.Type.
  /// </summary>
  public override CFxCustBlockGrip.Type GetType() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationGrip_GetType(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return (CFxCustBlockGrip.Type)ret;
  }

  /// <summary>
  /// Static and marked new, so it hides the base version and works from a raw pointer with no
  /// wrapper instance needed.
  /// </summary>
  protected static new String getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationGrip_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
