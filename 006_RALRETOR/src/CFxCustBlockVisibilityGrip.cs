/*
 * Wraps a native visibility grip of a custom block in a managed class, and each member forwards to
 * a matching entry point in RALVENOR_CustomBlocksPINVOKE. The instance keeps a HandleRef to its
 * native pointer, while the base class receives an upcast pointer for its own calls. After every
 * native call a pending native exception is checked and rethrown, so native errors surface at the
 * managed call site. Dispose frees the native object only when this wrapper owns it, and then it
 * zeroes the handle.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class CFxCustBlockVisibilityGrip : CFxCustBlockGrip {
  private HandleRef swigCPtr;
    private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockVisibilityGrip(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityGrip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockVisibilityGrip obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer rather than the
    // caller hitting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
        // swigCMemOwn is cleared before the delete call, so a second Dispose finds no ownership
        // and cannot free the same object twice. The handle is zeroed even for objects this
        // wrapper does not own, and base.Dispose runs in every case.
        lock (this)
        {
            if (swigCPtr.Handle != IntPtr.Zero)
            {
                if (swigCMemOwn)
                {
                    swigCMemOwn = false;
                    RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockVisibilityGrip(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
        }
    }

  public static CFxCustBlockVisibilityGrip cast(OdRxObject pObj) {
    // pObj goes through OdRxObject.getCPtr, so a null argument reaches native code as a zero
    // pointer.
    CFxCustBlockVisibilityGrip ret = Helpers.GetRXObject<CFxCustBlockVisibilityGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityGrip_cast(OdRxObject.getCPtr(pObj)), true, true);
        // A native failure is recorded rather than thrown across the boundary. Retrieve hands back
        // the recorded exception, which is rethrown here before ret is returned.
        if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityGrip_desc(), false, true);
        if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityGrip_isA(swigCPtr), false, true);
        if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  /// <summary>
  /// protocolClass is passed by its native pointer, and the native result is wrapped into an
  /// OdRxObject.
  /// </summary>
  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityGrip_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
        if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  public static CFxCustBlockVisibilityGrip createObject() {
    CFxCustBlockVisibilityGrip ret = Helpers.GetRXObject<CFxCustBlockVisibilityGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityGrip_createObject(), true, true);
        if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityGrip_GetBaseName(swigCPtr);
        if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  public override CFxCustBlockGrip.Type GetType() {
    // The native integer is cast to the enum without a range check, so a value with no named
    // member passes through unchanged.
    CFxCustBlockGrip.Type ret = (CFxCustBlockGrip.Type)RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityGrip_GetType(swigCPtr);
        if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  public override bool NeedEvaluate() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityGrip_NeedEvaluate(swigCPtr);
        if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  public override bool IsAlwaysVisible() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityGrip_IsAlwaysVisible(swigCPtr);
        if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  /// <summary>
  /// The state is a plain uint that is read straight from the native object.
  /// </summary>
  public uint GetState() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityGrip_GetState(swigCPtr);
        if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  /// <summary>
  /// iState reaches native code unchanged, and no range check is made on the managed side.
  /// </summary>
  public void SetState(uint iState) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityGrip_SetState(swigCPtr, iState);
        if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value the state returns to is decided in native code, not here.
  /// </summary>
  public void ResetState() {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityGrip_ResetState(swigCPtr);
        if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// `new` hides the base helper of the same name. It takes a raw IntPtr instead of swigCPtr, so it
  /// can run before any wrapper exists for that pointer.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityGrip_getRealClassName(ptr);
        if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

}

}
