/*
 * Wraps a native two-dimensional segment object behind a managed handle and forwards all geometry
 * queries, edits and flag access through the FacetModeler_GlobalsPINVOKE entry points. Each public
 * constructor gets a native pointer from a native factory call and passes it, marked as owned, to
 * the (IntPtr, bool) constructor, which stores it in swigCPtr. Each instance method then hands
 * swigCPtr to one native call, checks the pending-exception slot on FacetModeler_GlobalsPINVOKE,
 * rethrows anything recorded there, and turns the raw result into an enum, a number or a new
 * wrapper. Disposal, whether explicit or by the finalizer, deletes the native object only when
 * this wrapper owns it, and then clears the handle.
 */
namespace QUALENIX.FacetModeler.FacetModeler {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class FacetModeler_Segment2D : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. Because the pointer is a HandleRef, the marshaler
  /// keeps this object reachable for the length of any platform-invoke call that receives it, so
  /// the finalizer cannot delete the native object in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the native memory is left alone and
  /// only the handle is cleared. The field is protected, so derived wrappers can read or change
  /// ownership.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer without making any native call; cMemoryOwn alone decides
  /// whether this wrapper will later delete it. EditorBrowsable(Never) hides the constructor from
  /// completion lists, but it stays public and callable.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public FacetModeler_Segment2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle used to pass a wrapper into native calls. A null argument returns a zero
  /// handle instead of throwing, so every method below that takes a wrapper argument sends a null
  /// native pointer when given null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_Segment2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path. Dispose(false) still deletes an owned native object when the wrapper is
  /// collected without an explicit Dispose. It also runs for a wrapper whose constructor body threw
  /// after the native factory had already returned a pointer.
  /// </summary>
  ~FacetModeler_Segment2D() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. Suppressing finalization afterwards stops the destructor from making a
  /// second Dispose(false) pass; that pass would find a zero handle and do nothing anyway.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper itself, so two threads calling Dispose at once cannot both see a
    // nonzero handle and both issue the native delete.
    lock(this) {
      // A zero handle means the wrapper is already disposed. Repeated Dispose calls fall through
      // this test and do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so no later pass through this method can
          // issue a second delete for the same pointer.
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Segment2D(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops referring to the native object. Later method calls on a disposed
        // wrapper pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default constructor. The native factory runs first, inside the this(...) chain, and only then
  /// is the pending-exception slot checked. A native failure therefore surfaces as a managed
  /// exception from new. Every constructor below repeats this pattern with its own native factory.
  /// </summary>
  public FacetModeler_Segment2D() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Segment2D__SWIG_0(), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a segment from two end points, a bulge value, an opaque metadata pointer and raw flag
  /// bits. The points travel by handle, and the metadata pointer is passed through untouched. The
  /// wrapper takes no responsibility for the memory behind that pointer.
  /// </summary>
  public FacetModeler_Segment2D(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptA, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptB, double dBulge, IntPtr uMetaData, uint uRawFlags) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Segment2D__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptA), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptB), dBulge, uMetaData, uRawFlags), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload calls its own native factory instead of forwarding to the longer
  /// constructor. Any value for an omitted argument, here the raw flags, is therefore chosen on the
  /// native side and not in this class.
  /// </summary>
  public FacetModeler_Segment2D(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptA, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptB, double dBulge, IntPtr uMetaData) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Segment2D__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptA), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptB), dBulge, uMetaData), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Endpoint-and-bulge form. It supplies neither metadata nor flags, and has its own native
  /// factory.
  /// </summary>
  public FacetModeler_Segment2D(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptA, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptB, double dBulge) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Segment2D__SWIG_3(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptA), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptB), dBulge), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-point form. No bulge argument crosses the boundary at all.
  /// </summary>
  public FacetModeler_Segment2D(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptA, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptB) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Segment2D__SWIG_4(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptA), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptB)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three-point form. The third point goes to a separate native factory, distinct from every
  /// bulge-taking overload, so it is not converted to a bulge on the managed side.
  /// </summary>
  public FacetModeler_Segment2D(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptA, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptB, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptIntermediate) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Segment2D__SWIG_5(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptA), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptB), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptIntermediate)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from rSeg with an explicit implementation class. The enum is cast to int without any
  /// check, so whatever integer the enum variable holds reaches native code unchanged. A null rSeg
  /// is sent as a null pointer.
  /// </summary>
  public FacetModeler_Segment2D(FacetModeler_Segment2D rSeg, FacetModeler_SegmentImplClass eImplClass) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Segment2D__SWIG_6(FacetModeler_Segment2D.getCPtr(rSeg), (int)eImplClass), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The resulting native object is owned by the new wrapper and is disposed
  /// separately from rSeg's wrapper.
  /// </summary>
  public FacetModeler_Segment2D(FacetModeler_Segment2D rSeg) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Segment2D__SWIG_7(FacetModeler_Segment2D.getCPtr(rSeg)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a segment of the given implementation class only. The enum crosses the boundary as its
  /// int value, as in the copying overload.
  /// </summary>
  public FacetModeler_Segment2D(FacetModeler_SegmentImplClass eImplClass) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Segment2D__SWIG_8((int)eImplClass), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies rSeg into this native segment. The returned wrapper is built non-owning (false), so
  /// disposing it never deletes anything. The native object stays under the control of this
  /// wrapper, or of whoever owns it.
  /// </summary>
  public FacetModeler_Segment2D Assign(FacetModeler_Segment2D rSeg) {
    FacetModeler_Segment2D ret = new FacetModeler_Segment2D(FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_Assign(swigCPtr, FacetModeler_Segment2D.getCPtr(rSeg)), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int from native code is cast to the enum without validation. A value outside the declared
  /// members comes back as an unnamed enum value rather than raising an error.
  /// </summary>
  public FacetModeler_SegmentImplClass implClass() {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_implClass(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_SegmentImplClass)ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper (false) around the native point pointer. Dispose on the result
  /// leaves the native point untouched, and holding the result does not keep that memory alive.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d startPt() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_startPt(swigCPtr), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper like startPt, with the same lifetime rule for the returned point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d endPt() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_endPt(swigCPtr), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain numeric results such as this one are copied out as a double, so there is nothing for the
  /// caller to dispose.
  /// </summary>
  public double bulge() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_bulge(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast to the enum without a range check, exactly as implClass does.
  /// </summary>
  public FacetModeler_SegmentType type() {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_type(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_SegmentType)ret;
  }

  public double deviation() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_deviation(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getDir(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d vDir) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_getDir(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(vDir).Handle);
    // Only the raw IntPtr of vDir was passed, not its HandleRef, so the marshaler does not keep
    // vDir reachable during the call. KeepAlive placed after the call stops vDir's finalizer from
    // deleting the native vector while native code is still using it.
    global::System.GC.KeepAlive(vDir);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double dirLength() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_dirLength(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double length() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_length(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Success or failure comes back only through the returned code. A non-success code raises no
  /// exception; only a pending native exception does. rLine travels by handle.
  /// </summary>
  public FacetModeler_Result getLineSeg(QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg2d rLine) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_getLineSeg(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg2d.getCPtr(rLine));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// Same reporting as getLineSeg, with the arc object passed by handle.
  /// </summary>
  public FacetModeler_Result getArcSeg(QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d rArc) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_getArcSeg(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d.getCPtr(rArc));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// dParam is passed by value and ptPoint by handle. The outcome is reported only through the cast
  /// result code.
  /// </summary>
  public FacetModeler_Result getPoint(double dParam, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptPoint) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_getPoint(swigCPtr, dParam, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptPoint));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  public FacetModeler_Result getTangent(double dParam, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d vTangent) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_getTangent(swigCPtr, dParam, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(vTangent).Handle);
    // Same KeepAlive reason as getDir: vTangent was handed over as a bare IntPtr, so nothing else
    // holds it alive across the native call.
    global::System.GC.KeepAlive(vTangent);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// The tolerance overload and the one without it call separate native entry points. Extents
  /// travel by handle, so the native call works on the caller's extents object.
  /// </summary>
  public void addExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extExtents, double dTol) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_addExtents__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(extExtents), dTol);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extExtents) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_addExtents__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(extExtents));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three isOn overloads share this shape. Dropping gTol, and then pParam, selects a different
  /// native entry point each time, with no managed default filled in. A null gTol is sent as a null
  /// pointer.
  /// </summary>
  public bool isOn(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptTest, double pParam, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_isOn__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptTest), pParam, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOn(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptTest, double pParam) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_isOn__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptTest), pParam);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOn(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptTest) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_isOn__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptTest));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter comes back as the double return value. ptNearest travels by handle, and the
  /// overload below omits it entirely.
  /// </summary>
  public double nearestParam(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptTest, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptNearest) {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_nearestParam__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptTest), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptNearest));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double nearestParam(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptTest) {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_nearestParam__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptTest));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With and without an origin point; each variant calls its own native entry point and returns
  /// the double unchanged.
  /// </summary>
  public double integrate(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptOrigin) {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_integrate__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptOrigin));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double integrate() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_integrate__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint result is returned exactly as native code produced it. pOnSegment is a plain by-value
  /// bool, and gTol travels by handle.
  /// </summary>
  public uint intersectXRay(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptTest, bool pOnSegment, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_intersectXRay__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptTest), pOnSegment, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint intersectXRay(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptTest, bool pOnSegment) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_intersectXRay__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptTest), pOnSegment);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint intersectXRay(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptTest) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_intersectXRay__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptTest));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads drop trailing arguments in turn: gTol, then pInt2, then pInt1. Intersection
  /// wrappers go by handle, so passing null for one sends a null pointer. The uint result is
  /// returned unchanged.
  /// </summary>
  public uint intersectLine(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine2d rGeLine, FacetModeler_Intersection pInt1, FacetModeler_Intersection pInt2, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_intersectLine__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLine2d.getCPtr(rGeLine), FacetModeler_Intersection.getCPtr(pInt1), FacetModeler_Intersection.getCPtr(pInt2), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint intersectLine(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine2d rGeLine, FacetModeler_Intersection pInt1, FacetModeler_Intersection pInt2) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_intersectLine__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLine2d.getCPtr(rGeLine), FacetModeler_Intersection.getCPtr(pInt1), FacetModeler_Intersection.getCPtr(pInt2));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint intersectLine(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine2d rGeLine, FacetModeler_Intersection pInt1) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_intersectLine__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLine2d.getCPtr(rGeLine), FacetModeler_Intersection.getCPtr(pInt1));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint intersectLine(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine2d rGeLine) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_intersectLine__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLine2d.getCPtr(rGeLine));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d arcCenter() {
    // Unlike startPt and endPt, this wrapper is created owning (true), so the caller holds a
    // separate native point. Disposing the result deletes that point; otherwise the finalizer
    // does.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_arcCenter(swigCPtr), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric result copied out as a double, with the usual pending-exception check.
  /// </summary>
  public double arcRadius() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_arcRadius(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The radius is marshaled straight into the out parameter, while the centre travels by handle.
  /// The call reports its outcome through the cast result code.
  /// </summary>
  public FacetModeler_Result getCircleData(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptCenter, out double dRadius) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_getCircleData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptCenter), out dRadius);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// Both arc angle queries return plain doubles taken straight from the native call.
  /// </summary>
  public double arcAngle() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_arcAngle(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double arcStartAngle() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_arcStartAngle(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three out doubles are written directly by the native call. The centre point travels by handle.
  /// Success is reported only through the result code.
  /// </summary>
  public FacetModeler_Result getArcData(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptCenter, out double dRadius, out double dStartAngle, out double dInclAngle) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_getArcData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptCenter), out dRadius, out dStartAngle, out dInclAngle);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// The matrix travels by handle; this call acts on the native segment that this wrapper points
  /// to.
  /// </summary>
  public FacetModeler_Result transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d mTrans) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_transformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(mTrans));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// Acts on the native segment that this wrapper points to, with the outcome given as the result
  /// code.
  /// </summary>
  public FacetModeler_Result reverse() {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_reverse(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// The set overloads mirror the constructors but act on the existing native object. A failure
  /// shows up in the returned code instead of as a constructor exception, unless native code
  /// records a pending exception.
  /// </summary>
  public FacetModeler_Result set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptA, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptB, double dBulge, IntPtr iMetaData, uint iRawFlags) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_set__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptA), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptB), dBulge, iMetaData, iRawFlags);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// Shorter set overloads each have their own native entry point; none of them forwards to the
  /// longest form.
  /// </summary>
  public FacetModeler_Result set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptA, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptB, double dBulge, IntPtr iMetaData) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_set__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptA), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptB), dBulge, iMetaData);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  public FacetModeler_Result set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptA, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptB, double dBulge) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_set__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptA), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptB), dBulge);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  public FacetModeler_Result set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptA, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptB) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_set__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptA), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptB));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// Three-point form, sent through its own entry point like the matching constructor.
  /// </summary>
  public FacetModeler_Result set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptA, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptB, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptIntermediate) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_set__SWIG_4(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptA), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptB), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptIntermediate));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// Replaces the segment from a line object passed by handle.
  /// </summary>
  public FacetModeler_Result set(QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg2d geLine) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_set__SWIG_5(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg2d.getCPtr(geLine));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// Replaces the segment from an arc object passed by handle.
  /// </summary>
  public FacetModeler_Result set(QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d geArc) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_set__SWIG_6(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d.getCPtr(geArc));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// Both values go by value; the result is the cast native code.
  /// </summary>
  public FacetModeler_Result shift(double dAngle, double dShiftDist) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_shift(swigCPtr, dAngle, dShiftDist);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// Returns the stored metadata as a raw IntPtr. This wrapper does not manage the memory behind
  /// it, and neither does the caller's copy of the pointer.
  /// </summary>
  public IntPtr metadata() {
    IntPtr ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_metadata(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a new opaque pointer. No ownership of the pointed-to memory moves into this wrapper.
  /// </summary>
  public FacetModeler_Result setMetadata(IntPtr iNewData) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_setMetadata(swigCPtr, iNewData);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  public bool isHidden() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_isHidden(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload below calls a separate native entry point, so its effect is decided
  /// natively rather than by a managed default.
  /// </summary>
  public FacetModeler_Result setHidden(bool bHidden) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_setHidden__SWIG_0(swigCPtr, bHidden);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  public FacetModeler_Result setHidden() {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_setHidden__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// The native int is cast to the orientation enum without validation.
  /// </summary>
  public FacetModeler_FaceOrientation orientation() {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_orientation(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_FaceOrientation)ret;
  }

  /// <summary>
  /// The orientation enum goes to native code as its raw int value.
  /// </summary>
  public FacetModeler_Result setOrientation(FacetModeler_FaceOrientation eOrientation) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_setOrientation(swigCPtr, (int)eOrientation);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  public bool isExplodedArc() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_isExplodedArc(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With and without an explicit flag, each overload calls its own entry point, like setHidden.
  /// </summary>
  public FacetModeler_Result setExplodedArc(bool bExplodedArc) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_setExplodedArc__SWIG_0(swigCPtr, bExplodedArc);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  public FacetModeler_Result setExplodedArc() {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_setExplodedArc__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }

  /// <summary>
  /// Returns the flag bits as an unsigned value with no masking on the managed side.
  /// </summary>
  public uint rawFlags() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_rawFlags(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes all 32 bits unchanged, and the outcome is reported through the result code.
  /// </summary>
  public FacetModeler_Result setRawFlags(uint iRawFlags) {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Segment2D_setRawFlags(swigCPtr, iRawFlags);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Result)ret;
  }
}
}
