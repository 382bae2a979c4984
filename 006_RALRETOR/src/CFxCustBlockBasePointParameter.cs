/*
 * Wraps a native base-point parameter of a custom-block graph so managed code can query it,
 * evaluate it and move it. Every method passes swigCPtr to a static entry point on the PINVOKE
 * class. It then checks SWIGPendingException and rethrows anything the native side recorded, so
 * native failures reach the caller as managed exceptions. The wrapper keeps two pointers to one
 * native object: the base class gets the upcast pointer from the constructor, and swigCPtr keeps
 * the derived pointer that every call here uses. Dispose releases the derived pointer first and
 * then lets the base clear its own.
 */
namespace RALRETOR {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class CFxCustBlockBasePointParameter : CFxCustBlockParameter {
  /// <summary>
  /// Derived-class native pointer. Wrapping it in a HandleRef keeps this wrapper reachable while a
  /// native call that uses it is running. Dispose sets it to a zero handle, so any later call sends
  /// a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The upcast call turns cPtr into the pointer the base class expects. cMemoryOwn decides whether
  /// Dispose later deletes the native object or only lets go of it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxCustBlockBasePointParameter(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null arguments straight to native
  /// entry points without checking first.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockBasePointParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so two threads cannot both see a non-zero handle and delete the object
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before the delete, so a second Dispose cannot
        // free the same native object again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockBasePointParameter(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block while still reaching
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets a chance to
      // release the upcast pointer it holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as this type and wraps the result through Helpers.GetRXObject. A
  /// null pObj is sent as a zero handle.
  /// </summary>
  public static CFxCustBlockBasePointParameter cast(OdRxObject pObj) {
    CFxCustBlockBasePointParameter ret = Helpers.GetRXObject<CFxCustBlockBasePointParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class description comes back without an instance. isA below instead asks the
  /// wrapped native object for its runtime class.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both this object's handle and the protocol class handle. A null protocolClass becomes
  /// a zero handle.
  /// </summary>
  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the native side creates the instance, and the result is wrapped through the
  /// same helper that cast uses.
  /// </summary>
  public static CFxCustBlockBasePointParameter createObject() {
    CFxCustBlockBasePointParameter ret = Helpers.GetRXObject<CFxCustBlockBasePointParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsAlwaysVisible() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_IsAlwaysVisible(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and answered by the native class itself. GetMaxPointCount below is virtual and asks the
  /// wrapped object instead.
  /// </summary>
  public static uint GetRequiredDefinitionPointCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_GetRequiredDefinitionPointCount();
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetMaxPointCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_GetMaxPointCount(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NeedEvaluate() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_NeedEvaluate(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsValid() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_IsValid(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsUnique() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_IsUnique(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsChain() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_IsChain(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void SetChain(bool bChain) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_SetChain(swigCPtr, bChain);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns a plain int. The C# enum cast does not check it, so a value with no named
  /// member comes through as an unnamed Priority value.
  /// </summary>
  public override CFxCustBlockElement.Priority GetPriority() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_GetPriority(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return (CFxCustBlockElement.Priority)ret;
  }

  /// <summary>
  /// BeginEvaluate, Evaluate, EndEvaluate and Reset all forward the same evaluation context. A null
  /// context is sent as a zero handle.
  /// </summary>
  public override bool BeginEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_BeginEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Evaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_Evaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool EndEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_EndEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Reset(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_Reset(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the matrix as a raw IntPtr instead of a HandleRef, which leaves nothing holding the
  /// matrix wrapper during the call. GC.KeepAlive on the next line fills that gap: without it the
  /// matrix could be finalized, and its native memory freed, while native code is still reading it.
  /// </summary>
  public override bool Transform(OdGeMatrix3d matrix, bool bAfterBlockRedefine) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_Transform__SWIG_0(swigCPtr, OdGeMatrix3d.getCPtr(matrix).Handle, bAfterBlockRedefine);
    global::System.GC.KeepAlive(matrix);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the overload above but without the redefine flag. It calls a separate native
  /// entry point, so the two overloads can behave differently.
  /// </summary>
  public override bool Transform(OdGeMatrix3d matrix) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_Transform__SWIG_1(swigCPtr, OdGeMatrix3d.getCPtr(matrix).Handle);
    global::System.GC.KeepAlive(matrix);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result wrapper is built with false as its ownership flag. Disposing it does not free the
  /// native vector, unlike the true flag that other wrappers in this code pass.
  /// </summary>
  public OdGeVector3d GetCurrentTranslate() {
    OdGeVector3d ret = new OdGeVector3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_GetCurrentTranslate(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the vector's handle to native code. A null v becomes a zero handle.
  /// </summary>
  public void SetCurrentTranslate(OdGeVector3d v) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_SetCurrentTranslate(swigCPtr, OdGeVector3d.getCPtr(v));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so a class name can be read for a native object that has no
  /// wrapper of this type yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBasePointParameter_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
