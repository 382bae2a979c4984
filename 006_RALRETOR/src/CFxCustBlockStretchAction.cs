/*
 * Wraps a native stretch-action object in a managed class, so callers can query its runtime class,
 * create or cast instances, and ask which parameters and selection areas it needs. The constructor
 * gives the base class the upcast native pointer and keeps the original pointer in its own handle,
 * which each instance method passes to a native entry point. After every native call, a method
 * checks the pending-exception flag and rethrows any stored exception before returning. Dispose
 * deletes the native object only when this wrapper owns it, then clears the handle and lets the
 * base class release its part.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class CFxCustBlockStretchAction : CFxCustBlockAction {
  /// <summary>
  /// Pointer to the native object as this derived type, kept apart from the upcast pointer the base
  /// class holds.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer returned by the upcast call rather than cPtr itself, so
  /// each level holds a pointer of its own type; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockStretchAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockStretchAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native calls receive a null pointer instead of a
  /// managed NullReferenceException being thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockStretchAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete call, and the handle is zeroed afterwards,
    // so a second Dispose skips the delete; base.Dispose still runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockStretchAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockStretchAction_desc(), false, true);
    // This check has to come between the native call and the return; without it, an error raised
    // natively would go unreported and the caller would get ret as if the call had succeeded.
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockStretchAction_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass reaches native code as a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockStretchAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static CFxCustBlockStretchAction createObject() {
    CFxCustBlockStretchAction ret = Helpers.GetRXObject<CFxCustBlockStretchAction>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockStretchAction_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pObj reaches native code as a zero pointer through OdRxObject.getCPtr, and the native
  /// cast alone decides what comes back.
  /// </summary>
  public new static CFxCustBlockStretchAction cast(OdRxObject pObj) {
    CFxCustBlockStretchAction ret = Helpers.GetRXObject<CFxCustBlockStretchAction>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockStretchAction_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockStretchAction_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The selection-set index goes to native code unchanged, and no range check happens on the
  /// managed side.
  /// </summary>
  public override bool IsAreaRequired(uint iSelectionSetIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockStretchAction_IsAreaRequired(swigCPtr, iSelectionSetIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdArray_OdRxClass__p_OdObjectsAllocator GetAcceptableParameters() {
    OdArray_OdRxClass__p_OdObjectsAllocator ret = new OdArray_OdRxClass__p_OdObjectsAllocator(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockStretchAction_GetAcceptableParameters(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Being static and taking a raw pointer, this needs no wrapper instance and no handle.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockStretchAction_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
