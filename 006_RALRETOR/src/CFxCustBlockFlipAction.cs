/*
 * Wraps the native flip action in the same way as the block element: a pointer held in swigCPtr,
 * with each method forwarding to a CFxCustBlockFlipAction_ entry point and rethrowing any queued
 * native exception. It adds its own cast, desc, createObject and type queries. It also overrides
 * several inherited members, so a caller holding a base reference reaches the flip-specific native
 * functions for the base name, the parameter point index rule, the area requirement and the
 * accepted parameter classes.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxCustBlockFlipAction : CFxCustBlockAction {
  private HandleRef swigCPtr;
  
  private object locker = new object();
  
  /// <summary>
  /// The base chain receives the pointer converted by CFxCustBlockFlipAction_SWIGUpcast, while this
  /// class keeps the unconverted one for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockFlipAction(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockFlipAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When owned, the native object is deleted through the flip action's own native destructor, with
  /// swigCMemOwn cleared first, and the handle is zeroed before base.Dispose runs. A repeated call
  /// skips straight to base.Dispose because the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockFlipAction(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }
}


  /// <summary>
  /// A null pObj is sent as a zero pointer. The wrapper is built with the first GetRXObject flag
  /// true, as createObject does.
  /// </summary>
  public static CFxCustBlockFlipAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    CFxCustBlockFlipAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockFlipAction>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipAction_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipAction_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new flip action already typed as such, so no cast is needed after creation.
  /// </summary>
  public static CFxCustBlockFlipAction createObject() {
    CFxCustBlockFlipAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockFlipAction>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipAction_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the inherited virtual, so a call through a base reference reaches this flip-specific
  /// native entry point.
  /// </summary>
  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipAction_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the inherited answer with the one from the flip action's native function.
  /// </summary>
  public override bool IsParameterPointIndexReadOnly() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipAction_IsParameterPointIndexReadOnly(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is unsigned, so a negative value cannot be passed; it is forwarded unchanged.
  /// </summary>
  public override bool IsAreaRequired(uint iSelectionSetIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipAction_IsAreaRequired(swigCPtr, iSelectionSetIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new managed array wrapper around the native result on every call, with the
  /// constructor's second argument false.
  /// </summary>
  public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator GetAcceptableParameters() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipAction_GetAcceptableParameters(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based like the element version, but calls the flip action's own native
  /// function.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipAction_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
