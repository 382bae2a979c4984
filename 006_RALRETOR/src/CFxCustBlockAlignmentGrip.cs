/*
 * Wraps a native alignment grip object for managed callers. Each member forwards to a matching
 * entry in RALVENOR_CustomBlocksPINVOKE, passing the native address held in swigCPtr, and then
 * rethrows any error the native side left pending. Instances come from an existing native pointer,
 * or from createObject and cast through Helpers.GetRXObject. This class and its base each hold a
 * native handle, and Dispose clears this one before the base clears its own.
 */
namespace RALRETOR {
using System;
using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;
 using System.ComponentModel;
using QUALENIX.Indouble;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;


public class CFxCustBlockAlignmentGrip : CFxCustBlockGrip {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the address returned by the native upcast, which can differ from cPtr, while
  /// swigCPtr keeps cPtr itself for this class's own calls; cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [EditorBrowsable( EditorBrowsableState.Never ) ]
  public CFxCustBlockAlignmentGrip(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentGrip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the call throwing a NullReferenceException.
  /// </summary>
  [EditorBrowsable( EditorBrowsableState.Never ) ]
  public static HandleRef getCPtr(CFxCustBlockAlignmentGrip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The inherited ownership flag is cleared before the delete
  /// and the handle is zeroed afterwards, so a second call finds a zero handle, skips the delete
  /// and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockAlignmentGrip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static CFxCustBlockAlignmentGrip cast(OdRxObject pObj) {
    
  
    CFxCustBlockAlignmentGrip ret = Helpers.GetRXObject<CFxCustBlockAlignmentGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentGrip_cast(OdRxObject.getCPtr(pObj)));
  // Every native call is followed by this check. The native side records an error rather than
  // throwing across the boundary, and the error is raised here as a managed exception, so ret is
  // discarded whenever an error is pending.
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    
    return ret;
  }

  public static OdRxClass desc() { 
    // Needs no instance pointer. Like isA and queryX, it calls GetRXObject with false, whereas
    // cast and createObject use the one-argument form.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentGrip_desc(), false);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public  virtual OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentGrip_isA(swigCPtr), false);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public  virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentGrip_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public new static CFxCustBlockAlignmentGrip createObject() {

    CFxCustBlockAlignmentGrip ret = Helpers.GetRXObject<CFxCustBlockAlignmentGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentGrip_createObject());
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentGrip_GetBaseName(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;    
  }

  /// <summary>
  /// The native int is cast straight to CFxCustBlockGrip.Type with no range check, so a number
  /// outside the enum's members comes back as an unnamed enum value.
  /// </summary>
  public override CFxCustBlockGrip.Type GetType() {
    CFxCustBlockGrip.Type ret = (CFxCustBlockGrip.Type) RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentGrip_GetType(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public override bool IsFixed() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentGrip_IsFixed(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public override bool NeedEvaluate() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentGrip_NeedEvaluate(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// Returns int while SetState takes uint, so a caller passing a read state back needs an explicit
  /// cast.
  /// </summary>
  public int GetState() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentGrip_GetState(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public  void SetState(uint iState) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentGrip_SetState(swigCPtr, iState);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
  }

  public  void ResetState() {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentGrip_ResetState(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
  }

  /// <summary>
  /// Takes a raw IntPtr rather than a wrapper, so it works for a native object that has no managed
  /// wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentGrip_getRealClassName(ptr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }
}

}
