/*
 * Wraps a native BIM type object that can be created by name, compared with another type and asked
 * for its category. Ownership of the derived pointer is tracked apart from the base, which is
 * always built as owning its upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUAVALIA {

public class CFxBIMType : CFxBIMObject {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets true for ownership; whether this class frees the derived object depends
  /// only on cMemoryOwn, stored in swigCMemOwnDerived.
  /// </summary>
  public CFxBIMType(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CFxBIMType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived object is deleted first, only if owned; base.Dispose then runs in every case and
  /// handles the base pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns null when native code returns no object; otherwise the result owns its native memory.
  /// </summary>
  public static CFxBIMType Create(string name) {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMType_Create(name);
    CFxBIMType ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMType(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Name() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMType_Name(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument is passed as a zero handle; the comparison itself is done by native code.
  /// </summary>
  public bool IsEqual(CFxBIMType p) {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMType_IsEqual(swigCPtr, CFxBIMType.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxBIMCategory Category() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMType_Category(swigCPtr);
    // A zero pointer gives null, so a type with no category yields null.
    CFxBIMCategory ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMCategory(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
