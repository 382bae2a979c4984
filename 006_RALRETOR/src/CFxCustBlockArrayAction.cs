/*
 * Wraps a native array action so managed code can read and set its column and row spacing. It can
 * also query the action's priority, accepted parameter classes and selection-set needs. Every
 * member forwards swigCPtr and its arguments to RALVENOR_CustomBlocksPINVOKE and then rethrows any
 * error the native call left pending. On disposal, an owning wrapper deletes its native object
 * once, and the base then releases its own upcast handle.
 */
namespace RALRETOR {
using System;
using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;
 using System.ComponentModel;
using QUALENIX.Indouble;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;


public class CFxCustBlockArrayAction : CFxCustBlockAction {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base keeps the upcast address, which may differ from cPtr, and swigCPtr keeps cPtr;
  /// cMemoryOwn says whether Dispose must delete the native object.
  /// </summary>
  [EditorBrowsable( EditorBrowsableState.Never ) ]
  public CFxCustBlockArrayAction(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native code sees a null pointer rather than the call
  /// failing in managed code.
  /// </summary>
  [EditorBrowsable( EditorBrowsableState.Never ) ]
  public static HandleRef getCPtr(CFxCustBlockArrayAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on the instance, the ownership flag is cleared before the delete and the handle
  /// zeroed after it. A later call therefore skips the delete, and base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockArrayAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static CFxCustBlockArrayAction cast(OdRxObject pObj) {
    
  
    CFxCustBlockArrayAction ret = Helpers.GetRXObject<CFxCustBlockArrayAction>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_cast(OdRxObject.getCPtr(pObj)));
  // The pending-error check follows each native call; when set, the stored exception is thrown and
  // ret is dropped.
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    
    return ret;
  }

  public static OdRxClass desc() { 
    // A static call with no instance pointer; GetRXObject is given false here, as in isA and
    // queryX, unlike cast and createObject.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_desc(), false);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public  virtual OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_isA(swigCPtr), false);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public  virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public new static CFxCustBlockArrayAction createObject() {

    CFxCustBlockArrayAction ret = Helpers.GetRXObject<CFxCustBlockArrayAction>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_createObject());
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_GetBaseName(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;    
  }

  /// <summary>
  /// The native int is cast to CFxCustBlockElement.Priority unchecked, so an unexpected number
  /// becomes an unnamed enum value.
  /// </summary>
  public override CFxCustBlockElement.Priority GetPriority() {
    CFxCustBlockElement.Priority ret = (CFxCustBlockElement.Priority) RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_GetPriority(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public override bool HasParameterPointIndex() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_HasParameterPointIndex(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// The selection-set index is passed unchanged; any bounds check is left to the native side.
  /// </summary>
  public override bool IsAreaRequired(uint iSelectionSetIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_IsAreaRequired(swigCPtr, iSelectionSetIndex);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// The returned native array is wrapped directly with new, passing false as the second
  /// constructor argument, instead of going through Helpers.GetRXObject like the RX-object results.
  /// </summary>
  public override OdArray_OdRxClass__p_OdObjectsAllocator GetAcceptableParameters() {
    OdArray_OdRxClass__p_OdObjectsAllocator ret = new OdArray_OdRxClass__p_OdObjectsAllocator(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_GetAcceptableParameters(swigCPtr), false);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// Reads the stored column spacing straight from the native object, so a value set through
  /// SetColumnDistance is returned as native code holds it.
  /// </summary>
  public    double GetColumnDistance() {
    double ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_GetColumnDistance(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// dStep is not checked for zero, negative or NaN values on the managed side; for example,
  /// SetColumnDistance(-2.5) forwards -2.5 as is.
  /// </summary>
  public   void SetColumnDistance(double dStep) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_SetColumnDistance(swigCPtr, dStep);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
  }

  /// <summary>
  /// Mirrors GetColumnDistance for the row spacing.
  /// </summary>
  public   double GetRowDistance() {
    double ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_GetRowDistance(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// Like SetColumnDistance, forwards dStep without any managed-side check.
  /// </summary>
  public   void SetRowDistance(double dStep) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_SetRowDistance(swigCPtr, dStep);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
  }

  /// <summary>
  /// Static and takes a raw IntPtr, so it can report the native class name for a pointer that has
  /// no wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockArrayAction_getRealClassName(ptr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }
}

}
