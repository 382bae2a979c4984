/*
 * Wraps the native linear grip, a subclass of the custom-block grip, using the same
 * forward-then-rethrow pattern for every native call. The constructor hands a pointer upcast to
 * CFxCustBlockGrip up the chain, and each level keeps its own pointer. Disposal deletes the native
 * object once, at this level. It then lets CFxCustBlockGrip.Dispose only zero its own handle,
 * because the ownership flag is already false by then. GetBaseName and GetType are true overrides,
 * while isA and queryX only hide the base versions.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using RALRETOR;

namespace RALRETOR {

public class CFxCustBlockLinearGrip : CFxCustBlockGrip {
  /// <summary>
  /// Pointer to the object as a CFxCustBlockLinearGrip, distinct from the CFxCustBlockGrip-level
  /// pointer the base holds.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockLinearGrip(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearGrip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockLinearGrip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through the linear-grip destructor and clears the shared flag first. When base.Dispose
  /// then runs, CFxCustBlockGrip sees the flag false and only zeroes its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockLinearGrip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new CFxCustBlockLinearGrip cast(OdRxObject pObj) {
  CFxCustBlockLinearGrip ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockLinearGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearGrip_cast(OdRxObject.getCPtr(pObj)), true, true);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public static new OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearGrip_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual new, so it hides rather than overrides the base isA. A call through a
  /// CFxCustBlockGrip reference reaches the base version with the base pointer. The same holds for
  /// queryX below.
  /// </summary>
  public virtual new OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearGrip_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new OdRxObject queryX(OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearGrip_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static CFxCustBlockLinearGrip createObject() {
	CFxCustBlockLinearGrip ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::RALRETOR.CFxCustBlockLinearGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearGrip_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearGrip_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A real override, so GetType reaches this native entry point even through a CFxCustBlockGrip
  /// reference. The result is cast into the base class's Type enum.
  /// </summary>
  public override RALRETOR.CFxCustBlockGrip.Type GetType() {
    RALRETOR.CFxCustBlockGrip.Type ret = (RALRETOR.CFxCustBlockGrip.Type)RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearGrip_GetType(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static new string getRealClassName(IntPtr ptr) {
    // Hides the base getRealClassName and calls the linear-grip entry point with the raw pointer.
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLinearGrip_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
