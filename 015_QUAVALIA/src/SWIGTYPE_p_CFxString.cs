namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native object; this wrapper never frees it.
/// </summary>
public class SWIGTYPE_p_CFxString {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CFxString(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CFxString() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CFxString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
