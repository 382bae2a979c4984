/*
 * Stores a native address in a HandleRef that getCPtr hands out for native calls; no member reads
 * what the address points to.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native object; this wrapper never frees it.
/// </summary>
public class SWIGTYPE_p_std__shared_ptrT_FxBIM__CFxSectionWallJoinImpl_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__shared_ptrT_FxBIM__CFxSectionWallJoinImpl_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__shared_ptrT_FxBIM__CFxSectionWallJoinImpl_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_FxBIM__CFxSectionWallJoinImpl_t obj) {
    // Null maps to a zero handle, so a missing object reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
