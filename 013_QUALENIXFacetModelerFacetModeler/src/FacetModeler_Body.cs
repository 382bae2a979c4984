/*
 * Lets managed code use a native facet body. Most methods forward to a matching entry point in
 * FacetModeler_GlobalsPINVOKE, passing the native pointer held in swigCPtr. After the call, any
 * exception the native side left in SWIGPendingException is rethrown on the managed side. A
 * wrapper either owns its native body, so Dispose or the finalizer deletes it, or only borrows it,
 * as with the wrappers returned by Assign, kEmpty, addFace, addVertex and the list accessors.
 * Static factories such as box, extrusion, revolution, boolOper and createFromMesh return owning
 * wrappers, and output arguments are filled in place.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// The garbage collector cannot see the native memory behind this wrapper, so owning instances
/// should be disposed explicitly rather than left to the finalizer. The class does not override
/// Equals or ==, so those compare managed references; IsEqual and IsNotEqual are the native
/// comparisons.
/// </summary>
public class FacetModeler_Body : global::System.IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper, so the wrapper cannot be collected while a native
  /// call that received it is still running. Dispose replaces it with a zero handle, and every
  /// later call then passes a null native pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native body. Dispose clears it
  /// before deleting, so neither a second Dispose nor the finalizer can delete the same object
  /// again through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without copying what it points to. With cMemoryOwn set to
  /// true, the new wrapper takes over deleting it. A zero pointer is accepted and gives a wrapper
  /// whose Dispose does nothing. The other constructors and the factories all end up here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Body(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used wherever a body must be handed to a native call. A null wrapper becomes a HandleRef with
  /// a zero pointer, so the native side receives a null pointer rather than the managed side
  /// throwing a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(FacetModeler_Body obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// Dispose(bool) ignores its argument, so the finalizer also deletes an owned native body, but on
  /// the finalizer thread.
  /// </summary>
  ~FacetModeler_Body() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Comes after the cleanup, so if native deletion throws, the finalizer is still registered.
    // Once cleanup succeeds, the finalizer will not run.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so that derived wrappers can add their own cleanup. Calling it several times is
  /// harmless: after the first call the handle is zero and the body of the lock is skipped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock on the instance makes concurrent Dispose calls from several threads run one after
    // another, so only one of them sees the nonzero handle and acts on it.
    lock(this) {
      // A zero handle means the wrapper was already disposed or never held a pointer, so there is
      // nothing to release.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. If the delete throws, no later
          // Dispose or finalizer run will try to delete the same pointer again.
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Body(swigCPtr);
        }
        // Non-owning wrappers also drop their pointer here, so a disposed borrowed wrapper stops
        // referring to a native body that may belong to something else.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native body that this wrapper owns. The chained constructor has already stored
  /// the pointer and ownership before the pending check runs, so if that check throws, any nonzero
  /// pointer is still deleted later by the finalizer.
  /// </summary>
  public FacetModeler_Body() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Body__SWIG_0(), true) {
    // Native code cannot throw across the interop boundary, so it records the exception and
    // returns. This check turns the recorded exception into a managed throw right after the call.
    // The same two-step pattern follows every native call in this class.
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The native side builds a new body from B, and this wrapper owns the copy.
  /// Passing null sends a null native pointer, and what happens then is decided natively.
  /// </summary>
  public FacetModeler_Body(FacetModeler_Body B) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Body__SWIG_1(FacetModeler_Body.getCPtr(B)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls native assignment from B into this body and wraps the returned pointer with ownership
  /// false. Disposing the returned wrapper therefore never deletes anything. Each call also creates
  /// a new managed object, so the result is never the same reference as this wrapper.
  /// </summary>
  public FacetModeler_Body Assign(FacetModeler_Body B) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_Assign(swigCPtr, FacetModeler_Body.getCPtr(B)), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result, not reference equality. Two distinct wrappers around
  /// different native bodies can still report true here.
  /// </summary>
  public bool IsEqual(FacetModeler_Body aBody) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_IsEqual(swigCPtr, FacetModeler_Body.getCPtr(aBody));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own native call rather than negating IsEqual on the managed side. Code that relies on
  /// the two being exact opposites depends on the native implementation.
  /// </summary>
  public bool IsNotEqual(FacetModeler_Body aBody) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_IsNotEqual(swigCPtr, FacetModeler_Body.getCPtr(aBody));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empties the native body in place. This wrapper keeps the same pointer and ownership, so it
  /// stays usable afterwards.
  /// </summary>
  public void clear() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_clear(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back as a separate owning wrapper. Disposing it does not affect this body, and
  /// it must be disposed on its own.
  /// </summary>
  public FacetModeler_Body clone() {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_clone(swigCPtr), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning body built from this body and rAnother. Both inputs are passed by pointer
  /// only, and whether the native side changes them is not decided here.
  /// </summary>
  public FacetModeler_Body combine(FacetModeler_Body rAnother) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_combine(swigCPtr, FacetModeler_Body.getCPtr(rAnother)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller creates and owns aLumps, and the native call writes the resulting bodies into that
  /// vector instead of returning them. A null vector is passed as a null pointer.
  /// </summary>
  public void decomposeIntoLumps(std_vector_FacetModeler_Body_std_allocator_FacetModeler_Body aLumps) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_decomposeIntoLumps(swigCPtr, std_vector_FacetModeler_Body_std_allocator_FacetModeler_Body.getCPtr(aLumps));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies the matrix to this body in place; nothing is returned and no copy is made on the
  /// managed side.
  /// </summary>
  public void transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mMatrix) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_transform(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mMatrix));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes this body in place; the wrapper returns no result.
  /// </summary>
  public void negate() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_negate(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other cleanup calls that follow, this works on the body in place and reports no
  /// result. To learn the effect, query the body afterwards, for example with
  /// checkInternalConsistence or the count methods.
  /// </summary>
  public void regeneratePairEdges() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_regeneratePairEdges(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteUnusedVertices() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_deleteUnusedVertices(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteInvalidFaces() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_deleteInvalidFaces(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the neighbouring cleanup calls, this one returns the native method's boolean result.
  /// </summary>
  public bool mergeCoincidentVertices() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_mergeCoincidentVertices(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the flag straight through to the native overload.
  /// </summary>
  public void mergeCoplanarEntities(bool mergeOnlyWithDiffrentFlags) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_mergeCoplanarEntities__SWIG_0(swigCPtr, mergeOnlyWithDiffrentFlags);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point rather than supplying a managed default for
  /// mergeOnlyWithDiffrentFlags. Do not assume this is the same as passing false.
  /// </summary>
  public void mergeCoplanarEntities() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_mergeCoplanarEntities__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A read-only query whose boolean comes straight from native code.
  /// </summary>
  public bool containsNonManifoldEdges() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_containsNonManifoldEdges(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native check result and can also pass back an error text through
  /// pFirstErrorDetected. The string is copied into unmanaged UTF-16 memory, and the native call
  /// receives the address of that pointer so it can replace it.
  /// </summary>
  public bool checkInternalConsistence(ref string pFirstErrorDetected) {
    // A null string yields IntPtr.Zero here, and freeing a zero pointer later has no effect, so
    // null input is allowed.
    IntPtr pFirstErrorDetected_ = Marshal.StringToCoTaskMemUni(pFirstErrorDetected);
    // The starting pointer is kept for the comparison and the release in the finally block.
    IntPtr pFirstErrorDetectedInitial_ = pFirstErrorDetected_;
    // The finally block runs both after a normal return and after a pending exception is rethrown.
    // So the string is updated, and the first buffer freed, on either path.
    try {
    // Because the pointer is passed by ref, the native side can store a different string address
    // in pFirstErrorDetected_.
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_checkInternalConsistence__SWIG_0(swigCPtr, ref pFirstErrorDetected_);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The string is read back only when the native call replaced the pointer. If the native side
    // writes into the original buffer instead, the caller's string keeps its incoming value. Only
    // the buffer allocated at the start is freed in the finally block.
    return ret;
    } finally { if (pFirstErrorDetected_ != pFirstErrorDetectedInitial_) { pFirstErrorDetected = Marshal.PtrToStringUni(pFirstErrorDetected_); } Marshal.FreeCoTaskMem(pFirstErrorDetectedInitial_); }
  }

  /// <summary>
  /// Calls the native check without an error-text argument, so no message comes back; only the
  /// boolean is available.
  /// </summary>
  public bool checkInternalConsistence() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_checkInternalConsistence__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native query; the wrapper adds nothing beyond the pending-exception check.
  /// </summary>
  public bool hasCoincidentEdges() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_hasCoincidentEdges(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native query; it only reports the condition. mergeCoincidentVertices is the call that changes
  /// the body.
  /// </summary>
  public bool hasCoincidentVertices() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_hasCoincidentVertices(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native notion of a null body. It is separate from whether this wrapper's own handle is zero
  /// after Dispose.
  /// </summary>
  public bool isNull() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_isNull(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native closedness test; the boolean is returned unchanged.
  /// </summary>
  public bool isClosed() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_isClosed(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Splits pFace by pPlane. The caller owns pNewOuter and pNewInner, and the native side writes
  /// the resulting face pointers into them.
  /// </summary>
  public void splitFace(FacetModeler_Face pFace, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane pPlane, std_vector_FacetModeler_Face__p_std_allocator_FacetModeler_Face__p pNewOuter, std_vector_FacetModeler_Face__p_std_allocator_FacetModeler_Face__p pNewInner) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_splitFace__SWIG_0(swigCPtr, FacetModeler_Face.getCPtr(pFace), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(pPlane), std_vector_FacetModeler_Face__p_std_allocator_FacetModeler_Face__p.getCPtr(pNewOuter), std_vector_FacetModeler_Face__p_std_allocator_FacetModeler_Face__p.getCPtr(pNewInner));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same split without an inner-result vector. It uses its own native entry point, so do not
  /// assume it matches passing an empty vector.
  /// </summary>
  public void splitFace(FacetModeler_Face pFace, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane pPlane, std_vector_FacetModeler_Face__p_std_allocator_FacetModeler_Face__p pNewOuter) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_splitFace__SWIG_1(swigCPtr, FacetModeler_Face.getCPtr(pFace), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(pPlane), std_vector_FacetModeler_Face__p_std_allocator_FacetModeler_Face__p.getCPtr(pNewOuter));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Split with no result vectors at all; the caller must look at the body to find the new faces.
  /// </summary>
  public void splitFace(FacetModeler_Face pFace, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane pPlane) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_splitFace__SWIG_2(swigCPtr, FacetModeler_Face.getCPtr(pFace), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(pPlane));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets every vertex tag to clearValue in native code. The parameterless overload below calls a
  /// different entry point, whose value is not visible here.
  /// </summary>
  public void clearVertexTags(long clearValue) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_clearVertexTags__SWIG_0(swigCPtr, clearValue);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearVertexTags() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_clearVertexTags__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tag-clearing overloads for surfaces, edges, faces and bodies follow the same pattern as
  /// the vertex one. Tags are 64-bit long values.
  /// </summary>
  public void clearSurfaceTags(long clearValue) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_clearSurfaceTags__SWIG_0(swigCPtr, clearValue);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearSurfaceTags() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_clearSurfaceTags__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearEdgeTags(long clearValue) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_clearEdgeTags__SWIG_0(swigCPtr, clearValue);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearEdgeTags() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_clearEdgeTags__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Face tags take a long, while the face flags cleared below take a uint. The two are separate
  /// stores even though their names are alike.
  /// </summary>
  public void clearFaceTags(long clearValue) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_clearFaceTags__SWIG_0(swigCPtr, clearValue);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearFaceTags() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_clearFaceTags__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flags travel as unsigned 32-bit values, so a negative int must be cast explicitly before it is
  /// passed.
  /// </summary>
  public void clearFaceFlags(uint clearValue) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_clearFaceFlags__SWIG_0(swigCPtr, clearValue);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearFaceFlags() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_clearFaceFlags__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the body-level tags with clearValue; as with the other tag methods, the value is
  /// forwarded without any check.
  /// </summary>
  public void clearBodyTags(long clearValue) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_clearBodyTags__SWIG_0(swigCPtr, clearValue);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearBodyTags() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_clearBodyTags__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the body's own tag, which setTag writes. The clear*Tags methods can also overwrite it.
  /// </summary>
  public long tag() {
    long ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_tag(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTag(long iTag) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_setTag(swigCPtr, iTag);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdGeExtents3d wrapper that owns its native copy, so the caller should dispose
  /// it; it is not tied to this body's lifetime.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d interval() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_interval(swigCPtr), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side computes the volume each time this is called; the wrapper stores nothing.
  /// </summary>
  public double volume() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_volume(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the section by rCutter into rResult, which the caller owns. bIncludeBoundary is passed
  /// to the native side unchanged.
  /// </summary>
  public void slice(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane rCutter, FacetModeler_Profile3D rResult, bool bIncludeBoundary) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_slice__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(rCutter), FacetModeler_Profile3D.getCPtr(rResult), bIncludeBoundary);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native overload instead of passing a managed default for bIncludeBoundary.
  /// </summary>
  public void slice(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane rCutter, FacetModeler_Profile3D rResult) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_slice__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(rCutter), FacetModeler_Profile3D.getCPtr(rResult));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the section into another body rather than a profile. tagSection is forwarded as a long.
  /// </summary>
  public void slice(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane rCutter, FacetModeler_Body result, long tagSection) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_slice__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(rCutter), FacetModeler_Body.getCPtr(result), tagSection);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the body-result slice but without a section tag, through its own native entry point.
  /// </summary>
  public void slice(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane rCutter, FacetModeler_Body result) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_slice__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(rCutter), FacetModeler_Body.getCPtr(result));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The intersection points are written into the caller's aPoints vector, and the boolean comes
  /// from native code. bSortResults is passed through unchanged.
  /// </summary>
  public bool intersectLine(QUALENIX.Kernel.TD_RootIntegrated.OdGeLinearEnt3d gLine, std_vector_OdGePoint3d_std_allocator_OdGePoint3d aPoints, bool bSortResults) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_intersectLine__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLinearEnt3d.getCPtr(gLine), std_vector_OdGePoint3d_std_allocator_OdGePoint3d.getCPtr(aPoints), bSortResults);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native overload rather than supplying a managed default for bSortResults.
  /// </summary>
  public bool intersectLine(QUALENIX.Kernel.TD_RootIntegrated.OdGeLinearEnt3d gLine, std_vector_OdGePoint3d_std_allocator_OdGePoint3d aPoints) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_intersectLine__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLinearEnt3d.getCPtr(gLine), std_vector_OdGePoint3d_std_allocator_OdGePoint3d.getCPtr(aPoints));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owning body from an origin point and a size vector. Both values are passed by
  /// pointer to their native geometry objects.
  /// </summary>
  public static FacetModeler_Body box(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vSizes) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_box(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vSizes)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owning body from a 2D base profile and an apex point. The deviation parameters
  /// are forwarded for the native side to use.
  /// </summary>
  public static FacetModeler_Body pyramid(FacetModeler_Profile2D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptApex, FacetModeler_DeviationParams deviation) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_pyramid__SWIG_0(FacetModeler_Profile2D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptApex), FacetModeler_DeviationParams.getCPtr(deviation)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without deviation parameters this calls a different native entry point, so the native defaults
  /// apply.
  /// </summary>
  public static FacetModeler_Body pyramid(FacetModeler_Profile2D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptApex) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_pyramid__SWIG_1(FacetModeler_Profile2D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptApex)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extrudes the base profile along vDir into a new owning body.
  /// </summary>
  public static FacetModeler_Body extrusion(FacetModeler_Profile2D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vDir, FacetModeler_DeviationParams deviation) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_extrusion__SWIG_0(FacetModeler_Profile2D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vDir), FacetModeler_DeviationParams.getCPtr(deviation)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FacetModeler_Body extrusion(FacetModeler_Profile2D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vDir) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_extrusion__SWIG_1(FacetModeler_Profile2D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vDir)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extrudes along a 3D contour path instead of a single direction vector.
  /// </summary>
  public static FacetModeler_Body extrusion(FacetModeler_Profile2D rBase, FacetModeler_Contour3D rPath, FacetModeler_DeviationParams deviation) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_extrusion__SWIG_2(FacetModeler_Profile2D.getCPtr(rBase), FacetModeler_Contour3D.getCPtr(rPath), FacetModeler_DeviationParams.getCPtr(deviation)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FacetModeler_Body extrusion(FacetModeler_Profile2D rBase, FacetModeler_Contour3D rPath) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_extrusion__SWIG_3(FacetModeler_Profile2D.getCPtr(rBase), FacetModeler_Contour3D.getCPtr(rPath)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path argument passes a raw IntPtr from getCPtr(rPath).Handle, not a HandleRef, so nothing
  /// in the call itself keeps rPath reachable.
  /// </summary>
  public static FacetModeler_Body extrusion(FacetModeler_Profile2D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray rPath, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vNormal, FacetModeler_DeviationParams devDeviation) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_extrusion__SWIG_4(FacetModeler_Profile2D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(rPath).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vNormal), FacetModeler_DeviationParams.getCPtr(devDeviation)), true);
    // Keeps rPath reachable until the native call has returned. Without this, rPath could be
    // collected and finalized while native code is still reading its point array.
    global::System.GC.KeepAlive(rPath);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same raw-pointer path as the overload above, so it needs the same KeepAlive after the call.
  /// </summary>
  public static FacetModeler_Body extrusion(FacetModeler_Profile2D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray rPath, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vNormal) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_extrusion__SWIG_5(FacetModeler_Profile2D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(rPath).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vNormal)), true);
    global::System.GC.KeepAlive(rPath);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Places the base profile with mBasePlane before extruding along vDir. The matrix is passed by
  /// pointer and not copied on the managed side.
  /// </summary>
  public static FacetModeler_Body extrusion(FacetModeler_Profile2D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mBasePlane, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vDir, FacetModeler_DeviationParams deviation) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_extrusion__SWIG_6(FacetModeler_Profile2D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mBasePlane), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vDir), FacetModeler_DeviationParams.getCPtr(deviation)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FacetModeler_Body extrusion(FacetModeler_Profile2D rBase, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mBasePlane, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vDir) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_extrusion__SWIG_7(FacetModeler_Profile2D.getCPtr(rBase), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mBasePlane), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vDir)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Revolves the base profile using a radius and a height given as plain doubles. The returned
  /// body is owned by the caller.
  /// </summary>
  public static FacetModeler_Body revolution(FacetModeler_Profile2D rBase, double dRadius, double dHeight, FacetModeler_DeviationParams deviation) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_revolution__SWIG_0(FacetModeler_Profile2D.getCPtr(rBase), dRadius, dHeight, FacetModeler_DeviationParams.getCPtr(deviation)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FacetModeler_Body revolution(FacetModeler_Profile2D rBase, double dRadius, double dHeight) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_revolution__SWIG_1(FacetModeler_Profile2D.getCPtr(rBase), dRadius, dHeight), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here the axis and angle range come from one circular-arc object, and pBaseTransform is applied
  /// to the 2D base on the native side.
  /// </summary>
  public static FacetModeler_Body revolution(FacetModeler_Profile2D base_, QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d revAxisAndAngles, FacetModeler_DeviationParams deviation, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d pBaseTransform) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_revolution__SWIG_2(FacetModeler_Profile2D.getCPtr(base_), QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d.getCPtr(revAxisAndAngles), FacetModeler_DeviationParams.getCPtr(deviation), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(pBaseTransform)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the 2D base transform by calling a separate native overload.
  /// </summary>
  public static FacetModeler_Body revolution(FacetModeler_Profile2D base_, QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d revAxisAndAngles, FacetModeler_DeviationParams deviation) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_revolution__SWIG_3(FacetModeler_Profile2D.getCPtr(base_), QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d.getCPtr(revAxisAndAngles), FacetModeler_DeviationParams.getCPtr(deviation)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both the deviation parameters and the base transform; the native defaults apply.
  /// </summary>
  public static FacetModeler_Body revolution(FacetModeler_Profile2D base_, QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d revAxisAndAngles) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_revolution__SWIG_4(FacetModeler_Profile2D.getCPtr(base_), QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d.getCPtr(revAxisAndAngles)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the axis as a direction and a position, with start and end angles as doubles. Which
  /// angle units they use is decided natively.
  /// </summary>
  public static FacetModeler_Body revolution(FacetModeler_Profile2D base_, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d revAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d axisPosition, double startAng, double endAng, FacetModeler_DeviationParams deviation) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_revolution__SWIG_5(FacetModeler_Profile2D.getCPtr(base_), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(revAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(axisPosition), startAng, endAng, FacetModeler_DeviationParams.getCPtr(deviation)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without deviation parameters, through a separate entry point.
  /// </summary>
  public static FacetModeler_Body revolution(FacetModeler_Profile2D base_, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d revAxis, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d axisPosition, double startAng, double endAng) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_revolution__SWIG_6(FacetModeler_Profile2D.getCPtr(base_), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(revAxis), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(axisPosition), startAng, endAng), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operation enum is cast to int, so its numeric values must match the native numbering. Both
  /// operands are passed by pointer, a null operand becomes a null native pointer, and the result
  /// is a new owning body.
  /// </summary>
  public static FacetModeler_Body boolOper(FacetModeler_BooleanOperation eOperation, FacetModeler_Body rOperandA, FacetModeler_Body rOperandB, bool bOptimization, double tolMergePlane) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_boolOper__SWIG_0((int)eOperation, FacetModeler_Body.getCPtr(rOperandA), FacetModeler_Body.getCPtr(rOperandB), bOptimization, tolMergePlane), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out tolMergePlane and uses the native default through a separate entry point.
  /// </summary>
  public static FacetModeler_Body boolOper(FacetModeler_BooleanOperation eOperation, FacetModeler_Body rOperandA, FacetModeler_Body rOperandB, bool bOptimization) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_boolOper__SWIG_1((int)eOperation, FacetModeler_Body.getCPtr(rOperandA), FacetModeler_Body.getCPtr(rOperandB), bOptimization), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out both the optimization flag and the plane tolerance.
  /// </summary>
  public static FacetModeler_Body boolOper(FacetModeler_BooleanOperation eOperation, FacetModeler_Body rOperandA, FacetModeler_Body rOperandB) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_boolOper__SWIG_2((int)eOperation, FacetModeler_Body.getCPtr(rOperandA), FacetModeler_Body.getCPtr(rOperandB)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owning body from vertex positions and the integer face data. How the face data is
  /// laid out is decided by the native side. The flag, color and mapping-coordinate vectors are
  /// forwarded as they are.
  /// </summary>
  public static FacetModeler_Body createFromMesh(std_vector_OdGePoint3d_std_allocator_OdGePoint3d aVertices, QUALENIX.Kernel.TD_RootIntegrated.IntVectorStd aFaceData, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aFaceFlags, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aEdgeFlags, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aVertexFlags, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 pFaceColors, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 pEdgeColors, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdGePoint2d pMappingCoords) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_createFromMesh__SWIG_0(std_vector_OdGePoint3d_std_allocator_OdGePoint3d.getCPtr(aVertices), QUALENIX.Kernel.TD_RootIntegrated.IntVectorStd.getCPtr(aFaceData), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aFaceFlags), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aEdgeFlags), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aVertexFlags), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(pFaceColors), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(pEdgeColors), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdGePoint2d.getCPtr(pMappingCoords)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter createFromMesh overload drops the last argument of the one before and calls its
  /// own native entry point. Here the mapping coordinates are left out.
  /// </summary>
  public static FacetModeler_Body createFromMesh(std_vector_OdGePoint3d_std_allocator_OdGePoint3d aVertices, QUALENIX.Kernel.TD_RootIntegrated.IntVectorStd aFaceData, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aFaceFlags, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aEdgeFlags, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aVertexFlags, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 pFaceColors, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 pEdgeColors) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_createFromMesh__SWIG_1(std_vector_OdGePoint3d_std_allocator_OdGePoint3d.getCPtr(aVertices), QUALENIX.Kernel.TD_RootIntegrated.IntVectorStd.getCPtr(aFaceData), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aFaceFlags), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aEdgeFlags), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aVertexFlags), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(pFaceColors), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(pEdgeColors)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out edge colors and mapping coordinates.
  /// </summary>
  public static FacetModeler_Body createFromMesh(std_vector_OdGePoint3d_std_allocator_OdGePoint3d aVertices, QUALENIX.Kernel.TD_RootIntegrated.IntVectorStd aFaceData, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aFaceFlags, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aEdgeFlags, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aVertexFlags, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 pFaceColors) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_createFromMesh__SWIG_2(std_vector_OdGePoint3d_std_allocator_OdGePoint3d.getCPtr(aVertices), QUALENIX.Kernel.TD_RootIntegrated.IntVectorStd.getCPtr(aFaceData), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aFaceFlags), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aEdgeFlags), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aVertexFlags), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(pFaceColors)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out all color and mapping inputs; only the vertex, face, edge and vertex-flag data are
  /// passed.
  /// </summary>
  public static FacetModeler_Body createFromMesh(std_vector_OdGePoint3d_std_allocator_OdGePoint3d aVertices, QUALENIX.Kernel.TD_RootIntegrated.IntVectorStd aFaceData, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aFaceFlags, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aEdgeFlags, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aVertexFlags) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_createFromMesh__SWIG_3(std_vector_OdGePoint3d_std_allocator_OdGePoint3d.getCPtr(aVertices), QUALENIX.Kernel.TD_RootIntegrated.IntVectorStd.getCPtr(aFaceData), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aFaceFlags), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aEdgeFlags), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aVertexFlags)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes no vertex flags, colors or mapping coordinates.
  /// </summary>
  public static FacetModeler_Body createFromMesh(std_vector_OdGePoint3d_std_allocator_OdGePoint3d aVertices, QUALENIX.Kernel.TD_RootIntegrated.IntVectorStd aFaceData, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aFaceFlags, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aEdgeFlags) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_createFromMesh__SWIG_4(std_vector_OdGePoint3d_std_allocator_OdGePoint3d.getCPtr(aVertices), QUALENIX.Kernel.TD_RootIntegrated.IntVectorStd.getCPtr(aFaceData), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aFaceFlags), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aEdgeFlags)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only face flags besides the geometry.
  /// </summary>
  public static FacetModeler_Body createFromMesh(std_vector_OdGePoint3d_std_allocator_OdGePoint3d aVertices, QUALENIX.Kernel.TD_RootIntegrated.IntVectorStd aFaceData, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aFaceFlags) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_createFromMesh__SWIG_5(std_vector_OdGePoint3d_std_allocator_OdGePoint3d.getCPtr(aVertices), QUALENIX.Kernel.TD_RootIntegrated.IntVectorStd.getCPtr(aFaceData), QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aFaceFlags)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The minimal form: vertex positions and face data only.
  /// </summary>
  public static FacetModeler_Body createFromMesh(std_vector_OdGePoint3d_std_allocator_OdGePoint3d aVertices, QUALENIX.Kernel.TD_RootIntegrated.IntVectorStd aFaceData) {
    FacetModeler_Body ret = new FacetModeler_Body(FacetModeler_GlobalsPINVOKE.FacetModeler_Body_createFromMesh__SWIG_6(std_vector_OdGePoint3d_std_allocator_OdGePoint3d.getCPtr(aVertices), QUALENIX.Kernel.TD_RootIntegrated.IntVectorStd.getCPtr(aFaceData)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied mesh object in place; the wrapper returns nothing.
  /// </summary>
  public void generateMesh(QUALENIX.Kernel.TD_RootIntegrated.GeMesh_OdGeTrMesh mesh) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_generateMesh(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.GeMesh_OdGeTrMesh.getCPtr(mesh));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The color is passed as a raw uint with no conversion on the managed side.
  /// </summary>
  public void setColor(uint iColor) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_setColor(swigCPtr, iColor);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds an existing face. A null literal argument does not compile here, because
  /// addFace(FacetModeler_Surface) also accepts null; cast it to one of the two types.
  /// </summary>
  public void addFace(FacetModeler_Face pFace) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_addFace__SWIG_0(swigCPtr, FacetModeler_Face.getCPtr(pFace));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// removeFace and deleteFace pass the face pointer in exactly the same way. They differ only in
  /// which native entry point they call.
  /// </summary>
  public void removeFace(FacetModeler_Face pFace) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_removeFace(swigCPtr, FacetModeler_Face.getCPtr(pFace));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed FacetModeler_Face wrapper keeps its own ownership flag after this call; nothing
  /// here disposes it or clears its handle.
  /// </summary>
  public void deleteFace(FacetModeler_Face pFace) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_deleteFace(swigCPtr, FacetModeler_Face.getCPtr(pFace));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a surface by pointer; the managed surface wrapper keeps its own ownership flag.
  /// </summary>
  public void addSurface(FacetModeler_Surface pSurface) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_addSurface(swigCPtr, FacetModeler_Surface.getCPtr(pSurface));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds an existing vertex object. The overload below instead creates a vertex from a point.
  /// </summary>
  public void addVertex(FacetModeler_Vertex pVertex) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_addVertex__SWIG_0(swigCPtr, FacetModeler_Vertex.getCPtr(pVertex));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a borrowed vertex wrapper, or null when the native side returns a null pointer. The
  /// wrapper is built before the pending check, but because it does not own the vertex, a throw
  /// leaves nothing to delete.
  /// </summary>
  public FacetModeler_Vertex addVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_addVertex__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
    FacetModeler_Vertex ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Vertex(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a face on pSurface and returns a borrowed wrapper, or null when no face pointer comes
  /// back. Disposing that wrapper never deletes the face.
  /// </summary>
  public FacetModeler_Face addFace(FacetModeler_Surface pSurface) {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_addFace__SWIG_1(swigCPtr, FacetModeler_Surface.getCPtr(pSurface));
    FacetModeler_Face ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Face(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without a surface. Each call returns a new non-owning wrapper.
  /// </summary>
  public FacetModeler_Face addFace() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_addFace__SWIG_2(swigCPtr);
    FacetModeler_Face ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Face(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counts come back as unsigned 32-bit values.
  /// </summary>
  public uint vertexCount() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_vertexCount(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// countEdges and cachedEdgesCount are separate native calls and may report different values.
  /// </summary>
  public uint countEdges() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_countEdges(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint cachedEdgesCount() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_cachedEdgesCount(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the face count; setFaceCount writes the same native field.
  /// </summary>
  public uint faceCount() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_faceCount(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint surfaceCount() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_surfaceCount(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a borrowed face wrapper, or null for a null native pointer. Each call creates a new
  /// managed object, so compare results with IsEqual-style native calls or by pointer, not by
  /// reference.
  /// </summary>
  public FacetModeler_Face faceList() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_faceList(swigCPtr);
    FacetModeler_Face ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Face(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Borrowed vertex wrapper or null, created the same way as in faceList.
  /// </summary>
  public FacetModeler_Vertex vertexList() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_vertexList(swigCPtr);
    FacetModeler_Vertex ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Vertex(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Borrowed surface wrapper or null, created the same way as in faceList.
  /// </summary>
  public FacetModeler_Surface surfaceList() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_surfaceList(swigCPtr);
    FacetModeler_Surface ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Surface(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands only the pointer to the native side. If pList is an owning wrapper, its Dispose or
  /// finalizer still deletes its native object later, whatever the body now refers to.
  /// </summary>
  public void setVertexList(FacetModeler_Vertex pList) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_setVertexList(swigCPtr, FacetModeler_Vertex.getCPtr(pList));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pointer-only hand-over as setVertexList, for faces.
  /// </summary>
  public void setFaceList(FacetModeler_Face pList) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_setFaceList(swigCPtr, FacetModeler_Face.getCPtr(pList));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pointer-only hand-over as setVertexList, for surfaces.
  /// </summary>
  public void setSurfaceList(FacetModeler_Surface pList) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_setSurfaceList(swigCPtr, FacetModeler_Surface.getCPtr(pList));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on the body in place and reports no result; surfaceCount shows the effect.
  /// </summary>
  public void deleteUnusedSurfaces() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_deleteUnusedSurfaces(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the count straight into native code with no check against the actual vertex list.
  /// </summary>
  public void setVertexCount(uint count) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_setVertexCount(swigCPtr, count);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the face count natively; no managed-side check.
  /// </summary>
  public void setFaceCount(uint count) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_setFaceCount(swigCPtr, count);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the surface count natively; no managed-side check.
  /// </summary>
  public void setSurfaceCount(uint count) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_setSurfaceCount(swigCPtr, count);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read builds a new non-owning wrapper around the same native object, so two reads give
  /// different managed references. Disposing one only zeroes that wrapper's handle.
  /// </summary>
  public static FacetModeler_Body kEmpty {
    get {
      IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_kEmpty_get();
      FacetModeler_Body ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Body(cPtr, false);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The double parameter is forwarded unchanged; its meaning and valid range are decided natively.
  /// </summary>
  public void simplify(double param) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_simplify(swigCPtr, param);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the flag that hasInnerShell reads back.
  /// </summary>
  public void setHasInnerShell(bool val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Body_setHasInnerShell(swigCPtr, val);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasInnerShell() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Body_hasInnerShell(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} // namespace
