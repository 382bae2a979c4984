/*
 * Wraps a native 2D profile object so that C# code can build, edit and query it, with every call
 * forwarded through FacetModeler_GlobalsPINVOKE using the handle stored in swigCPtr. Each wrapper
 * method follows the same three steps: it passes handles from getCPtr for itself and its
 * arguments, it checks SWIGPendingException straight after the native call and throws whatever was
 * recorded there, and then it converts the raw return value. Conversion can mean casting an int to
 * FacetModeler_Result, wrapping a returned pointer in a non-owning Contour2D or Profile2D, or
 * returning a primitive unchanged. Whether a wrapper frees its native object depends on
 * swigCMemOwn, which the public constructors set to true and which accessor results get as false.
 * Dispose or the finalizer releases the native object once and then zeroes the handle.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

/**
 * \details 
 * This class allows creating, manipulating and processing 2D profiles.
 * 
 * Corresponding C++ library: FacetModeler 
 * <group QUALENIX_Classes>
 */
public class FacetModeler_Profile2D : IDisposable {
  /// <summary>
  /// Handle to the native profile, passed as the first argument of every instance call. HandleRef
  /// keeps this wrapper reachable until each platform invoke returns, so the finalizer cannot free
  /// the native object during a call. Dispose sets it to IntPtr.Zero, and any call made after that
  /// passes a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// True when this wrapper must delete its native object on Dispose. The public constructors set
  /// it to true. Wrappers built around pointers that native calls return, such as the one from
  /// Assign or the kNull property, get false, so disposing them deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Attaches to an existing native pointer without copying it. EditorBrowsable(Never) hides this
  /// constructor from IntelliSense, but it stays public because the other wrappers and the
  /// constructor chain below use it. cMemoryOwn decides whether Dispose will delete the pointer, so
  /// passing true for a pointer that is owned elsewhere would lead to a second delete.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Profile2D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into a handle for native calls. A null argument becomes a
  /// HandleRef holding IntPtr.Zero, so native code receives a null pointer instead of C# throwing a
  /// NullReferenceException. What the native side then does with it depends on the routine being
  /// called.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(FacetModeler_Profile2D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization. It goes
  /// down the same release path as Dispose(), since Dispose(bool) does not branch on its argument.
  /// </summary>
  ~FacetModeler_Profile2D() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release. After the native object has been freed, SuppressFinalize stops the
  /// finalizer from running Dispose(false) again later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the wrapper itself, so that a Dispose call on one thread and the finalizer cannot
  /// both pass the handle check and delete twice. The disposing flag is not read, so an explicit
  /// dispose and a finalization take the same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or was created around a null pointer,
      // and in that case nothing happens. This makes repeated Dispose calls harmless.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. Even if that call throws, a
          // later Dispose will not try to free the same pointer again.
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Profile2D(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A non-owning wrapper
        // therefore also becomes detached after Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new owning profile. The native allocation runs inside the this(...) chain before the
  /// body, so the body's only job is to turn a native error recorded during allocation into a
  /// thrown exception.
  /// </summary>
  public FacetModeler_Profile2D() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Profile2D__SWIG_0(), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning profile from a single contour. The contour is passed by handle, and a null
  /// rSrcCont reaches native code as a zero pointer.
  /// </summary>
  public FacetModeler_Profile2D(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rSrcCont) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Profile2D__SWIG_1(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rSrcCont)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning profile from another profile, using the copy entry point. The new wrapper
  /// owns whatever native object that entry point returns, separate from the handle of rSrc.
  /// </summary>
  public FacetModeler_Profile2D(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rSrc) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Profile2D__SWIG_2(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rSrc)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native assignment with this profile as the target and rSrc as the source. The
  /// returned wrapper is constructed with ownership false, so disposing it never frees the pointer
  /// it wraps. No zero-pointer check is made, so a null native return still gives a non-null
  /// wrapper holding a zero handle.
  /// </summary>
  public FacetModeler_Profile2D Assign(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rSrc) {
    FacetModeler_Profile2D ret = new FacetModeler_Profile2D(FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_Assign(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rSrc)), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count as an unsigned 32-bit value. The result can be used as an upper bound
  /// for GetItem and erase(uint) indexes, since both take positions of the same type.
  /// </summary>
  public uint size() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_size(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native emptiness test. Note that hasNonEmptyContours is a separate native
  /// call, and the two answers need not match.
  /// </summary>
  public bool empty() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_empty(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike size, this reports the native storage allocation. reserve can raise it without changing
  /// size.
  /// </summary>
  public uint capacity() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_capacity(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint max_size() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_max_size(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning Contour2D that wraps the pointer the native side returns for iPos. The
  /// index is passed through unchecked, so any range handling is left to native code. A zero
  /// pointer still produces a wrapper, not null, because this method, like front and back, skips
  /// the null check that begin and end make.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D GetItem(uint iPos) {
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_GetItem__SWIG_0(swigCPtr, iPos), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the first element's native pointer. The call is not guarded against an
  /// empty profile here, so call empty() first if that case is possible.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D front() {
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_front__SWIG_0(swigCPtr), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as front, but for the last element. It builds a wrapper with ownership false and no null
  /// check.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D back() {
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_back__SWIG_0(swigCPtr), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike front, a zero native pointer becomes a null C# reference. The result is a position
  /// marker that can be passed to erase and insert.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D begin() {
    global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_begin__SWIG_0(swigCPtr);
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null return has the same meaning as in begin, and the result is meant to be passed to the
  /// iterator overloads of erase and insert as a bound.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D end() {
    global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_end__SWIG_0(swigCPtr);
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native clear. Non-owning Contour2D wrappers taken earlier from this profile still
  /// hold their old pointers, because nothing here resets them.
  /// </summary>
  public void clear() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_clear(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the new count straight to native code. For example, resize(3) on a profile of size 5
  /// asks the native side for 3 elements.
  /// </summary>
  public void resize(uint iSize) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_resize(swigCPtr, iSize);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Affects capacity() rather than size(). The requested value is passed as given.
  /// </summary>
  public void reserve(uint iNewCapacity) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_reserve(swigCPtr, iNewCapacity);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to append a new contour and wraps the pointer it returns without taking
  /// ownership. The caller can fill the contour through the returned wrapper, and disposing that
  /// wrapper does not remove or free it.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D push_back() {
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_push_back__SWIG_0(swigCPtr), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as push_back(), with the contour implementation kind passed as the enum's underlying int.
  /// Values outside the enum are not rejected in C#.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D push_back(QUALENIX.FacetModeler.FacetModeler.FacetModeler_ContourImplClass eCC) {
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_push_back__SWIG_1(swigCPtr, (int)eCC), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes an existing contour by handle and returns nothing. The caller keeps ownership of rVal's
  /// wrapper.
  /// </summary>
  public void push_back(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rVal) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_push_back__SWIG_2(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rVal));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes another profile by handle and returns nothing. Passing this profile as rProfile sends
  /// the same handle twice, and how that is handled is up to native code.
  /// </summary>
  public void push_back(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rProfile) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_push_back__SWIG_3(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rProfile));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native pop_back with no emptiness check on the C# side.
  /// </summary>
  public void pop_back() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_pop_back(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal by numeric position. Contrast erase(Contour2D), which takes a position returned by
  /// begin, end or insert.
  /// </summary>
  public void erase(uint iPos) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_erase__SWIG_0(swigCPtr, iPos);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal by position marker. The returned non-owning wrapper points at the place the native
  /// call reports, and it is null when that pointer is zero.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D erase(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D itWhere) {
    global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_erase__SWIG_1(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(itWhere));
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range removal between two position markers, both passed by handle in first-then-last order.
  /// Swapping them changes what native code receives.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D erase(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D itFirst, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D itLast) {
    global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_erase__SWIG_2(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(itFirst), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(itLast));
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts rVal at the numeric index iPos. Nothing is returned, so re-read with GetItem if a view
  /// of the inserted contour is needed.
  /// </summary>
  public void insert(uint iPos, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rVal) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_insert__SWIG_0(swigCPtr, iPos, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rVal));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marker-based insert. It returns a non-owning wrapper for the position the native call reports,
  /// or null when that pointer is zero.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D insert(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D itWhere, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rVal) {
    global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_insert__SWIG_1(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(itWhere), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rVal));
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes three markers in the order destination, range start, range end, and returns nothing.
  /// </summary>
  public void insert(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D itWhere, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D itFirst, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D itLast) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_insert__SWIG_2(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(itWhere), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(itFirst), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(itLast));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents with rAnother through their native handles. The C# wrappers keep their own
  /// handles and ownership flags, because only native data is affected.
  /// </summary>
  public void swap(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rAnother) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_swap(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rAnother));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the extents object by handle and converts the native int status into
  /// FacetModeler_Result.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result addExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extExtents) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_addExtents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(extExtents));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // An int-to-enum cast never fails. A status the enum does not define still comes back as that
    // number, so test for specific members instead of assuming the value is one of them.
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// A separate native query from empty(). A profile whose contours exist but have no content can
  /// give true from empty() == false and false here.
  /// </summary>
  public bool hasNonEmptyContours() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_hasNonEmptyContours(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native reverse, acting on this profile in place. There is no return value to
  /// check.
  /// </summary>
  public void reverse() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_reverse(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies the matrix together with deviation parameters and returns the native status as
  /// FacetModeler_Result. The matrix and parameters are passed by handle, so null wrappers become
  /// zero pointers.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d mMatrix, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_transformBy__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(mMatrix), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// The overload without deviation parameters calls a separate native entry point rather than
  /// passing a default from C#, so any default deviation is chosen on the native side.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d mMatrix) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_transformBy__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(mMatrix));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// Passes the tolerance object by handle. The parameterless overload below uses its own native
  /// entry point and supplies no tolerance from C#.
  /// </summary>
  public void deleteCoincident(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_deleteCoincident__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Relies entirely on the native side's own tolerance choice.
  /// </summary>
  public void deleteCoincident() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_deleteCoincident__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iMergeFlags is passed as a raw int, so flags are combined by the caller, for example flagA |
  /// flagB. The C# code does no validation.
  /// </summary>
  public void mergeSegments(int iMergeFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_mergeSegments__SWIG_0(swigCPtr, iMergeFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the three-argument form but without a tolerance object. It routes to a different native
  /// entry point.
  /// </summary>
  public void mergeSegments(int iMergeFlags) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_mergeSegments__SWIG_1(swigCPtr, iMergeFlags);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No flags and no tolerance. Both are decided natively.
  /// </summary>
  public void mergeSegments() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_mergeSegments__SWIG_2(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The arc metadata is a pointer-sized value that is passed through unchanged, not interpreted in
  /// C#. The status comes back as FacetModeler_Result.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result explode(QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation, global::System.IntPtr uArcMetadata) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_explode__SWIG_0(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation), uArcMetadata);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// Omits the arc metadata argument. A distinct native overload handles that case.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result explode(QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_explode__SWIG_1(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// Explodes with no deviation parameters from C#. The result status is cast as in the other
  /// overloads.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result explode() {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_explode__SWIG_2(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// Same arguments as explode plus a destination profile. rDestProfile must be an existing
  /// wrapper, because the C# side does not create one.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result explodeTo(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rDestProfile, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation, global::System.IntPtr uArcMetadata) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_explodeTo__SWIG_0(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rDestProfile), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation), uArcMetadata);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// explodeTo without arc metadata. The destination is still passed by handle.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result explodeTo(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rDestProfile, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_explodeTo__SWIG_1(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rDestProfile), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// Only the destination is given, and deviation and metadata are left to the native defaults.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result explodeTo(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rDestProfile) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_explodeTo__SWIG_2(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rDestProfile));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// Returns the double computed natively for this profile, with no further processing in C#.
  /// </summary>
  public double perimeter() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_perimeter(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes all eight arguments in declared order, and the output goes into rResult rather than a
  /// return value. Width, depth and rotation are plain doubles, and the four bools are independent
  /// switches. Swapping bAdjustWidth and bAdjustDepth, or bMirrorInX and bMirrorInY, therefore
  /// changes the request silently.
  /// </summary>
  public void getAdjustedProfile(double dWidth, double dDepth, bool bAdjustWidth, bool bAdjustDepth, bool bMirrorInX, bool bMirrorInY, double dRotation, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rResult) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_getAdjustedProfile(swigCPtr, dWidth, dDepth, bAdjustWidth, bAdjustDepth, bMirrorInX, bMirrorInY, dRotation, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rResult));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fits this profile to the given box with deviation parameters, acting in place. None of the fit
  /// overloads return a status.
  /// </summary>
  public void fit(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extBoundingBox, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_fit__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(extBoundingBox), QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The box-only form, which routes to its own native entry point.
  /// </summary>
  public void fit(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extBoundingBox) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_fit__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(extBoundingBox));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds per-axis switches. With bFitX true and bFitY false, native code receives exactly that
  /// pair.
  /// </summary>
  public void fit(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extBoundingBox, bool bFitX, bool bFitY, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams devDeviation) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_fit__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(extBoundingBox), bFitX, bFitY, QUALENIX.FacetModeler.FacetModeler.FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-axis switches without deviation parameters.
  /// </summary>
  public void fit(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extBoundingBox, bool bFitX, bool bFitY) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_fit__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(extBoundingBox), bFitX, bFitY);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into rResult and returns a status. The fillet type enum is passed as its underlying int
  /// and the tolerance is passed by handle.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result getOffsetProfile(double dOffset, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_FilletType eFilletType, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_getOffsetProfile__SWIG_0(swigCPtr, dOffset, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rResult), (int)eFilletType, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// Omits the tolerance, which then comes from the native side.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result getOffsetProfile(double dOffset, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rResult, QUALENIX.FacetModeler.FacetModeler.FacetModeler_FilletType eFilletType) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_getOffsetProfile__SWIG_1(swigCPtr, dOffset, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rResult), (int)eFilletType);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// Offset with only the distance and destination given. The fillet type and tolerance are left to
  /// the native defaults.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result getOffsetProfile(double dOffset, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rResult) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_getOffsetProfile__SWIG_2(swigCPtr, dOffset, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rResult));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// The destination rHolesProfile must already exist. The results are written through its handle.
  /// </summary>
  public void getHoles(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rHolesProfile) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_getHoles(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rHolesProfile));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The counterpart of getHoles, writing into rNoHolesProfile.
  /// </summary>
  public void getWithoutHoles(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rNoHolesProfile) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_getWithoutHoles(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rNoHolesProfile));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aFaces is a native vector wrapper passed by handle, and results are delivered through it. The
  /// returned value is the status only.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result getFaces(QUALENIX.FacetModeler.FacetModeler.std_vector_FacetModeler_Profile2D_std_allocator_FacetModeler_Profile2D aFaces) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_getFaces(swigCPtr, QUALENIX.FacetModeler.FacetModeler.std_vector_FacetModeler_Profile2D_std_allocator_FacetModeler_Profile2D.getCPtr(aFaces));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// The two outputs are given right first and then left, an order easy to confuse with the usual
  /// left-then-right. Swapping the arguments swaps the sides received. Neither output is created
  /// here.
  /// </summary>
  public void split(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine2d lCutter, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rRght, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rLeft) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_split(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLine2d.getCPtr(lCutter), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rRght), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rLeft));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments are pointer-sized values passed unchanged. uBitsToModify goes alongside
  /// uNewData, so the native side receives a value and a second argument of the same width.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result setAllMetadata(global::System.IntPtr uNewData, global::System.IntPtr uBitsToModify) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_setAllMetadata__SWIG_0(swigCPtr, uNewData, uBitsToModify);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// Single-argument form, with its own native entry point.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result setAllMetadata(global::System.IntPtr uNewData) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_setAllMetadata__SWIG_1(swigCPtr, uNewData);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// A static call that uses no instance handle. The operation enum goes as an int, and the two
  /// inputs and the result go by handle. The bool return comes straight from native code, and no
  /// result status enum is involved.
  /// </summary>
  public static bool PerformOperation(QUALENIX.FacetModeler.FacetModeler.FacetModeler_BooleanOperation eOperation, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rArg1, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rArg2, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rResult, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_PerformOperation__SWIG_0((int)eOperation, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rArg1), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rArg2), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rResult), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same operation without a tolerance. rResult must still be a caller-created wrapper.
  /// </summary>
  public static bool PerformOperation(QUALENIX.FacetModeler.FacetModeler.FacetModeler_BooleanOperation eOperation, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rArg1, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rArg2, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rResult) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_PerformOperation__SWIG_1((int)eOperation, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rArg1), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rArg2), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rResult));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into rDest with an explicit tolerance and returns the native status.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result regularizeTo(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rDest, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_regularizeTo__SWIG_0(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rDest), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// Omits the tolerance, which is left to the native side.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result regularizeTo(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rDest) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_regularizeTo__SWIG_1(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rDest));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// Returns the native boolean verdict for this profile under the given tolerance.
  /// </summary>
  public bool isValidRegion(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_isValidRegion__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same check using the native default tolerance.
  /// </summary>
  public bool isValidRegion() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_isValidRegion__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike perimeter, the value can be negative, and the C# side passes it on unchanged.
  /// </summary>
  public double signedArea() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_signedArea(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output contour must be supplied by the caller. The returned status tells whether the
  /// native side could produce a single contour.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result getSingleContour(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rDest, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_getSingleContour__SWIG_0(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rDest), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// Same as above, with the native tolerance.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result getSingleContour(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rDest) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_getSingleContour__SWIG_1(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rDest));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)ret;
  }

  /// <summary>
  /// pOnBorder is an input bool passed by value, not an output. Any on-border result can come back
  /// only through the return value.
  /// </summary>
  public bool contains(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptTest, bool pOnBorder, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_contains(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptTest), pOnBorder, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a shared native value on each access.
  /// </summary>
  public static QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D kNull {
    get {
      global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Profile2D_kNull_get();
      // Each read builds a new non-owning wrapper around the same pointer. For example, kNull ==
      // kNull compares two different C# objects and gives false, so compare handles from getCPtr
      // instead of references. A zero pointer gives null.
      QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D(cPtr, false);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
