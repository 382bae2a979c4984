/*
 * Wraps a native record describing how an object end is joined: Create passes an object handle, a
 * tangency flag and an int JoinedEnd to the native side, and the getters read the handle and
 * JoinedEnd back. Like the sibling wrappers, a zero native pointer yields null, any pending native
 * exception is rethrown after each call, and Dispose frees the derived pointer only while this
 * wrapper owns it.
 */
namespace QUAVALIA {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class CFxBIMEndInfo : CFxBIMObject {
  internal new HandleRef swigCPtr;
  protected new bool swigCMemOwnDerived;

  public CFxBIMEndInfo(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMEndInfo_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CFxBIMEndInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMEndInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFxBIMEndInfo Create(OdDbHandle oHandle, bool bIsTangent, int JoinedEnd) {
    // OdDbHandle.getCPtr converts oHandle; bIsTangent and JoinedEnd go to the native side
    // unchanged, and no getter here reads bIsTangent back.
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMEndInfo_Create(OdDbHandle.getCPtr(oHandle), bIsTangent, JoinedEnd);
    CFxBIMEndInfo ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMEndInfo(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbHandle GetObjectHandle() {
    OdDbHandle ret = new OdDbHandle(FxBIMGlobalsPINVOKE.CFxBIMEndInfo_GetObjectHandle(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetJoinedEnd() {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMEndInfo_GetJoinedEnd(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
