/*
 * Wraps a native edge of a facet body so managed code can move to its vertex, face, loop and
 * neighbouring edges, and can query geometry such as points, length, vectors and angles. The set,
 * add and remove methods relink the edge. Navigation methods wrap each returned pointer in a new
 * wrapper that does not own it. Geometric results come back in wrappers created with ownership of
 * the returned native value. The two public constructors create an owned native edge and then
 * connect it through director_connect and the delegate holder. Every call checks
 * SWIGPendingException afterwards so that native errors become managed exceptions.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

public class FacetModeler_Edge : FacetModeler_Entity {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Edge(IntPtr cPtr, bool cMemoryOwn) : base(FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_Edge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the object through the edge-specific native delete when the wrapper owns it.
  /// swigCMemOwn is the inherited flag, and it is set false before base.Dispose is called, so the
  /// base receives a wrapper that no longer claims ownership. The whole sequence runs under a
  /// single lock, which keeps a finalizer and an explicit Dispose from overlapping.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Edge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Once the native edge exists and no error is pending, the director is connected and the wrapper
  /// is handed to the delegate holder. The IntPtr constructor skips both steps, so edges obtained
  /// from next(), pair() or the iterators are not connected this way.
  /// </summary>
  public FacetModeler_Edge() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Edge__SWIG_0(), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A null vertex, face, previous edge or partner becomes a zero pointer through getCPtr rather
  /// than failing here.
  /// </summary>
  public FacetModeler_Edge(FacetModeler_Vertex pVertex, FacetModeler_Face pFace, FacetModeler_Edge pPrevEdge, FacetModeler_Edge pPartner) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Edge__SWIG_1(FacetModeler_Vertex.getCPtr(pVertex), FacetModeler_Face.getCPtr(pFace), FacetModeler_Edge.getCPtr(pPrevEdge), FacetModeler_Edge.getCPtr(pPartner)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise it returns a wrapper of the native loop created
  /// without ownership, so disposing that wrapper does not free the loop.
  /// </summary>
  public FacetModeler_Face.EdgeLoop loop() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_loop(swigCPtr);
    FacetModeler_Face.EdgeLoop ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Face.EdgeLoop(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Face face() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_face(swigCPtr);
    FacetModeler_Face ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Face(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new wrapper, so two results for the same native vertex are different C#
  /// objects. Compare them through getCPtr(...).Handle, not by reference.
  /// </summary>
  public FacetModeler_Vertex vertex() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_vertex(swigCPtr);
    FacetModeler_Vertex ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Vertex(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Vertex endVertex() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_endVertex(swigCPtr);
    FacetModeler_Vertex ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Vertex(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned point wrapper is created with ownership set to true, unlike the navigation
  /// results, and each call creates a separate wrapper.
  /// </summary>
  public TD_RootIntegrated.OdGePoint3d startPoint() {
    TD_RootIntegrated.OdGePoint3d ret = new TD_RootIntegrated.OdGePoint3d(FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_startPoint(swigCPtr), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TD_RootIntegrated.OdGePoint3d endPoint() {
    TD_RootIntegrated.OdGePoint3d ret = new TD_RootIntegrated.OdGePoint3d(FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_endPoint(swigCPtr), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double length() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_length(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TD_RootIntegrated.OdGeVector3d vector() {
    TD_RootIntegrated.OdGeVector3d ret = new TD_RootIntegrated.OdGeVector3d(FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_vector(swigCPtr), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// next, prev, pair and nextPartner all return null when the native side gives back a zero
  /// pointer. A walk through these links must therefore test for null before calling anything on
  /// the result.
  /// </summary>
  public FacetModeler_Edge next() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_next(swigCPtr);
    FacetModeler_Edge ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Edge(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Edge prev() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_prev(swigCPtr);
    FacetModeler_Edge ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Edge(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Edge pair() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_pair(swigCPtr);
    FacetModeler_Edge ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Edge(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_Edge nextPartner() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_nextPartner(swigCPtr);
    FacetModeler_Edge ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Edge(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only pEdge's native pointer is passed, so any wrapper of the same native edge gives the same
  /// answer, and a null pEdge becomes a zero pointer.
  /// </summary>
  public bool isPartner(FacetModeler_Edge pEdge) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_isPartner(swigCPtr, FacetModeler_Edge.getCPtr(pEdge));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isManifold() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_isManifold(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double angleBetweenEdges() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_angleBetweenEdges(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double angleBetweenFaces() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_angleBetweenFaces(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// normal, direction and calculateLoopNormal return vectors the same way as vector(): each call
  /// creates a new wrapper with ownership set to true.
  /// </summary>
  public TD_RootIntegrated.OdGeVector3d normal() {
    TD_RootIntegrated.OdGeVector3d ret = new TD_RootIntegrated.OdGeVector3d(FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_normal(swigCPtr), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TD_RootIntegrated.OdGeVector3d direction() {
    TD_RootIntegrated.OdGeVector3d ret = new TD_RootIntegrated.OdGeVector3d(FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_direction(swigCPtr), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TD_RootIntegrated.OdGeVector3d calculateLoopNormal() {
    TD_RootIntegrated.OdGeVector3d ret = new TD_RootIntegrated.OdGeVector3d(FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_calculateLoopNormal(swigCPtr), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only pNext's native pointer crosses the boundary, and nothing here records the C# wrapper.
  /// Linking therefore neither keeps that wrapper alive nor changes its ownership flag. The same
  /// holds for every set and add method below.
  /// </summary>
  public void addNext(FacetModeler_Edge pNext) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_addNext(swigCPtr, FacetModeler_Edge.getCPtr(pNext));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets both neighbours in a single native call, and null on either side becomes a zero pointer.
  /// </summary>
  public void set(FacetModeler_Edge pPrev, FacetModeler_Edge pNext) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_set(swigCPtr, FacetModeler_Edge.getCPtr(pPrev), FacetModeler_Edge.getCPtr(pNext));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNext(FacetModeler_Edge pNext) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_setNext(swigCPtr, FacetModeler_Edge.getCPtr(pNext));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPrev(FacetModeler_Edge pPrev) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_setPrev(swigCPtr, FacetModeler_Edge.getCPtr(pPrev));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPair(FacetModeler_Edge pPair) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_setPair(swigCPtr, FacetModeler_Edge.getCPtr(pPair));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVertex(FacetModeler_Vertex pVertex) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_setVertex(swigCPtr, FacetModeler_Vertex.getCPtr(pVertex));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFace(FacetModeler_Face pFace) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_setFace(swigCPtr, FacetModeler_Face.getCPtr(pFace));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The loop is passed through EdgeLoop.getCPtr, so a null loop becomes a zero pointer, the same
  /// as for edges.
  /// </summary>
  public void setLoop(FacetModeler_Face.EdgeLoop pLoop) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_setLoop(swigCPtr, FacetModeler_Face.EdgeLoop.getCPtr(pLoop));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPartner(FacetModeler_Edge pPartner) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_setPartner(swigCPtr, FacetModeler_Edge.getCPtr(pPartner));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addPartner(FacetModeler_Edge pPartner) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_addPartner(swigCPtr, FacetModeler_Edge.getCPtr(pPartner));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removePartner() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_removePartner(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint color() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_color(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColor(uint iColor) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_setColor(swigCPtr, iColor);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void zero() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_zero(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// isInitialized is filled by the native call through the out parameter. The point wrapper is
  /// created without ownership, unlike startPoint and endPoint, so disposing it does not free the
  /// native point.
  /// </summary>
  public TD_RootIntegrated.OdGePoint2d mappingCoord(out bool isInitialized) {
    TD_RootIntegrated.OdGePoint2d ret = new TD_RootIntegrated.OdGePoint2d(FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_mappingCoord(swigCPtr, out isInitialized), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only coord's native pointer is passed, and a null coord becomes a zero pointer.
  /// </summary>
  public void setMappingCoord(TD_RootIntegrated.OdGePoint2d coord) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_setMappingCoord(swigCPtr, TD_RootIntegrated.OdGePoint2d.getCPtr(coord));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called only from the two public constructors, after the pending-exception check has passed.
  /// </summary>
  private void SwigDirectorConnect() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Edge_director_connect(swigCPtr);
  }

}

}
