/*
 * Opaque holder for a native filer pointer: it only stores the handle for passing to native calls,
 * exposes no data and has no Dispose, so it never frees what it points to.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_AECDbDwgFiler {
  internal SWIGTYPE_p_AECDbDwgFiler(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AECDbDwgFiler() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_AECDbDwgFiler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;

}

}
