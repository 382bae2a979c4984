namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer to a native unsigned 64-bit value. It has no Dispose and this wrapper never frees the pointer.
/// </summary>
public class SWIGTYPE_p_unsigned___int64 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_unsigned___int64(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_unsigned___int64() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_unsigned___int64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
