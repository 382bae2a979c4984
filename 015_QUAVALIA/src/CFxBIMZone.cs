/*
 * Wraps a native zone held by smart pointer. A zone can be created by name against a database
 * object id, read for its name and compared with another zone, and each call rethrows any
 * exception the native side recorded.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUAVALIA;

public class CFxBIMZone : CFxBIMObject {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets true, while the caller's ownership goes into swigCMemOwnDerived. That
  /// flag alone decides whether delete_CFxBIMZone runs in Dispose.
  /// </summary>
  public CFxBIMZone(global::System.IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMZone_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CFxBIMZone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMZone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFxBIMZone Create(OdDbObjectId idBimDatabase, string name) {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMZone_Create(OdDbObjectId.getCPtr(idBimDatabase), name);
    // A zero pointer from native code gives null. A non-null result is owned by the new wrapper.
    CFxBIMZone ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMZone(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Name() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMZone_Name(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(CFxBIMZone p) {
    // A null p is sent as a zero handle through getCPtr.
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMZone_IsEqual(swigCPtr, CFxBIMZone.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
