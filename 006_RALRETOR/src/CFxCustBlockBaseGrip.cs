/*
 * Wraps a native base grip for custom blocks, exposing runtime class lookup, casting, creation,
 * its name and its grip type through RALVENOR_CustomBlocksPINVOKE. Each call rethrows any pending
 * native exception before returning. Ownership follows the flag given to the constructor, which
 * this class shares with the base through swigCMemOwn.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

namespace RALRETOR;

public class CFxCustBlockBaseGrip : CFxCustBlockGrip {
  /// <summary>
  /// Hides the base handle and keeps the pointer as given, while the base receives the upcast
  /// pointer.
  /// </summary>
  private new HandleRef swigCPtr;
  
  private object locker = new object();

  /// <summary>
  /// Passes cMemoryOwn straight to the base, so the single swigCMemOwn flag governs deletion for
  /// both levels.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockBaseGrip(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBaseGrip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockBaseGrip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a repeated Dispose does nothing.
  /// The handle is then zeroed, and base.Dispose always runs inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockBaseGrip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type on the native side and wraps the result with both flags
  /// true, as createObject does.
  /// </summary>
  public static CFxCustBlockBaseGrip cast(OdRxObject pObj) {
    CFxCustBlockBaseGrip ret = Helpers.GetRXObject<CFxCustBlockBaseGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBaseGrip_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc()
  {
    // desc, isA and queryX pass false as the second flag to Helpers.GetRXObject, unlike cast and
    // createObject.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBaseGrip_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA()
  {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBaseGrip_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass)
  {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBaseGrip_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxCustBlockBaseGrip createObject()
  {
    CFxCustBlockBaseGrip ret = Helpers.GetRXObject<CFxCustBlockBaseGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBaseGrip_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBaseGrip_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The native int is cast to CFxCustBlockGrip.Type without any range check.
  /// </summary>
  public override CFxCustBlockGrip.Type GetType() {
      CFxCustBlockGrip.Type ret = (CFxCustBlockGrip.Type)RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBaseGrip_GetType(swigCPtr);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Being static and taking a raw IntPtr, it needs no wrapper instance for the pointer it
  /// inspects.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr)
  {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockBaseGrip_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
