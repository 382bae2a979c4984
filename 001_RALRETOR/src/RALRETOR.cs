/*
 * Gives each kind of native pointer its own managed type, so pointers of different kinds cannot be
 * swapped at compile time. Every class holds one address in a private HandleRef that is set once
 * in a constructor. The internal constructor wraps an address received from native code, and the
 * protected one gives subclasses an empty handle. Code in the same assembly turns an instance back
 * into a HandleRef through the static getCPtr before passing it across the native boundary, and a
 * null reference becomes a zero pointer there. None of the classes reads, writes or frees the
 * memory behind the address it carries.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Carries one native address of its own kind. Because the class shares no base with its siblings,
/// a parameter of this type rejects every other wrapper at compile time, even though all of them
/// hold the same kind of HandleRef.
/// </summary>
public class SWIGTYPE_p_QMimeData {
  /// <summary>
  /// Assigned only in the two constructors and never changed afterwards, so the address an instance
  /// carries is fixed for its whole life, and only getCPtr hands it out.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an address handed back from native code. futureUse is accepted but not read. cPtr is
  /// stored without a check, so IntPtr.Zero gives a live instance that still yields a zero pointer.
  /// </summary>
  internal SWIGTYPE_p_QMimeData(IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper means that while the HandleRef is an argument to a platform
    // invoke call, the runtime keeps this instance reachable until the call returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a subclass be built with no native address. The HandleRef has neither a wrapper nor a
  /// pointer, so getCPtr on such an instance gives the same zero pointer as getCPtr on null.
  /// </summary>
  protected SWIGTYPE_p_QMimeData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Static rather than instance so that null can be passed in. getCPtr(null) returns a HandleRef
  /// whose Handle is IntPtr.Zero, which the native side receives as a null pointer. A real instance
  /// returns its stored HandleRef unchanged.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_QMimeData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same three-member shape as the class above; only its distinct type keeps its addresses apart
/// from the others.
/// </summary>
public class SWIGTYPE_p_QWidget {
  private HandleRef swigCPtr;

  /// <summary>
  /// Being internal, this constructor leaves outside code two ways to get an instance: from a
  /// method that returns one, or by deriving through the protected constructor.
  /// </summary>
  internal SWIGTYPE_p_QWidget(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_QWidget() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored HandleRef as is rather than rebuilding it, so it still names this instance
  /// as its wrapper.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_QWidget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds an address only; no member here reads or writes the memory it points to.
/// </summary>
public class SWIGTYPE_p_RECT {
  private HandleRef swigCPtr;

  /// <summary>
  /// There is no Dispose method or finalizer, so dropping an instance releases nothing on the
  /// native side, and the code that produced cPtr keeps ownership.
  /// </summary>
  internal SWIGTYPE_p_RECT(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_RECT() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_RECT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Another single-address holder; equality is by reference, so two instances over the same address
/// are not equal.
/// </summary>
public class SWIGTYPE_p___wchar_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___wchar_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The empty handle built here cannot be replaced later, since the field has no setter and no
  /// other assignment.
  /// </summary>
  protected SWIGTYPE_p___wchar_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___wchar_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its address is reachable only through getCPtr, which is internal, so code outside the assembly
/// cannot read it back.
/// </summary>
public class SWIGTYPE_p__dcl_hdlg {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p__dcl_hdlg(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p__dcl_hdlg() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Both branches return a HandleRef, so callers never need their own null check before a native
  /// call.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p__dcl_hdlg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Unrelated to the class above despite the identical layout; neither converts to the other.
/// </summary>
public class SWIGTYPE_p__dcl_htile {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two wrappers can be built over one address, and each then holds its own HandleRef.
  /// </summary>
  internal SWIGTYPE_p__dcl_htile(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p__dcl_htile() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p__dcl_htile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same pattern: a private HandleRef set at construction and exposed only through getCPtr.
/// </summary>
public class SWIGTYPE_p_a_2__uintptr_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_a_2__uintptr_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_a_2__uintptr_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// For a null argument the returned HandleRef has a null wrapper, so there is no object for the
  /// runtime to keep alive during the call.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_a_2__uintptr_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is carried opaquely; managed code never dereferences it here.
/// </summary>
public class SWIGTYPE_p_a_4__double {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_a_4__double(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A subclass built this way passes a zero pointer to native code until it is handled differently
  /// elsewhere.
  /// </summary>
  protected SWIGTYPE_p_a_4__double() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_a_4__double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Single-address holder; the type alone distinguishes it from the other wrappers at compile time.
/// </summary>
public class SWIGTYPE_p_double {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_double(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_double() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null and a zero-address instance both produce a Handle of IntPtr.Zero, so the callee cannot
  /// tell them apart.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The class is public and not sealed, so subclasses outside the assembly can exist, but only
/// through the protected constructor.
/// </summary>
public class SWIGTYPE_p_f___int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f___int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f___int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f___int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds one address of its own kind and nothing else.
/// </summary>
public class SWIGTYPE_p_f_a_2__q_const__uintptr_t__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_a_2__q_const__uintptr_t__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_a_2__q_const__uintptr_t__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns by value: HandleRef is a struct, so the caller gets a copy of the stored pair.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_a_2__q_const__uintptr_t__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Like the class above it, this type is unrelated to every sibling even where the layouts match.
/// </summary>
public class SWIGTYPE_p_f_a_2__uintptr_t__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_a_2__uintptr_t__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_a_2__uintptr_t__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_a_2__uintptr_t__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque wrapper; any count or layout behind the address lives entirely on the native side.
/// </summary>
public class SWIGTYPE_p_f_a_3__double_a_4__a_4__double__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_a_3__double_a_4__a_4__double__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_a_3__double_a_4__a_4__double__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_a_3__double_a_4__a_4__double__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Another distinct wrapper type with the same fixed-address rule.
/// </summary>
public class SWIGTYPE_p_f_int_a_3__q_const__double_a_3__q_const__double__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_int_a_3__q_const__double_a_3__q_const__double__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_int_a_3__q_const__double_a_3__q_const__double__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_int_a_3__q_const__double_a_3__q_const__double__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries the address only; whatever lies behind it is never touched by managed code here.
/// </summary>
public class SWIGTYPE_p_f_p_FDT_GENOUTREC_p_void__short {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_FDT_GENOUTREC_p_void__short(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_FDT_GENOUTREC_p_void__short() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_FDT_GENOUTREC_p_void__short obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same structure; the constructor that takes an IntPtr is the only way to attach a real address.
/// </summary>
public class SWIGTYPE_p_f_p_PRINTREC__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_PRINTREC__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_PRINTREC__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_PRINTREC__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A separate type, so it cannot be passed where the wrapper below is expected.
/// </summary>
public class SWIGTYPE_p_f_p_dlg_callback_packetA_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_dlg_callback_packetA_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_dlg_callback_packetA_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_dlg_callback_packetA_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Identical shape to the wrapper above, yet it is not interchangeable with it.
/// </summary>
public class SWIGTYPE_p_f_p_dlg_callback_packetW_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_dlg_callback_packetW_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_dlg_callback_packetW_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_dlg_callback_packetW_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Single-address holder; no managed call on it reaches native code except through getCPtr.
/// </summary>
public class SWIGTYPE_p_f_p_q_const__CFxView__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_q_const__CFxView__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_q_const__CFxView__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_q_const__CFxView__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A long type name makes no difference to behaviour: it holds one HandleRef like every sibling.
/// </summary>
public class SWIGTYPE_p_f_p_void_HDC_devpoint_devpoint_worldpoint_worldpoint_worldpoint_worldpoint_int_int_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_void_HDC_devpoint_devpoint_worldpoint_worldpoint_worldpoint_worldpoint_int_int_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_void_HDC_devpoint_devpoint_worldpoint_worldpoint_worldpoint_worldpoint_int_int_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_HDC_devpoint_devpoint_worldpoint_worldpoint_worldpoint_worldpoint_int_int_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds an address of its own kind; copying the reference shares the same HandleRef.
/// </summary>
public class SWIGTYPE_p_f_p_void_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_void_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_void_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same pattern; an instance built over IntPtr.Zero is not replaced by null anywhere in this class.
/// </summary>
public class SWIGTYPE_p_f_short_short_short_short__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_short_short_short_short__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_short_short_short_short__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_short_short_short_short__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Address holder with the shared three-member layout.
/// </summary>
public class SWIGTYPE_p_long {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_long(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_long() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Another distinct wrapper; the address it holds is set once and kept.
/// </summary>
public class SWIGTYPE_p_p_CFxString {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_CFxString(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_CFxString() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_CFxString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same layout as its neighbours; only the type name separates it from them.
/// </summary>
public class SWIGTYPE_p_p_CFxUIGroup {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_CFxUIGroup(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_CFxUIGroup() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_CFxUIGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps one address; creating a wrapper allocates nothing on the native side.
/// </summary>
public class SWIGTYPE_p_p_CFxWidget {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_CFxWidget(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_CFxWidget() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_CFxWidget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Single-address holder with the same null-to-zero rule in getCPtr.
/// </summary>
public class SWIGTYPE_p_p_OdCodePageId {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_OdCodePageId(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_OdCodePageId() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_OdCodePageId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Distinct from the similarly named class earlier in the namespace; the two do not convert into
/// each other.
/// </summary>
public class SWIGTYPE_p_p__dcl_hdlg {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p__dcl_hdlg(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p__dcl_hdlg() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p__dcl_hdlg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same fixed-address pattern as every class here.
/// </summary>
public class SWIGTYPE_p_p_f_a_2__uintptr_t__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_f_a_2__uintptr_t__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_f_a_2__uintptr_t__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_f_a_2__uintptr_t__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds an address only; freeing it is left to whatever code allocated it.
/// </summary>
public class SWIGTYPE_p_p_fdt_resbufA {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_fdt_resbufA(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_fdt_resbufA() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_fdt_resbufA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Paired in shape with the class above but a separate type.
/// </summary>
public class SWIGTYPE_p_p_fdt_resbufW {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_fdt_resbufW(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_fdt_resbufW() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_fdt_resbufW obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Generic-looking holder, but still its own type that does not accept other wrappers.
/// </summary>
public class SWIGTYPE_p_p_void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same pattern: a private HandleRef, two constructors and a static getCPtr.
/// </summary>
public class SWIGTYPE_p_p_wchar_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_wchar_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_wchar_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_wchar_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder; managed code here never checks whether the address points to anything.
/// </summary>
public class SWIGTYPE_p_std__optionalT_OdGeExtents3d_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__optionalT_OdGeExtents3d_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__optionalT_OdGeExtents3d_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__optionalT_OdGeExtents3d_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries one address set at construction and exposed only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__setT_OdDbObjectId_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__setT_OdDbObjectId_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__setT_OdDbObjectId_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__setT_OdDbObjectId_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No conversion to or from a managed string exists here; only the raw address travels.
/// </summary>
public class SWIGTYPE_p_std__string {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__string(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__string() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__string obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds one address; nothing here reads a length or any elements behind it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_CFxAppInfo_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_CFxAppInfo_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_CFxAppInfo_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_CFxAppInfo_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Last wrapper in the namespace, same three-member shape, and like the rest it never frees what it
/// points to.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__string_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__string_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__string_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__string_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
