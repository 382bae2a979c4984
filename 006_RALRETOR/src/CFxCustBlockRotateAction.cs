/*
 * Wraps a native rotate action as a CFxCustBlockAction and forwards every call through
 * RALVENOR_CustomBlocksPINVOKE using the stored handle. Each native call is followed by a check
 * that rethrows any pending native exception. The base gets the pointer after
 * CFxCustBlockRotateAction_SWIGUpcast, while this class keeps the raw one. Dispose deletes the
 * native object at most once, and only when this wrapper owns it.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxCustBlockRotateAction : CFxCustBlockAction {
  /// <summary>
  /// Raw native pointer for this class's own calls; it is kept apart from the upcast pointer the
  /// base holds.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockRotateAction(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotateAction_SWIGUpcast(cPtr), cMemoryOwn) {
    // Storing the pointer in a HandleRef ties it to this wrapper for the length of each native
    // call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockRotateAction obj) {
    // A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before deleting means a repeated Dispose skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockRotateAction(swigCPtr);
        }
        // The handle is zeroed even if the object was not owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal always runs, still under the lock.
      base.Dispose(disposing);
    }
  }

  new public static CFxCustBlockRotateAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj becomes a zero handle; the wrapped result is created with true as the first
    // GetRXObject flag, as createObject does.
    CFxCustBlockRotateAction ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockRotateAction>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotateAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static descriptor lookup that needs no instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotateAction_desc(), false, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotateAction_isA(swigCPtr), false, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Asks the native instance for an extension matching protocolClass; null is sent as a zero
    // handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotateAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static CFxCustBlockRotateAction createObject() {
    CFxCustBlockRotateAction ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockRotateAction>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotateAction_createObject(), true, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotateAction_GetBaseName(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsAreaRequired(uint iSelectionSetIndex) {
    // The index is passed through unchecked, and the result is the native boolean.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotateAction_IsAreaRequired(swigCPtr, iSelectionSetIndex);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator GetAcceptableParameters() {
    // Built directly with false as the wrapper's second argument, unlike the objects from cast and
    // createObject.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotateAction_GetAcceptableParameters(swigCPtr), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Resolves the native class name from a bare pointer, without a wrapper instance.
    string ret = global::RALRETOR.RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotateAction_getRealClassName(ptr);
if (global::RALRETOR.RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw global::RALRETOR.RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
