namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque holder for a native pointer that .NET code passes back to the native library without
/// reading it. Nothing in this class frees the pointer, so the native object must stay valid for as
/// long as any wrapper or copied HandleRef is in use.
/// </summary>
public class SWIGTYPE_p_COLORREF {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Accepts any pointer, IntPtr.Zero included, without checking. Pairing it with this wrapper in
  /// the HandleRef keeps the wrapper reachable until a platform invoke call that receives the
  /// HandleRef returns.
  /// </summary>
  internal SWIGTYPE_p_COLORREF(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves the wrapper holding a zero pointer with no owning object. swigCPtr is private, so a
  /// derived class built through this constructor can never set a pointer of its own.
  /// </summary>
  protected SWIGTYPE_p_COLORREF() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer instead of throwing, so passing null from .NET reaches
  /// native code as a null pointer. For a non-null wrapper the stored HandleRef comes back
  /// unchanged, so the pointer is never altered on the way out.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_COLORREF obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer. Construction, the zero-pointer default and null handling in getCPtr
/// follow the same rules as SWIGTYPE_p_COLORREF.
/// </summary>
public class SWIGTYPE_p_FileNameRetValType {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_FileNameRetValType(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FileNameRetValType() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_FileNameRetValType obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer with the same rules as SWIGTYPE_p_COLORREF. The wrapper never releases
/// what it points to.
/// </summary>
public class SWIGTYPE_p_FxBitmap {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_FxBitmap(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FxBitmap() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_FxBitmap obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer. A null wrapper is passed to native code as a zero pointer, as in
/// SWIGTYPE_p_COLORREF.
/// </summary>
public class SWIGTYPE_p_FxColorRef {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_FxColorRef(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FxColorRef() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_FxColorRef obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. Only code in this assembly can
/// wrap a pointer, because the pointer constructor is internal.
/// </summary>
public class SWIGTYPE_p_FxPalette {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_FxPalette(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FxPalette() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_FxPalette obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. The stored pointer cannot change
/// after construction.
/// </summary>
public class SWIGTYPE_p_HBITMAP {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_HBITMAP(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_HBITMAP() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_HBITMAP obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. A zero pointer is accepted and
/// passed through as is.
/// </summary>
public class SWIGTYPE_p_HDC {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_HDC(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_HDC() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_HDC obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. Nothing here frees the native
/// memory.
/// </summary>
public class SWIGTYPE_p_HGLOBAL {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_HGLOBAL(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_HGLOBAL() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_HGLOBAL obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_HINSTANCE {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_HINSTANCE(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_HINSTANCE() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_HINSTANCE obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. A null wrapper reaches native
/// code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_HPALETTE {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_HPALETTE(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_HPALETTE() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_HPALETTE obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. The wrapper only stays reachable
/// during calls that receive its HandleRef.
/// </summary>
public class SWIGTYPE_p_HWND {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_HWND(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_HWND() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_HWND obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. The wrapper does not release the
/// object it points to.
/// </summary>
public class SWIGTYPE_p_IDispatch {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_IDispatch(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_IDispatch() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_IDispatch obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. The wrapper does not release the
/// object it points to.
/// </summary>
public class SWIGTYPE_p_IStream {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_IStream(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_IStream() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_IStream obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_KeywordPair {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_KeywordPair(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_KeywordPair() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_KeywordPair obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. This is a separate type from
/// SWIGTYPE_p_COLORREF, so one cannot be passed where the other is expected.
/// </summary>
public class SWIGTYPE_p_ODCOLORREF {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_ODCOLORREF(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ODCOLORREF() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_ODCOLORREF obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. This is a separate type from
/// SWIGTYPE_p_OdArrayT_CFxString_t even though the names overlap.
/// </summary>
public class SWIGTYPE_p_OdArrayT_CFxString_OdObjectsAllocatorT_CFxString_t_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdArrayT_CFxString_OdObjectsAllocatorT_CFxString_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdArrayT_CFxString_OdObjectsAllocatorT_CFxString_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdArrayT_CFxString_OdObjectsAllocatorT_CFxString_t_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_OdArrayT_CFxString_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdArrayT_CFxString_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdArrayT_CFxString_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdArrayT_CFxString_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. The contents are never read from
/// .NET.
/// </summary>
public class SWIGTYPE_p_OdArrayT_OdGiDrawable_const_p_OdObjectsAllocatorT_OdGiDrawable_const_p_t_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdArrayT_OdGiDrawable_const_p_OdObjectsAllocatorT_OdGiDrawable_const_p_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdArrayT_OdGiDrawable_const_p_OdObjectsAllocatorT_OdGiDrawable_const_p_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdArrayT_OdGiDrawable_const_p_OdObjectsAllocatorT_OdGiDrawable_const_p_t_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. This is a separate type from
/// SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData_t_t.
/// </summary>
public class SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData__IHLOriginal_t_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData__IHLOriginal_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData__IHLOriginal_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData__IHLOriginal_t_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData_t_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData_t_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. Wrapping or dropping the wrapper
/// makes no call into native code.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxAppInfo_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_CFxAppInfo_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_CFxAppInfo_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxAppInfo_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxCommandContext_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_CFxCommandContext_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_CFxCommandContext_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxCommandContext_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. Wrapping or dropping the wrapper
/// makes no call into native code.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxDatabase_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_CFxDatabase_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_CFxDatabase_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxDatabase_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxDocumentManagerReactor_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_CFxDocumentManagerReactor_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_CFxDocumentManagerReactor_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxDocumentManagerReactor_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. Wrapping or dropping the wrapper
/// makes no call into native code.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxDocument_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_CFxDocument_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_CFxDocument_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxDocument_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxGripPointsPE_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_CFxGripPointsPE_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_CFxGripPointsPE_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxGripPointsPE_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxInputPointManager_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_CFxInputPointManager_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_CFxInputPointManager_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxInputPointManager_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxModule_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_CFxModule_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_CFxModule_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxModule_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxRasterImage_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_CFxRasterImage_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_CFxRasterImage_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxRasterImage_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxSelectionSetReactor_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_CFxSelectionSetReactor_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_CFxSelectionSetReactor_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxSelectionSetReactor_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. Wrapping or dropping the wrapper
/// makes no call into native code.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxView_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_CFxView_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_CFxView_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxView_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. No coordinates are readable from
/// .NET through this type.
/// </summary>
public class SWIGTYPE_p_POINT {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_POINT(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_POINT() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_POINT obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules.
/// </summary>
public class SWIGTYPE_p_QIcon {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_QIcon(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_QIcon() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_QIcon obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer following the SWIGTYPE_p_COLORREF rules. The map entries are not reachable
/// from .NET through this type.
/// </summary>
public class SWIGTYPE_p_QMapT_QString_QVariant_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_QMapT_QString_QVariant_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_QMapT_QString_QVariant_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_QMapT_QString_QVariant_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
