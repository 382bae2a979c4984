/*
 * Wraps a native pairing of a CFxBIMIndexJoinInfo with an integer index, created through Create
 * and read back through GetIndexJoinInfo and GetIndex. Handles and ownership follow the other
 * CFxBIMObject wrappers: the base owns the upcast pointer, and swigCMemOwnDerived decides whether
 * Dispose deletes the derived object.
 */
namespace QUAVALIA {

using System;

public class CFxBIMIndexJoinPair : CFxBIMObject {
  internal new System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given ownership of the upcast pointer; cMemoryOwn is kept only in
  /// swigCMemOwnDerived.
  /// </summary>
  public CFxBIMIndexJoinPair(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMIndexJoinPair_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CFxBIMIndexJoinPair obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMIndexJoinPair(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pJoinInfo is passed as a zero handle, nIdx goes through unchecked, and a zero native
  /// result gives null.
  /// </summary>
  public static CFxBIMIndexJoinPair Create(CFxBIMIndexJoinInfo pJoinInfo, int nIdx) {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMIndexJoinPair_Create(CFxBIMIndexJoinInfo.getCPtr(pJoinInfo), nIdx);
    CFxBIMIndexJoinPair ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMIndexJoinPair(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper on every call, or null for a zero pointer.
  /// </summary>
  public CFxBIMIndexJoinInfo GetIndexJoinInfo() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMIndexJoinPair_GetIndexJoinInfo(swigCPtr);
    CFxBIMIndexJoinInfo ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMIndexJoinInfo(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetIndex() {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMIndexJoinPair_GetIndex(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
