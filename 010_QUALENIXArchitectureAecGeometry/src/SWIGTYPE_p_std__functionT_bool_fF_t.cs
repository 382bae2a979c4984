namespace QUALENIX.Architecture.AecGeometry {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native std::function&lt;bool()&gt;: the abort test of
/// AECGe_Profile2DBoundary.getBoundaryAbortable. This wrapper never frees the pointer.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
