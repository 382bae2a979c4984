/*
 * Wraps a native polar stretch action as a CFxCustBlockAction, forwarding each call through
 * RALVENOR_CustomBlocksPINVOKE with the stored handle. Each call is followed by a check that
 * rethrows any native exception left pending. The base receives an upcast pointer, while this
 * class keeps the raw pointer for its own calls. Dispose deletes the native object only when this
 * wrapper owns it, then zeroes the handle and disposes the base.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxCustBlockPolarStretchAction : CFxCustBlockAction {
  /// <summary>
  /// Unconverted native pointer used by this class's own calls; the base class holds the pointer
  /// returned by CFxCustBlockPolarStretchAction_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockPolarStretchAction(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarStretchAction_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef keeps this wrapper reachable while its handle is in use by a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockPolarStretchAction obj) {
    // Null maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose cannot delete the
        // same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockPolarStretchAction(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so stale pointers are never reused.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every path, inside the lock.
      base.Dispose(disposing);
    }
  }

  new public static CFxCustBlockPolarStretchAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj reaches the native cast as a zero handle; the result is wrapped with true as the
    // first GetRXObject flag.
    CFxCustBlockPolarStretchAction ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockPolarStretchAction>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarStretchAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static lookup of the class descriptor; unlike isA, it needs no instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarStretchAction_desc(), false, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarStretchAction_isA(swigCPtr), false, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass is passed as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarStretchAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static CFxCustBlockPolarStretchAction createObject() {
    CFxCustBlockPolarStretchAction ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockPolarStretchAction>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarStretchAction_createObject(), true, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarStretchAction_GetBaseName(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsAreaRequired(uint iSelectionSetIndex) {
    // The selection set index goes to the native side unchecked, and the answer comes straight
    // back as the native boolean.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarStretchAction_IsAreaRequired(swigCPtr, iSelectionSetIndex);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator GetAcceptableParameters() {
    // The array wrapper is built directly with false as its second argument, not through
    // GetRXObject.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarStretchAction_GetAcceptableParameters(swigCPtr), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer, so it can name the native class without a wrapper instance.
    string ret = global::RALRETOR.RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarStretchAction_getRealClassName(ptr);
if (global::RALRETOR.RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw global::RALRETOR.RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
