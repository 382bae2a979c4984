/*
 * Wraps a native material library for managed callers. The static Get, Create and Destroy work on
 * a library held by the native side, and the instance methods forward to it through the stored
 * handle. After every native call the pending-exception slot is checked, so a native failure
 * becomes a managed exception thrown after the call returns; other failures come back as an Error
 * code. Disposal releases this class's handle first and then lets the base release its own upcast
 * handle.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

public class CFxBIMMaterialLibrary : CFxBIMObject {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native library on disposal. It is cleared before the
  /// delete so that a second Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer converted by the upcast call and is always told it owns it. This
  /// class keeps the original pointer and takes its own ownership flag from cMemoryOwn.
  /// </summary>
  public CFxBIMMaterialLibrary(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMMaterialLibrary_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CFxBIMMaterialLibrary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the pointer only if it is owned, then zeroes the handle so later calls skip. It always
  /// chains to the base so that the upcast pointer is released as well.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMMaterialLibrary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A zero pointer from the native side gives null; otherwise the new wrapper owns the pointer.
  /// The pending check runs after the wrapper is built, so a failed call can still throw.
  /// </summary>
  public static CFxBIMMaterialLibrary Get() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMMaterialLibrary_Get();
    CFxBIMMaterialLibrary ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMMaterialLibrary(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void Create() {
    FxBIMGlobalsPINVOKE.CFxBIMMaterialLibrary_Create();
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Destroy() {
    FxBIMGlobalsPINVOKE.CFxBIMMaterialLibrary_Destroy();
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Error Load(string fileName) {
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMMaterialLibrary_Load(swigCPtr, fileName);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error Unload(string fileName) {
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMMaterialLibrary_Unload(swigCPtr, fileName);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error Save() {
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMMaterialLibrary_Save(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMMaterial GetMaterial(string name) {
    CFxBIMMaterial ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMMaterial>(FxBIMGlobalsPINVOKE.CFxBIMMaterialLibrary_GetMaterial(swigCPtr, name), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error AddMaterial(CFxBIMMaterial pMaterial) {
    // getCPtr turns a null material into a zero handle, so null is passed to native code instead
    // of throwing here.
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMMaterialLibrary_AddMaterial__SWIG_0(swigCPtr, CFxBIMMaterial.getCPtr(pMaterial));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error AddMaterial(CFxBIMMaterial pMaterial, int iInsertPosition) {
    // Same as the one-argument overload but also passes iInsertPosition, which is not
    // range-checked here.
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMMaterialLibrary_AddMaterial__SWIG_1(swigCPtr, CFxBIMMaterial.getCPtr(pMaterial), iInsertPosition);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error RemoveMaterial(string name) {
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMMaterialLibrary_RemoveMaterial(swigCPtr, name);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
