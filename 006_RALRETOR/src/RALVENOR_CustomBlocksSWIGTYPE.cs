namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handles of the module: each carries a native address back into native calls and never
/// frees it. (The editor widget passed to GetListOptionValues, SWIGTYPE_p_QWidget, is the RALVENOR
/// module's.) This one: an attribute snapshot of a block reference.
/// </summary>
public class SWIGTYPE_p_CFxDbCustBlockAttributeSnapshot {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CFxDbCustBlockAttributeSnapshot(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CFxDbCustBlockAttributeSnapshot() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CFxDbCustBlockAttributeSnapshot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle pattern: the address native code writes an attribute snapshot to.
/// </summary>
public class SWIGTYPE_p_p_CFxDbCustBlockAttributeSnapshot {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_CFxDbCustBlockAttributeSnapshot(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_CFxDbCustBlockAttributeSnapshot() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_CFxDbCustBlockAttributeSnapshot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle pattern: the grip marker array a parameter fills.
/// </summary>
public class SWIGTYPE_p_FxCustBlockMarkersUtils__RawMarkersPtrArray {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_FxCustBlockMarkersUtils__RawMarkersPtrArray(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FxCustBlockMarkersUtils__RawMarkersPtrArray() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_FxCustBlockMarkersUtils__RawMarkersPtrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle pattern: the std::map from names to values a child element is evaluated with.
/// </summary>
public class SWIGTYPE_p_std__mapT_CFxString_OdSmartPtrT_OdResBuf_t_std__lessT_CFxString_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_CFxString_OdSmartPtrT_OdResBuf_t_std__lessT_CFxString_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_CFxString_OdSmartPtrT_OdResBuf_t_std__lessT_CFxString_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_CFxString_OdSmartPtrT_OdResBuf_t_std__lessT_CFxString_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle pattern: the std::map from attribute ids to names of a table parameter.
/// </summary>
public class SWIGTYPE_p_std__mapT_OdDbObjectId_CFxString_std__lessT_OdDbObjectId_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_OdDbObjectId_CFxString_std__lessT_OdDbObjectId_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_OdDbObjectId_CFxString_std__lessT_OdDbObjectId_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_OdDbObjectId_CFxString_std__lessT_OdDbObjectId_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle pattern: a std::pair of an element id and a value index.
/// </summary>
public class SWIGTYPE_p_std__pairT_int_unsigned_int_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__pairT_int_unsigned_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__pairT_int_unsigned_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__pairT_int_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle pattern: the std::vector of value info pointers.
/// </summary>
public class SWIGTYPE_p_std__vectorT_CFxCustBlockParameterValueInfo_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_CFxCustBlockParameterValueInfo_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_CFxCustBlockParameterValueInfo_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_CFxCustBlockParameterValueInfo_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
