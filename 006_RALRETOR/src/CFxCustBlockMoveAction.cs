/*
 * Wraps a native move action so .NET code can use it. Each method passes the stored native pointer
 * to a matching RALVENOR_CustomBlocksPINVOKE entry and rethrows any pending native error before it
 * returns. Construction, getCPtr, Dispose, cast, desc, isA, queryX and createObject follow the
 * same pattern as the lookup parameter wrapper and differ only in the native entry names. The
 * action-specific members report whether a selection set needs an area and which parameter classes
 * the action accepts.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxCustBlockMoveAction : CFxCustBlockAction {
  /// <summary>
  /// Hides the base class field and holds this class's own native pointer for the instance calls
  /// below.
  /// </summary>
  private
new
  HandleRef swigCPtr;

  
    private object locker = new object();
  /// <summary>
  /// The base constructor receives the pointer after the native upcast call, while this class
  /// stores the pointer as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockMoveAction(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockMoveAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockMoveAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock, clears the ownership flag before deleting so the object is freed once, zeroes
  /// the handle either way, and always runs base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockMoveAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pObj reaches native code as a zero pointer; any pending native error is rethrown before
  /// the result is returned.
  /// </summary>
  public static new CFxCustBlockMoveAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    CFxCustBlockMoveAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockMoveAction>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockMoveAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockMoveAction_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockMoveAction_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockMoveAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxCustBlockMoveAction createObject() {
    CFxCustBlockMoveAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockMoveAction>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockMoveAction_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockMoveAction_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The selection set index is forwarded unchecked, so its range is enforced, if at all, in native
  /// code.
  /// </summary>
  public override bool IsAreaRequired(uint iSelectionSetIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockMoveAction_IsAreaRequired(swigCPtr, iSelectionSetIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned native array pointer in a new array object directly, instead of
  /// going through GetRXObject.
  /// </summary>
  public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator GetAcceptableParameters() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockMoveAction_GetAcceptableParameters(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Static and taking a raw pointer, so it works on a pointer that is not yet wrapped.
	/// </summary>
	protected static string getRealClassName(IntPtr ptr)
	{
	    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockMoveAction_getRealClassName(ptr);
	    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}
}
}
