/*
 * Wraps a native 2D contour behind a disposable C# class that holds a native pointer and a flag
 * saying whether this wrapper must delete it. Each public method passes this object's handle, and
 * the handles of any argument objects, to one entry point in FacetModeler_GlobalsPINVOKE. It then
 * checks the shared pending-exception slot and rethrows whatever error the native call left there.
 * Constructors and the two static factories produce owning wrappers, while reset and kNull produce
 * non-owning ones. Results come back as return values, as out or ref parameters, or through
 * argument objects whose handles were passed in. Dispose or the finalizer releases owned native
 * memory at most once.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance is bound to one native pointer for its lifetime. No method other than Dispose
/// reassigns swigCPtr: reset, swap and the editing calls all leave it alone. Once disposed, a
/// wrapper keeps forwarding calls, but it passes a zero pointer to native code from then on.
/// </summary>
public class FacetModeler_Contour2D : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// whole of each platform call that receives it. Dispose replaces it with a zero handle that is
  /// tied to no wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. The public constructors and the
  /// static factories set it to true; reset and kNull build wrappers with false. Dispose clears it
  /// before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer without calling native code. With cMemoryOwn true, the
  /// pointer is deleted on Dispose or on finalization; with false, this wrapper never deletes it.
  /// The attribute hides the constructor from editor completion, but it stays public and callable.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Contour2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to the handle that native calls expect. A null wrapper becomes a zero
  /// pointer instead of throwing, so null Contour2D arguments to swap, appendContour,
  /// isInsideContour, intersect, explodeTo or getSubContour arrive natively as a zero pointer. For
  /// example, getCPtr(null).Handle equals IntPtr.Zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_Contour2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It does the
  /// same release as Dispose, through Dispose(false).
  /// </summary>
  ~FacetModeler_Contour2D() {
    Dispose(false);
  }

  /// <summary>
  /// Releases owned native memory now, then takes this object off the finalization queue, so the
  /// finalizer cannot run the release a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both Dispose and the finalizer arrive here. The disposing argument is never read, so both
  /// paths take exactly the same steps. The lock serializes concurrent Dispose calls on one wrapper
  /// so that two threads cannot both see a nonzero handle and both delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or was bound to a zero pointer, so
      // nothing is done. Trace for an owning wrapper disposed twice: the first call sees a nonzero
      // handle and the flag set to true, clears the flag, deletes the object and zeroes the
      // handle; the second call fails this test and returns.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so the delete for this pointer is issued
        // at most once by this wrapper. A non-owning wrapper skips the delete entirely.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Contour2D(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike. Every later method call
        // on this object therefore sends IntPtr.Zero to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor builds the native object inside the this(..., true) chain, so the new
  /// wrapper owns it before the body runs. Only after that is the pending-exception slot checked.
  /// </summary>
  public FacetModeler_Contour2D() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Contour2D__SWIG_0(), true) {
    // If the native constructor left an error, the exception escapes before the caller receives a
    // reference. The unreachable wrapper is still finalized later, and Dispose(false) deletes the
    // native object only if a nonzero pointer came back.
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is sent as its int value. A value produced by casting an arbitrary int to
  /// FacetModeler_ContourImplClass goes across unchanged, with no check on the C# side.
  /// </summary>
  public FacetModeler_Contour2D(FacetModeler_ContourImplClass eImplClass) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Contour2D__SWIG_1((int)eImplClass), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from rSrcCont's handle together with the implementation enum.
  /// rSrcCont keeps its own pointer and its ownership flag. A null rSrcCont is sent as a zero
  /// pointer.
  /// </summary>
  public FacetModeler_Contour2D(FacetModeler_Contour2D rSrcCont, FacetModeler_ContourImplClass eImplClass) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Contour2D__SWIG_2(FacetModeler_Contour2D.getCPtr(rSrcCont), (int)eImplClass), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the constructor above but without the implementation argument. It calls a separate
  /// native entry, so the implementation kind of the new object is decided on the native side.
  /// </summary>
  public FacetModeler_Contour2D(FacetModeler_Contour2D rSrcCont) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Contour2D__SWIG_3(FacetModeler_Contour2D.getCPtr(rSrcCont)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned contour from ext, which is passed only as its handle. The wrapper keeps no
  /// reference to ext after the constructor returns.
  /// </summary>
  public FacetModeler_Contour2D(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d ext) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Contour2D__SWIG_4(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(ext)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer the native call returns in a fresh wrapper with cMemoryOwn false. Disposing
  /// or finalizing the returned wrapper only zeroes its own handle and never deletes native memory.
  /// It is always a new C# object, never this one, even when both wrap the same native object.
  /// </summary>
  public FacetModeler_Contour2D reset(FacetModeler_ContourImplClass eImplClass) {
    FacetModeler_Contour2D ret = new FacetModeler_Contour2D(FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_reset__SWIG_0(swigCPtr, (int)eImplClass), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry that receives no implementation argument. Like the overload
  /// above, it returns a non-owning wrapper.
  /// </summary>
  public FacetModeler_Contour2D reset() {
    FacetModeler_Contour2D ret = new FacetModeler_Contour2D(FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_reset__SWIG_1(swigCPtr), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum, so an unexpected number yields an enum value with
  /// no named member rather than an error.
  /// </summary>
  public FacetModeler_ContourImplClass implClass() {
    FacetModeler_ContourImplClass ret = (FacetModeler_ContourImplClass)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_implClass(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to one native call. On the C# side, neither wrapper's swigCPtr nor its
  /// ownership flag is exchanged, so each wrapper keeps the pointer and the delete duty it had
  /// before. A null rAnother goes across as a zero pointer.
  /// </summary>
  public void swap(FacetModeler_Contour2D rAnother) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_swap(swigCPtr, FacetModeler_Contour2D.getCPtr(rAnother));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper caches nothing, so each query makes a fresh native call and reflects the native
  /// state at that moment, including changes made through other wrappers of the same pointer.
  /// </summary>
  public bool isClosed() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isClosed(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes the caller's OdGeTol by handle. The overload below calls a separate
  /// native entry and passes no tolerance, so the tolerance it uses is chosen natively.
  /// </summary>
  public bool isEndsEqual(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isEndsEqual__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEndsEqual() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isEndsEqual__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setClosed(bool) and setClosed() reach two different native entries. The argument-free form
  /// passes no flag, so the value it applies is decided natively, not here.
  /// </summary>
  public void setClosed(bool bClosed) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setClosed__SWIG_0(swigCPtr, bClosed);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setClosed() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setClosed__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged. On a disposed wrapper the call receives a zero pointer
  /// instead of a contour.
  /// </summary>
  public bool isEmpty() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isEmpty(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counts come back as uint, so they are never negative here. numVerts and numSegments are
  /// separate native queries, and neither is derived from the other on the C# side.
  /// </summary>
  public uint numVerts() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_numVerts(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numSegments() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_numSegments(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasArcs() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_hasArcs(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex is passed unchanged. Any range check happens natively. The returned int is cast to
  /// FacetModeler_SegmentType without validation.
  /// </summary>
  public FacetModeler_SegmentType segmentType(uint iIndex) {
    FacetModeler_SegmentType ret = (FacetModeler_SegmentType)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_segmentType(swigCPtr, iIndex);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rSegment is sent only as its handle, for the native side to fill. This method returns only the
  /// result code, cast to FacetModeler_Result, and creates no new segment object.
  /// </summary>
  public FacetModeler_Result getSegmentAt(uint iIndex, FacetModeler_Segment2D rSegment) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getSegmentAt__SWIG_0(swigCPtr, iIndex, FacetModeler_Segment2D.getCPtr(rSegment));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both points are passed by handle and dBulge by out, so one call can yield start, end and
  /// bulge. The out value is read back whatever result code comes with it, because the wrapper does
  /// not inspect the code.
  /// </summary>
  public FacetModeler_Result getSegmentAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptStart, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptEnd, out double dBulge) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getSegmentAt__SWIG_1(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptStart), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptEnd), out dBulge);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// geLine is passed by handle for the native side to fill. The wrapper does not check segmentType
  /// first, so matching the line and arc getters to the segment's type is left to the caller and to
  /// the returned code.
  /// </summary>
  public FacetModeler_Result getLineSegAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg2d geLine) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getLineSegAt(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg2d.getCPtr(geLine));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors getLineSegAt for arcs: geArc goes across by handle, and only the result code comes
  /// back as the return value.
  /// </summary>
  public FacetModeler_Result getArcSegAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d geArc) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getArcSegAt(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d.getCPtr(geArc));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ptPoint is passed by handle to receive the vertex position. Nothing is copied back on the C#
  /// side.
  /// </summary>
  public FacetModeler_Result getPointAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptPoint) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getPointAt(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptPoint));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dBulge arrives through out and is handed to the caller alongside the code without any check.
  /// </summary>
  public FacetModeler_Result getBulgeAt(uint iIndex, out double dBulge) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getBulgeAt(swigCPtr, iIndex, out dBulge);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Of the scalar arguments, only puRawFlags is passed by reference, so it is the only one whose
  /// native value can reach the caller. pBulge and pMetadata are passed by value. The three
  /// overloads below drop trailing arguments and use their own native entries.
  /// </summary>
  public FacetModeler_Result getVertexAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pPoint, double pBulge, ulong pMetadata, ref uint puRawFlags) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getVertexAt__SWIG_0(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pPoint), pBulge, pMetadata, ref puRawFlags);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result getVertexAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pPoint, double pBulge, ulong pMetadata) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getVertexAt__SWIG_1(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pPoint), pBulge, pMetadata);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result getVertexAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pPoint, double pBulge) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getVertexAt__SWIG_2(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pPoint), pBulge);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result getVertexAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pPoint) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getVertexAt__SWIG_3(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pPoint));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dAngle arrives through out and is read back regardless of the returned code.
  /// </summary>
  public FacetModeler_Result getInternalAngleAt(uint iIndex, out double dAngle) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getInternalAngleAt(swigCPtr, iIndex, out dAngle);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters report through the returned FacetModeler_Result. Only errors placed in the
  /// pending-exception slot become C# exceptions.
  /// </summary>
  public FacetModeler_Result setPointAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptPoint) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setPointAt(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptPoint));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result setBulgeAt(uint iIndex, double dBulge) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setBulgeAt(swigCPtr, iIndex, dBulge);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets point and bulge in one native call, where setPointAt followed by setBulgeAt would take
  /// two and briefly leave the vertex half updated.
  /// </summary>
  public FacetModeler_Result setVertexAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptPoint, double dBulge) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setVertexAt(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptPoint), dBulge);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The requested capacity is passed as uint. The wrapper does not compare it with numVerts.
  /// </summary>
  public void reserveVertices(uint iReservedSize) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_reserveVertices(swigCPtr, iReservedSize);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Metadata is carried as a raw IntPtr: it is returned as a pointer-sized value with no
  /// conversion and no ownership attached, and the wrapper never dereferences it.
  /// </summary>
  public IntPtr metadataAt(uint iIndex) {
    IntPtr ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_metadataAt(swigCPtr, iIndex);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iNewData is forwarded as a pointer-sized value. The wrapper keeps no copy of it.
  /// </summary>
  public FacetModeler_Result setMetadataAt(uint iIndex, IntPtr iNewData) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setMetadataAt(swigCPtr, iIndex, iNewData);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iBitsToModify travels next to iNewData. The one-argument overload below calls a separate
  /// native entry that receives no mask.
  /// </summary>
  public FacetModeler_Result setAllMetadata(IntPtr iNewData, IntPtr iBitsToModify) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setAllMetadata__SWIG_0(swigCPtr, iNewData, iBitsToModify);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result setAllMetadata(IntPtr iNewData) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setAllMetadata__SWIG_1(swigCPtr, iNewData);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The per-vertex flag queries and setters that follow take the vertex index in the same uint
  /// form as getPointAt.
  /// </summary>
  public bool isHiddenAt(uint iIndex) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isHiddenAt(swigCPtr, iIndex);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result setHiddenAt(uint iIndex, bool bHidden) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setHiddenAt__SWIG_0(swigCPtr, iIndex, bHidden);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reaches a separate native entry with no bHidden value, so the flag value it applies is chosen
  /// natively.
  /// </summary>
  public FacetModeler_Result setHiddenAt(uint iIndex) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setHiddenAt__SWIG_1(swigCPtr, iIndex);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to FacetModeler_FaceOrientation without a check. setOrientationAt sends
  /// the enum back as an int, so a value read here and written back reaches native code unchanged.
  /// </summary>
  public FacetModeler_FaceOrientation orientationAt(uint iIndex) {
    FacetModeler_FaceOrientation ret = (FacetModeler_FaceOrientation)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_orientationAt(swigCPtr, iIndex);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result setOrientationAt(uint iIndex, FacetModeler_FaceOrientation eOrientation) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setOrientationAt(swigCPtr, iIndex, (int)eOrientation);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool threatAsSmoothCurveAt(uint iIndex) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_threatAsSmoothCurveAt(swigCPtr, iIndex);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most per-vertex setters here, this one returns nothing, so a native failure can surface
  /// only through the pending-exception check.
  /// </summary>
  public void setThreatAsSmoothCurveAt(uint iIndex, bool bSmooth) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setThreatAsSmoothCurveAt(swigCPtr, iIndex, bSmooth);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isExplodedArcAt(uint iIndex) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isExplodedArcAt(swigCPtr, iIndex);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result setExplodedArcAt(uint iIndex, bool bExplodedArc) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setExplodedArcAt__SWIG_0(swigCPtr, iIndex, bExplodedArc);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes no flag, so the value applied is decided by its native entry.
  /// </summary>
  public FacetModeler_Result setExplodedArcAt(uint iIndex) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setExplodedArcAt__SWIG_1(swigCPtr, iIndex);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rawFlagsAt and setRawFlagsAt expose the flag word as a whole uint. No mask is applied here, so
  /// every bit the caller passes reaches native code.
  /// </summary>
  public uint rawFlagsAt(uint iIndex) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_rawFlagsAt(swigCPtr, iIndex);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result setRawFlagsAt(uint iIndex, uint iRawFlags) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_setRawFlagsAt(swigCPtr, iIndex, iRawFlags);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// addVertexAt comes in four arities, each bound to its own native entry. Arguments the caller
  /// omits are never given default values on the C# side; uMetadata is passed as a raw
  /// pointer-sized value and uRawFlags as a whole uint.
  /// </summary>
  public FacetModeler_Result addVertexAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptStart, double dBulge, IntPtr uMetadata, uint uRawFlags) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_addVertexAt__SWIG_0(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptStart), dBulge, uMetadata, uRawFlags);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result addVertexAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptStart, double dBulge, IntPtr uMetadata) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_addVertexAt__SWIG_1(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptStart), dBulge, uMetadata);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result addVertexAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptStart, double dBulge) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_addVertexAt__SWIG_2(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptStart), dBulge);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result addVertexAt(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptStart) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_addVertexAt__SWIG_3(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptStart));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// appendVertex has seven overloads in two families: ptStart with a bulge number, and ptStart
  /// with ptMid. Each trims trailing arguments and calls its own native entry.
  /// </summary>
  public FacetModeler_Result appendVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptStart, double dBulge, IntPtr uMetadata, uint uRawFlags) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendVertex__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptStart), dBulge, uMetadata, uRawFlags);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result appendVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptStart, double dBulge, IntPtr uMetadata) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendVertex__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptStart), dBulge, uMetadata);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result appendVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptStart, double dBulge) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendVertex__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptStart), dBulge);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result appendVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptStart) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendVertex__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptStart));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This family takes a second point, ptMid, where the first family takes a bulge number. Both
  /// points go across by handle.
  /// </summary>
  public FacetModeler_Result appendVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptStart, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptMid, IntPtr uMetadata, uint uRawFlags) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendVertex__SWIG_4(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptStart), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptMid), uMetadata, uRawFlags);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result appendVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptStart, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptMid, IntPtr uMetadata) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendVertex__SWIG_5(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptStart), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptMid), uMetadata);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result appendVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptStart, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptMid) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendVertex__SWIG_6(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptStart), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptMid));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array is passed as a raw IntPtr taken from its handle, not as a HandleRef, so nothing in
  /// the call itself keeps vecSource alive.
  /// </summary>
  public FacetModeler_Result appendVertices(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray vecSource) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendVertices__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(vecSource).Handle);
    // KeepAlive keeps vecSource reachable until the native call has returned, so its finalizer
    // cannot release the point array while native code reads it.
    global::System.GC.KeepAlive(vecSource);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// size, the handle of the single point and bulgeSource are passed unchanged. Nothing on the C#
  /// side reads size.
  /// </summary>
  public FacetModeler_Result appendVertices(uint size, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d vecSource, double bulgeSource) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendVertices__SWIG_1(swigCPtr, size, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(vecSource), bulgeSource);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result appendVertices(uint size, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d vecSource) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendVertices__SWIG_2(swigCPtr, size, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(vecSource));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bShiftToHit is forwarded unchanged. The one-argument overload below reaches a separate native
  /// entry without it.
  /// </summary>
  public FacetModeler_Result appendSegment(FacetModeler_Segment2D rSeg, bool bShiftToHit) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendSegment__SWIG_0(swigCPtr, FacetModeler_Segment2D.getCPtr(rSeg), bShiftToHit);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result appendSegment(FacetModeler_Segment2D rSeg) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendSegment__SWIG_1(swigCPtr, FacetModeler_Segment2D.getCPtr(rSeg));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorter overloads drop dMaxGap, then bCloseGap, each through its own native entry. A null
  /// rCont reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public FacetModeler_Result appendContour(FacetModeler_Contour2D rCont, bool bCloseGap, double dMaxGap) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendContour__SWIG_0(swigCPtr, FacetModeler_Contour2D.getCPtr(rCont), bCloseGap, dMaxGap);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result appendContour(FacetModeler_Contour2D rCont, bool bCloseGap) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendContour__SWIG_1(swigCPtr, FacetModeler_Contour2D.getCPtr(rCont), bCloseGap);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result appendContour(FacetModeler_Contour2D rCont) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_appendContour__SWIG_2(swigCPtr, FacetModeler_Contour2D.getCPtr(rCont));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The outcome is reported through the returned code. The wrapper does not check iIndex against
  /// numVerts.
  /// </summary>
  public FacetModeler_Result removeVertexAt(uint iIndex) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_removeVertexAt(swigCPtr, iIndex);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ptPoint is passed by handle to be filled. getEndPoint is a separate native query, not computed
  /// here from numVerts and getPointAt.
  /// </summary>
  public FacetModeler_Result getStartPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptPoint) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getStartPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptPoint));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result getEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptPoint) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptPoint));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like appendVertices with an OdGePoint2dArray, this passes the raw IntPtr of vTangent, so the
  /// KeepAlive below is what keeps vTangent alive while native code writes through it.
  /// </summary>
  public FacetModeler_Result getTangent(double dParam, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d vTangent) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getTangent(swigCPtr, dParam, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(vTangent).Handle);
    // Without this call, vTangent could be finalized after its Handle is read and before the
    // native call finishes.
    global::System.GC.KeepAlive(vTangent);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getTangent, but the position is a distance instead of a parameter value, and a
  /// different native entry is called.
  /// </summary>
  public FacetModeler_Result getTangentAtDist(double dDist, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d vTangent) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getTangentAtDist(swigCPtr, dDist, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(vTangent).Handle);
    global::System.GC.KeepAlive(vTangent);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getPoint takes a parameter value and getPointAtDist takes a distance. getDistAtParam and
  /// getParamAtDist convert between the two, in native code.
  /// </summary>
  public FacetModeler_Result getPoint(double dParam, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptPoint) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getPoint(swigCPtr, dParam, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptPoint));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result getPointAtDist(double dDist, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptPoint) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getPointAtDist(swigCPtr, dDist, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptPoint));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dDist comes back through out. The wrapper returns it alongside the code without inspecting the
  /// code.
  /// </summary>
  public FacetModeler_Result getDistAtParam(double dParam, out double dDist) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getDistAtParam(swigCPtr, dParam, out dDist);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result getParamAtDist(double dDist, out double dParam) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getParamAtDist(swigCPtr, dDist, out dParam);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getNormalizedParam and getNormalizedDist each take only an out parameter and pass back
  /// whatever the native call stored in it.
  /// </summary>
  public FacetModeler_Result getNormalizedParam(out double dParam) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getNormalizedParam(swigCPtr, out dParam);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result getNormalizedDist(out double dDist) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getNormalizedDist(swigCPtr, out dDist);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison happens natively against dParamTol. The two-argument overload calls a separate
  /// entry with no tolerance.
  /// </summary>
  public bool areEqualParams(double dParam1, double dParam2, double dParamTol) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_areEqualParams__SWIG_0(swigCPtr, dParam1, dParam2, dParamTol);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool areEqualParams(double dParam1, double dParam2) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_areEqualParams__SWIG_1(swigCPtr, dParam1, dParam2);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as areEqualParams: dTol is passed here, and the overload below leaves the tolerance
  /// to its native entry.
  /// </summary>
  public bool areEqualDists(double dDist1, double dDist2, double dTol) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_areEqualDists__SWIG_0(swigCPtr, dDist1, dDist2, dTol);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool areEqualDists(double dDist1, double dDist2) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_areEqualDists__SWIG_1(swigCPtr, dDist1, dDist2);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// extExtents is passed by handle for the native side to update. Only the code is returned.
  /// </summary>
  public FacetModeler_Result addExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extExtents) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_addExtents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(extExtents));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// startParam, endParam, length, area and signedArea each make one native call per use. Nothing
  /// is cached here, so calling them in a loop costs a native call every time.
  /// </summary>
  public double startParam() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_startParam(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double endParam() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_endParam(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double length() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_length(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double area() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_area(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// signedArea is a native query separate from area and isCCW. The wrapper does not combine these
  /// results.
  /// </summary>
  public double signedArea() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_signedArea(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConvex() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isConvex(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isCCW and makeCCW go to separate native entries. Calling isCCW after makeCCW simply queries
  /// the native state again.
  /// </summary>
  public bool isCCW() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isCCW(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// makeCCW(bool) forwards the requested direction. makeCCW() calls a separate native entry that
  /// receives no flag.
  /// </summary>
  public void makeCCW(bool bCCW) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_makeCCW__SWIG_0(swigCPtr, bCCW);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void makeCCW() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_makeCCW__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pParam is a double passed by value, so no parameter value comes back to the caller from these
  /// overloads; only the bool does. Shorter overloads drop gTol, then pParam.
  /// </summary>
  public bool isOn(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptTest, double pParam, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isOn__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptTest), pParam, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOn(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptTest, double pParam) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isOn__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptTest), pParam);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOn(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptTest) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isOn__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptTest));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nearest parameter is the return value, and ptNearest is passed by handle for the native
  /// side to fill. The one-argument overload passes no point.
  /// </summary>
  public double nearestParam(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptTest, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptNearest) {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_nearestParam__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptTest), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptNearest));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double nearestParam(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptTest) {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_nearestParam__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptTest));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only this one signature of contains exists here, so the caller must always supply pOnBorder
  /// and a tolerance.
  /// </summary>
  public bool contains(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptPoint, bool pOnBorder, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_contains(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptPoint), pOnBorder, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arities call three native entries. bExcludeTouch is dropped first, then gTol.
  /// </summary>
  public bool isSelfIntersecting(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol, bool bExcludeTouch) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isSelfIntersecting__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol), bExcludeTouch);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSelfIntersecting(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isSelfIntersecting__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSelfIntersecting() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isSelfIntersecting__SWIG_2(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance form passes gTol by handle. The argument-free form leaves the tolerance to its
  /// own native entry.
  /// </summary>
  public bool isValidRegion(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isValidRegion__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValidRegion() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isValidRegion__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// c2dOuter passes through getCPtr, so null arrives natively as a zero pointer. Shorter overloads
  /// drop gTol, then fAllowBordersTouch.
  /// </summary>
  public bool isInsideContour(FacetModeler_Contour2D c2dOuter, bool fAllowBordersTouch, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isInsideContour__SWIG_0(swigCPtr, FacetModeler_Contour2D.getCPtr(c2dOuter), fAllowBordersTouch, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInsideContour(FacetModeler_Contour2D c2dOuter, bool fAllowBordersTouch) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isInsideContour__SWIG_1(swigCPtr, FacetModeler_Contour2D.getCPtr(c2dOuter), fAllowBordersTouch);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInsideContour(FacetModeler_Contour2D c2dOuter) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_isInsideContour__SWIG_2(swigCPtr, FacetModeler_Contour2D.getCPtr(c2dOuter));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint count and passes vecPoints by handle for the native side to fill. The wrapper
  /// neither clears the vector nor reads it.
  /// </summary>
  public uint intersect(FacetModeler_Segment2D rSegB, std_vector_FacetModeler_Intersection_std_allocator_FacetModeler_Intersection vecPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_intersect__SWIG_0(swigCPtr, FacetModeler_Segment2D.getCPtr(rSegB), std_vector_FacetModeler_Intersection_std_allocator_FacetModeler_Intersection.getCPtr(vecPoints), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint intersect(FacetModeler_Segment2D rSegB, std_vector_FacetModeler_Intersection_std_allocator_FacetModeler_Intersection vecPoints) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_intersect__SWIG_1(swigCPtr, FacetModeler_Segment2D.getCPtr(rSegB), std_vector_FacetModeler_Intersection_std_allocator_FacetModeler_Intersection.getCPtr(vecPoints));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The contour-against-contour overloads mirror the segment ones. rContB passes through getCPtr,
  /// so a null contour becomes a zero pointer.
  /// </summary>
  public uint intersect(FacetModeler_Contour2D rContB, std_vector_FacetModeler_Intersection_std_allocator_FacetModeler_Intersection vecPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_intersect__SWIG_2(swigCPtr, FacetModeler_Contour2D.getCPtr(rContB), std_vector_FacetModeler_Intersection_std_allocator_FacetModeler_Intersection.getCPtr(vecPoints), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint intersect(FacetModeler_Contour2D rContB, std_vector_FacetModeler_Intersection_std_allocator_FacetModeler_Intersection vecPoints) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_intersect__SWIG_3(swigCPtr, FacetModeler_Contour2D.getCPtr(rContB), std_vector_FacetModeler_Intersection_std_allocator_FacetModeler_Intersection.getCPtr(vecPoints));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an OdGeLine2d instead of a Segment2D. Otherwise it follows the intersect pattern: the
  /// count is returned and the records go into vecPoints.
  /// </summary>
  public uint intersectLine(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine2d rLine, std_vector_FacetModeler_Intersection_std_allocator_FacetModeler_Intersection vecPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_intersectLine__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLine2d.getCPtr(rLine), std_vector_FacetModeler_Intersection_std_allocator_FacetModeler_Intersection.getCPtr(vecPoints), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint intersectLine(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine2d rLine, std_vector_FacetModeler_Intersection_std_allocator_FacetModeler_Intersection vecPoints) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_intersectLine__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLine2d.getCPtr(rLine), std_vector_FacetModeler_Intersection_std_allocator_FacetModeler_Intersection.getCPtr(vecPoints));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mMatrix and devDeviation are both passed by handle. The one-argument overload calls its own
  /// native entry without devDeviation.
  /// </summary>
  public FacetModeler_Result transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d mMatrix, FacetModeler_DeviationParams devDeviation) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_transformBy__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(mMatrix), FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d mMatrix) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_transformBy__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(mMatrix));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// reverse and the other in-place edits below return void, so their only error path is the
  /// pending-exception check.
  /// </summary>
  public void reverse() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_reverse(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// gTol is passed by handle. The argument-free overload calls a separate entry and passes no
  /// tolerance.
  /// </summary>
  public void deleteCoincident(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_deleteCoincident__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteCoincident() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_deleteCoincident__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iMergeFlags is forwarded as a plain int. The wrapper defines no flag values and checks no
  /// bits; shorter overloads drop gTol, then the flags.
  /// </summary>
  public void mergeSegments(int iMergeFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_mergeSegments__SWIG_0(swigCPtr, iMergeFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void mergeSegments(int iMergeFlags) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_mergeSegments__SWIG_1(swigCPtr, iMergeFlags);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void mergeSegments() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_mergeSegments__SWIG_2(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// explode has three arities. uArcMetadata is a raw pointer-sized value forwarded unchanged, and
  /// dropping it, or devDeviation as well, switches to separate native entries.
  /// </summary>
  public FacetModeler_Result explode(FacetModeler_DeviationParams devDeviation, IntPtr uArcMetadata) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_explode__SWIG_0(swigCPtr, FacetModeler_DeviationParams.getCPtr(devDeviation), uArcMetadata);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result explode(FacetModeler_DeviationParams devDeviation) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_explode__SWIG_1(swigCPtr, FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result explode() {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_explode__SWIG_2(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// explodeTo passes rDestCont by handle as the destination, so this method is not the one that
  /// changes this contour. A null destination becomes a zero pointer through getCPtr.
  /// </summary>
  public FacetModeler_Result explodeTo(FacetModeler_Contour2D rDestCont, FacetModeler_DeviationParams devDeviation, IntPtr uArcMetadata) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_explodeTo__SWIG_0(swigCPtr, FacetModeler_Contour2D.getCPtr(rDestCont), FacetModeler_DeviationParams.getCPtr(devDeviation), uArcMetadata);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result explodeTo(FacetModeler_Contour2D rDestCont, FacetModeler_DeviationParams devDeviation) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_explodeTo__SWIG_1(swigCPtr, FacetModeler_Contour2D.getCPtr(rDestCont), FacetModeler_DeviationParams.getCPtr(devDeviation));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result explodeTo(FacetModeler_Contour2D rDestCont) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_explodeTo__SWIG_2(swigCPtr, FacetModeler_Contour2D.getCPtr(rDestCont));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint returned by the native call is passed through as is. The wrapper treats it as an
  /// opaque number and does not compare it with numVerts.
  /// </summary>
  public uint createVertexAt(double dParam, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_createVertexAt__SWIG_0(swigCPtr, dParam, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint createVertexAt(double dParam) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_createVertexAt__SWIG_1(swigCPtr, dParam);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as createVertexAt, but the position is given as a distance and a separate native entry is
  /// called.
  /// </summary>
  public uint createVertexAtDist(double dDist, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_createVertexAtDist__SWIG_0(swigCPtr, dDist, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint createVertexAtDist(double dDist) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_createVertexAtDist__SWIG_1(swigCPtr, dDist);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vecParams is passed by handle as a StdVectorDouble. The overloads below take a size and a
  /// single double instead.
  /// </summary>
  public FacetModeler_Result createVerticesAt(QUALENIX.Kernel.TD_RootIntegrated.StdVectorDouble vecParams, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_createVerticesAt__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.StdVectorDouble.getCPtr(vecParams), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result createVerticesAt(QUALENIX.Kernel.TD_RootIntegrated.StdVectorDouble vecParams) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_createVerticesAt__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.StdVectorDouble.getCPtr(vecParams));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// size and vecParams are forwarded unchanged as scalars. Nothing here reads size.
  /// </summary>
  public FacetModeler_Result createVerticesAt(uint size, double vecParams, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_createVerticesAt__SWIG_2(swigCPtr, size, vecParams, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result createVerticesAt(uint size, double vecParams) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_createVerticesAt__SWIG_3(swigCPtr, size, vecParams);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rSubContour is passed by handle to receive the result. dStartParam and dEndParam are forwarded
  /// unchanged, with no ordering check on this side.
  /// </summary>
  public FacetModeler_Result getSubContour(double dStartParam, double dEndParam, FacetModeler_Contour2D rSubContour, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getSubContour__SWIG_0(swigCPtr, dStartParam, dEndParam, FacetModeler_Contour2D.getCPtr(rSubContour), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result getSubContour(double dStartParam, double dEndParam, FacetModeler_Contour2D rSubContour) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getSubContour__SWIG_1(swigCPtr, dStartParam, dEndParam, FacetModeler_Contour2D.getCPtr(rSubContour));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rResult is a FacetModeler_Profile2D passed by handle, and eFilletType is sent as its int
  /// value. Shorter overloads drop gTol, then eFilletType.
  /// </summary>
  public FacetModeler_Result getOffsetProfile(double dOffset, FacetModeler_Profile2D rResult, FacetModeler_FilletType eFilletType, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getOffsetProfile__SWIG_0(swigCPtr, dOffset, FacetModeler_Profile2D.getCPtr(rResult), (int)eFilletType, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result getOffsetProfile(double dOffset, FacetModeler_Profile2D rResult, FacetModeler_FilletType eFilletType) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getOffsetProfile__SWIG_1(swigCPtr, dOffset, FacetModeler_Profile2D.getCPtr(rResult), (int)eFilletType);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result getOffsetProfile(double dOffset, FacetModeler_Profile2D rResult) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getOffsetProfile__SWIG_2(swigCPtr, dOffset, FacetModeler_Profile2D.getCPtr(rResult));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// adOffset is a vector of doubles passed by handle. The wrapper does not compare its length with
  /// numSegments.
  /// </summary>
  public FacetModeler_Result getProfileByOffsets(QUALENIX.Kernel.TD_RootIntegrated.StdVectorDouble adOffset, FacetModeler_Profile2D rResult, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getProfileByOffsets__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.StdVectorDouble.getCPtr(adOffset), FacetModeler_Profile2D.getCPtr(rResult), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Result getProfileByOffsets(QUALENIX.Kernel.TD_RootIntegrated.StdVectorDouble adOffset, FacetModeler_Profile2D rResult) {
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getProfileByOffsets__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.StdVectorDouble.getCPtr(adOffset), FacetModeler_Profile2D.getCPtr(rResult));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// reactor is passed by handle. The bool result comes straight from the native call.
  /// </summary>
  public bool traverse(FacetModeler_Contour2DTraversingReactor reactor) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_traverse(swigCPtr, FacetModeler_Contour2DTraversingReactor.getCPtr(reactor));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// extens is passed by handle to be filled. There is no result code, so failures surface only
  /// through the pending-exception check.
  /// </summary>
  public void getGeomExtens(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extens) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_getGeomExtens(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(extens));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The static factories return owning wrappers, so disposing the result deletes the native
  /// contour; without Dispose, the finalizer releases it later. center and radius are forwarded
  /// without validation.
  /// </summary>
  public static FacetModeler_Contour2D createCircle(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d center, double radius) {
    FacetModeler_Contour2D ret = new FacetModeler_Contour2D(FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_createCircle(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(center), radius), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership as createCircle. center and side are forwarded without validation.
  /// </summary>
  public static FacetModeler_Contour2D createSquare(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d center, double side) {
    FacetModeler_Contour2D ret = new FacetModeler_Contour2D(FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_createSquare(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(center), side), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read builds a new non-owning wrapper. Two reads are therefore different objects by
  /// reference even when they wrap the same pointer, and disposing either one never deletes the
  /// native object.
  /// </summary>
  public static FacetModeler_Contour2D kNull {
    get {
      IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Contour2D_kNull_get();
      // A zero pointer yields null instead of a wrapper, so a caller comparing against kNull may
      // get null.
      FacetModeler_Contour2D ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Contour2D(cPtr, false);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
