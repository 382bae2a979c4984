namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer to a native pointer to deviation parameters, which a callee may replace. It has no Dispose and this wrapper never frees the pointer.
/// </summary>
public class SWIGTYPE_p_p_FacetModeler__DeviationParams {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_FacetModeler__DeviationParams(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_FacetModeler__DeviationParams() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_FacetModeler__DeviationParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
