/*
 * Exposes a native alignment parameter to managed code through thin forwarding methods. Each call
 * hands swigCPtr and its arguments to RALVENOR_CustomBlocksPINVOKE, then rethrows any error the
 * native side left pending. Besides the identity and lifetime members, it forwards evaluation
 * (NeedEvaluate, Evaluate, EndEvaluate), grip visibility, transformation and the alignment type.
 * The alignment type crosses the boundary as an int and is mapped to and from the nested
 * AlignmentType enum. The native object is reached through swigCPtr here and through the upcast
 * handle in the base, and Dispose releases this one first.
 */
namespace RALRETOR {
using System;
using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;
 using System.ComponentModel;
using QUALENIX.Indouble;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;


public class CFxCustBlockAlignmentParameter : CFxCustBlockParameter {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base is given the address from the native upcast, which may differ from cPtr, while
  /// swigCPtr keeps cPtr for this class's calls; when cMemoryOwn is true, this wrapper deletes the
  /// native object in Dispose.
  /// </summary>
  [EditorBrowsable( EditorBrowsableState.Never ) ]
  public CFxCustBlockAlignmentParameter(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, which native code receives as a null pointer.
  /// </summary>
  [EditorBrowsable( EditorBrowsableState.Never ) ]
  public static HandleRef getCPtr(CFxCustBlockAlignmentParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on the instance serialises disposal. Clearing swigCMemOwn before the delete and
  /// zeroing the handle after it means a repeated call deletes nothing. base.Dispose runs in every
  /// case so the base handle is released too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockAlignmentParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static CFxCustBlockAlignmentParameter cast(OdRxObject pObj) {
    
  
    CFxCustBlockAlignmentParameter ret = Helpers.GetRXObject<CFxCustBlockAlignmentParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_cast(OdRxObject.getCPtr(pObj)));
  // A native failure is stored as a pending exception and rethrown here, so a failed cast surfaces
  // as an exception rather than a returned value.
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    
    return ret;
  }

  public static OdRxClass desc() { 
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_desc(), false);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public  virtual OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_isA(swigCPtr), false);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public  virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public new static CFxCustBlockAlignmentParameter createObject() {

    CFxCustBlockAlignmentParameter ret = Helpers.GetRXObject<CFxCustBlockAlignmentParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_createObject());
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_GetBaseName(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;    
  }

  public override bool IsValid() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_IsValid(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public override bool NeedEvaluate() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_NeedEvaluate(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is sent; the count depends only on the native class.
  /// </summary>
  public  static uint GetRequiredDefinitionPointCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_GetRequiredDefinitionPointCount();
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public override uint GetMaxPointCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_GetMaxPointCount(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// iIndex is forwarded unchecked, so any range check on the grip index happens natively.
  /// </summary>
  public override bool IsGripVisible(uint iIndex, bool bCheckParemeterVisiblity) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_IsGripVisible__SWIG_0(swigCPtr, iIndex, bCheckParemeterVisiblity);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// Goes to a separate native entry point from the two-argument overload and sends no visibility
  /// flag, leaving that choice to the native side.
  /// </summary>
  public override bool IsGripVisible(uint iIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_IsGripVisible__SWIG_1(swigCPtr, iIndex);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  public override bool IsOrderSupported() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_IsOrderSupported(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// The context travels as a HandleRef, which keeps its wrapper reachable until the native call
  /// returns.
  /// </summary>
  public override bool Evaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_Evaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// Follows Evaluate with the same context argument and the same pending-error check.
  /// </summary>
  public override bool EndEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_EndEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// Only the matrix's raw IntPtr is passed, which does not keep the matrix wrapper reachable.
  /// GC.KeepAlive after the call stops it from being collected, and its native memory freed, while
  /// native code may still be reading it.
  /// </summary>
  public override bool Transform(OdGeMatrix3d matrix, bool bAfterBlockRedefine) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_Transform__SWIG_0(swigCPtr, OdGeMatrix3d.getCPtr(matrix).Handle, bAfterBlockRedefine);
    global::System.GC.KeepAlive(matrix);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// Same as the overload above, minus the redefinition flag, and uses a different native entry
  /// point.
  /// </summary>
  public override bool Transform(OdGeMatrix3d matrix) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_Transform__SWIG_1(swigCPtr, OdGeMatrix3d.getCPtr(matrix).Handle);
    global::System.GC.KeepAlive(matrix);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// The int is cast without a range check: 0 gives kTangent, 1 gives kPerpendicular, and any other
  /// number gives an unnamed value.
  /// </summary>
  public CFxCustBlockAlignmentParameter.AlignmentType GetAlignmentType() {
    CFxCustBlockAlignmentParameter.AlignmentType ret = (CFxCustBlockAlignmentParameter.AlignmentType) RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_GetAlignmentType(swigCPtr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// Sends the enum's int value, for example kPerpendicular becomes 1; whether eType is a defined
  /// member is not checked here.
  /// </summary>
  public void SetAlignmentType(CFxCustBlockAlignmentParameter.AlignmentType eType) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_SetAlignmentType(swigCPtr, (int)eType);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
  }

  /// <summary>
  /// Works from a raw pointer, so it can name the native class of an object before any wrapper for
  /// it exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAlignmentParameter_getRealClassName(ptr);
  if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) 
      throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();                                    ;
    return ret;
  }

  /// <summary>
  /// The members take default numbering, kTangent = 0 and kPerpendicular = 1, and these numbers are
  /// what crosses to native code, so reordering or inserting members changes what the native side
  /// receives.
  /// </summary>
  public enum AlignmentType {
    kTangent,
    kPerpendicular
  }
}

}
